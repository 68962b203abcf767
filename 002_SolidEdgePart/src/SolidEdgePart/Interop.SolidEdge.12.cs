/*
 * Declares managed views of COM dispatch interfaces: a union feature, a collection of unions, and
 * a collection of united bodies, plus two unit-readout enumerations. Each member is reached
 * through IDispatch by its DispId, so a call on one of these references becomes an Invoke on the
 * live COM object, with no managed code in between. Unions.Add returns one Union built from
 * counted target and tool arrays. Item and the enumerator hand Unions back later, and a Union's
 * targets and tools can be read with GetTargets and GetTools and sent again with Edit. Enum
 * members carry no explicit values, so their declaration order fixes the integers the COM side
 * receives.
 */
namespace SolidEdgePart {
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so every call goes through
    /// IDispatch::Invoke by DispId rather than through a vtable slot. The GUID ties this
    /// declaration to the COM interface with that identity, so changing it breaks casts from live
    /// COM objects to Union. TypeLibType 4096 is the FDispatchable flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("C82028E3-B1B0-4813-A9BF-F82CD372D564")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface Union {
        
        /// <summary>
        /// Returns the owning application as a typed interface pointer, so its members are
        /// early-bound. DispId 3 also appears on both collections below, because each dispinterface
        /// resolves its own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Comes back as a late-bound object marshaled from IDispatch, so a caller must cast it or
        /// use dynamic to reach its members. This declaration does not fix its concrete type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This read-write flag has no managed backing field: each get and set is a separate
        /// dispatch call under DispId 5002, so a value read back reflects whatever the COM object
        /// now holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions {
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Of the four string properties, only Name can be assigned; it is marshaled as a BSTR in
        /// both directions. DisplayName, SystemName and EdgebarName below are get-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are fetched by separate calls under DispIds
        /// 5046, 5047 and 5049. Nothing here ties their values to Name or to each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName {
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName {
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName {
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the indexer's property to Edges. C# callers write union[queryType],
        /// while late-bound callers see a parameterized Edges property; the result is an IDispatch
        /// object whose members must be reached late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [System.Runtime.InteropServices.DispIdAttribute(5011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName and the get_ prefix declare the getter of a parameterized Faces property as
        /// a plain method. C# allows only one indexer per type and Edges already holds it, so C#
        /// calls this directly as get_Faces(type).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// By their names, the six doubles give a ray origin (xOrigin, yOrigin, Zorigin) and then a
        /// direction (Xdir, Ydir, Zdir), each passed by value. All six are double, so passing
        /// origin and direction in the wrong order still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        /// <summary>
        /// Returns two points through six out parameters, first (x1, y1, Z1) and then (x2, y2, Z2).
        /// C# requires a variable for every one of them, even when only one point is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Has the same six-out shape as Range but uses DispId 5048, so switching between them
        /// changes only the method name at the call site. This declaration does not say how their
        /// results differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Read-write like ShowDimensions, with both accessors dispatched under DispId 5007. Any
        /// effect on the model happens on the COM side when the setter runs; managed code holds no
        /// copy of the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress {
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing. The managed reference to this Union still exists afterwards,
        /// so later calls through it depend on how the COM object answers them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Returns the status enum and, through an out VARIANT (UnmanagedType.Struct), a
        /// Description value of no fixed type. The parameter is out, so C# callers must still pass
        /// a variable despite the Optional marker.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Has the same parameter list and return type as get_Status but is an ordinary method
        /// under its own DispId 5057, so the two can be told apart only by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// A read-only feature type. The value crosses as its underlying integer, so if the COM
        /// side returns a number FeatureTypeConstants does not name, it still arrives as an unnamed
        /// enum value rather than failing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type {
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AttributeSets comes back as a late-bound IDispatch object; its collection members are
        /// not declared in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A parameterized getter declared as a method, like get_Faces. The set name travels as a
        /// BSTR and the answer returns as a bool in a single call, without touching AttributeSets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// TargetFeature is typed object and marshaled as IDispatch, so the compiler accepts any
        /// argument, including one the COM side may reject at run time. InsertBefore is a plain
        /// bool chosen by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it changes can be seen only through
        /// later calls on this or other objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// Returned as a typed interface pointer, so callers reach its members early-bound through
        /// the SuppressVariable declaration rather than late-bound as with Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable {
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only mode value. Like Type, an integer the enum does not name still converts to
        /// ModelingModeConstants without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType {
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a FaceStyle interface pointer, and GetStyle returns the same type. A style read
        /// from one Union can therefore be passed straight to another's SetStyle without any cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Takes no arguments and returns a typed interface, unlike Parent, which is late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// NumDimensions is pure out, while Dimensions is ref and In/Out, so the caller must pass
        /// an assigned Array variable and gets back a SAFEARRAY of IDispatch elements. Take the
        /// element count from NumDimensions rather than from an assumed array size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// Unlike NumDimensions, NumofTargets is ref and In/Out, so the caller's value is sent to
        /// the COM side before the result replaces it. C# requires a ref argument to be definitely
        /// assigned, so set it before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTargets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int NumofTargets, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array TargetsArray);
        
        /// <summary>
        /// Same shape as GetTargets, but for the tool list. Both arrays come back as SAFEARRAYs of
        /// IDispatch, so each element is a late-bound object that must be cast or used dynamically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTools([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int NumofTools, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ToolsArray);
        
        /// <summary>
        /// Takes the same six arguments, in the same order, as Unions.Add, so values prepared for
        /// Add can be reused here. Each count travels separately from its array, and nothing in
        /// this declaration checks nNumTargets against TargetArray's length or nNumTools against
        /// ToolsArray's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit([System.Runtime.InteropServices.InAttribute()] int nNumTargets, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array TargetArray, [System.Runtime.InteropServices.InAttribute()] int nNumTools, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ToolsArray, [System.Runtime.InteropServices.InAttribute()] SETargetDesignBodyOption TargetDesignBodyOption, [System.Runtime.InteropServices.InAttribute()] SETargetConstructionBodyOption TargetConstructionBodyOption);
        
        /// <summary>
        /// Also readable and settable on its own, apart from Edit, which takes this option as its
        /// fifth argument. Each accessor is a separate dispatch call under DispId 102.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        SETargetDesignBodyOption TargetDesignBodyOption {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same pattern for the construction-body option, which Edit and Unions.Add take as their
        /// sixth argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        SETargetConstructionBodyOption TargetConstructionBodyOption {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write like ShowDimensions and Suppress. Each of the three is a separate property
        /// with its own DispId, so this declaration shows no link between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Collection dispinterface with the same IDispatch and FDispatchable attributes as Union.
    /// DefaultMember("Item") makes Item the default member, matching its DispId 0, and deriving
    /// from IEnumerable lets foreach walk the collection through GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("2B079B74-EB49-46EE-B308-32D3DADD6AB5")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface Unions : System.Collections.IEnumerable {
        
        /// <summary>
        /// Application and Parent repeat the Union shapes and DispIds: Application is a typed
        /// interface, and Parent is a late-bound IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count has no managed cache, so it is fetched from the COM object on every access.
        /// Reading it once before a loop will miss items added through Add during that loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 65 combines FRestricted and
        /// FHidden. The COM side returns an IEnumVARIANT, which EnumeratorToEnumVariantMarshaler
        /// wraps as a System.Collections.IEnumerator, so foreach yields plain objects that must be
        /// cast to Union.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Index is marshaled as a VARIANT
        /// (UnmanagedType.Struct), so a boxed int or string is passed with its type tag and the COM
        /// side decides how to interpret it; this declaration does not set the index base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Union Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The arguments are the target count, target array, tool count, tool array, design-body
        /// option and construction-body option, in the same order Union.Edit uses. The result is a
        /// typed Union interface pointer, usable at once without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Union Add([System.Runtime.InteropServices.InAttribute()] int nNumTargets, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array TargetArray, [System.Runtime.InteropServices.InAttribute()] int nNumTools, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ToolsArray, [System.Runtime.InteropServices.InAttribute()] SETargetDesignBodyOption TargetDesignBodyOption, [System.Runtime.InteropServices.InAttribute()] SETargetConstructionBodyOption TargetConstructionBodyOption);
    }

    /// <summary>
    /// Member values are implicit: they start at 0 and rise by 1 in declaration order, which
    /// matches the number in each summary, from seAngleRadian at 0 to seAngleDegreeMinuteSecondAbbr
    /// at 9. Inserting or reordering a member would shift every later value and break that match.
    /// </summary>
    public enum UnitOfMeasureAngleReadoutConstants
    {
        
        /// <summary>
        /// SeAngleRadian (0)
        /// </summary>
        seAngleRadian,
        
        /// <summary>
        /// SeAngleDegree (1)
        /// </summary>
        seAngleDegree,
        
        /// <summary>
        /// SeAngleMinute (2)
        /// </summary>
        seAngleMinute,
        
        /// <summary>
        /// SeAngleSecond (3)
        /// </summary>
        seAngleSecond,
        
        /// <summary>
        /// SeAngleGradient (4)
        /// </summary>
        seAngleGradient,
        
        /// <summary>
        /// SeAngleDegreeMinuteSecond (5)
        /// </summary>
        seAngleDegreeMinuteSecond,
        
        /// <summary>
        /// SeAngleDegreeAbbr (6)
        /// </summary>
        seAngleDegreeAbbr,
        
        /// <summary>
        /// SeAngleMinuteAbbr (7)
        /// </summary>
        seAngleMinuteAbbr,
        
        /// <summary>
        /// SeAngleSecondAbbr (8)
        /// </summary>
        seAngleSecondAbbr,
        
        /// <summary>
        /// SeAngleDegreeMinuteSecondAbbr (9)
        /// </summary>
        seAngleDegreeMinuteSecondAbbr,
    }

    /// <summary>
    /// The values are implicit here too. seLengthInch is 0 and each later member adds 1, so
    /// seLengthMeter, the sixteenth member, is 15 and seLengthNanometer, the twentieth, is 19, as
    /// the summaries state. A new member would have to go at the end to keep them.
    /// </summary>
    public enum UnitOfMeasureLengthReadoutConstants
    {
        
        /// <summary>
        /// SeLengthInch (0)
        /// </summary>
        seLengthInch,
        
        /// <summary>
        /// SeLengthFoot (1)
        /// </summary>
        seLengthFoot,
        
        /// <summary>
        /// SeLengthInchAbbr (2)
        /// </summary>
        seLengthInchAbbr,
        
        /// <summary>
        /// SeLengthFootAbbr (3)
        /// </summary>
        seLengthFootAbbr,
        
        /// <summary>
        /// SeLengthFootInch (4)
        /// </summary>
        seLengthFootInch,
        
        /// <summary>
        /// SeLengthFootInchAbbr (5)
        /// </summary>
        seLengthFootInchAbbr,
        
        /// <summary>
        /// SeLengthYard (6)
        /// </summary>
        seLengthYard,
        
        /// <summary>
        /// SeLengthMile (7)
        /// </summary>
        seLengthMile,
        
        /// <summary>
        /// SeLengthTenth (8)
        /// </summary>
        seLengthTenth,
        
        /// <summary>
        /// SeLengthHundredth (9)
        /// </summary>
        seLengthHundredth,
        
        /// <summary>
        /// SeLengthThousandth (10)
        /// </summary>
        seLengthThousandth,
        
        /// <summary>
        /// SeLengthRod (11)
        /// </summary>
        seLengthRod,
        
        /// <summary>
        /// SeLengthPole (12)
        /// </summary>
        seLengthPole,
        
        /// <summary>
        /// SeLengthChain (13)
        /// </summary>
        seLengthChain,
        
        /// <summary>
        /// SeLengthFurlong (14)
        /// </summary>
        seLengthFurlong,
        
        /// <summary>
        /// SeLengthMeter (15)
        /// </summary>
        seLengthMeter,
        
        /// <summary>
        /// SeLengthCentimeter (16)
        /// </summary>
        seLengthCentimeter,
        
        /// <summary>
        /// SeLengthMillimeter (17)
        /// </summary>
        seLengthMillimeter,
        
        /// <summary>
        /// SeLengthKilometer (18)
        /// </summary>
        seLengthKilometer,
        
        /// <summary>
        /// SeLengthNanometer (19)
        /// </summary>
        seLengthNanometer,
    }
    
    /// <summary>
    /// Same collection layout and attributes as Unions, under its own GUID. Item and Add return
    /// UnitedBody instead of Union, and Add takes a different argument list.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("EF78AFD2-989B-4C5D-A43C-BD31FD74B979")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface UnitedBodies : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// As with Unions.Count, each read is a fresh dispatch call rather than a stored value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same enumerator wiring as Unions: DISPID_NEWENUM, wrapped by
        /// EnumeratorToEnumVariantMarshaler. foreach yields objects that must be cast to
        /// UnitedBody.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member under DispId 0. Index crosses as a VARIANT, just as in Unions.Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UnitedBody Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes two arguments, a surface count and a SAFEARRAY of IDispatch surfaces, rather than
        /// the six Unions.Add needs. NumberOfSurfaces is sent separately and is not checked against
        /// SurfaceArray's length here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UnitedBody Add([System.Runtime.InteropServices.InAttribute()] int NumberOfSurfaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array SurfaceArray);
    }
}
