/*
 * Declares three COM dispatch interfaces for working with a part document's features from .NET:
 * one for a single mid-surface feature, one for the collection that holds and creates
 * mid-surfaces, and one for the collection that creates mirror copies. None of the members has a
 * managed body. The runtime supplies each call and forwards it by DispId through IDispatch to the
 * COM server, so the DispIds, not the order of members, decide which server member runs. The two
 * collections share one shape: Application, Parent, Count, an enumerator for foreach, an Item
 * default member, and factory methods. A MidSurface reaches the caller through MidSurfaces.Item,
 * through enumeration or from Add/AddByBody, and is then read or changed through its own
 * properties and methods.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using SolidEdgeFramework;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// Dispatch-only view of one mid-surface feature. InterfaceType 2 (InterfaceIsIDispatch) makes
    /// every call go through IDispatch::Invoke with the member's DispId, so changing a DispId
    /// silently calls a different server member. The Guid must equal the server's interface id,
    /// because a cast from the underlying COM object to this interface asks the object for that id.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16) (4096))]
    [System.Runtime.InteropServices.Guid("4A3F6CEC-1B26-4D50-A00D-E0ACA37976B3")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType((System.Int16) (2))]
    public interface MidSurface
    {
        /// <summary>
        /// Returns the owning application as a typed SolidEdgeFramework.Application interface
        /// pointer. Parent, by contrast, comes back untyped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall with MethodCodeType.Runtime means the runtime provides this accessor.
            // No managed code can be placed inside it, and the same holds for the other accessors
            // and methods below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        
        /// <summary>
        /// Typed as object because the container comes back as a plain IDispatch pointer. Callers
        /// must cast it or use late binding, for example through dynamic, to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        object Parent
        {
            // MarshalAs IDispatch wraps the returned pointer in a generic runtime-callable wrapper
            // instead of binding it to a specific managed interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
        }
        
        /// <summary>
        /// Read/write flag. Through IDispatch it travels as a VARIANT boolean, which the runtime
        /// converts to and from bool in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        bool ShowDimensions
        {
            // Getter under the same DispId 12 as the setter. Dispatch tells the two apart by the
            // kind of invoke, not by number.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(12)]
            get;
            // The In attribute marks the new value as flowing only to the server, so nothing is
            // copied back after the assignment.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write name carried as a BSTR both ways. Unlike DisplayName, SystemName and
        /// EdgebarName further down, which have only getters, this one can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string Name
        {
            // The returned BSTR is turned into a managed string and the native copy is released by
            // the marshaler, so the caller owns only the managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
            // The assigned string is converted to a BSTR for the call; a null string goes across
            // as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a C# indexer renamed Edges, so C# callers write feature[edgeType] while the
        /// call goes to DispId 3. The FeatureTopologyQueryTypeConstants value chooses which edges
        /// to ask for. The result is an untyped IDispatch object that the caller must cast before
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        object this[[System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // Getter only: Edges cannot be assigned, so code like feature[edgeType] = x does not
            // compile.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
        }
        
        /// <summary>
        /// C# can express a parameterized property only as an indexer, and an interface can hold
        /// just one indexer per parameter list, which Edges already uses. The Faces property is
        /// therefore declared as its raw getter, marked SpecialName, and C# calls it as a method,
        /// e.g. feature.get_Faces(queryType).
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Another parameterized getter, called as a method from C#. It takes a ray as an origin
        /// (xOrigin, yOrigin, Zorigin) and a direction (Xdir, Ydir, Zdir), all passed by value as
        /// doubles. The faces the ray selects come back together as one IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] double Zorigin, [System.Runtime.InteropServices.In()] double Xdir, [System.Runtime.InteropServices.In()] double Ydir, [System.Runtime.InteropServices.In()] double Zdir);
        
        /// <summary>
        /// Returns two coordinate triples through six out parameters, (x1, y1, Z1) and then (x2,
        /// y2, Z2). Callers must supply all six variables even if they need only one point, and any
        /// initial values in them are ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Read/write flag exchanged as a VARIANT boolean, like ShowDimensions and Visible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        bool Suppress
        {
            // Reads the flag under DispId 14, the same number the setter uses.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(14)]
            get;
            // Writes the flag; the In attribute means the value is only sent, never returned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(14)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing. The managed wrapper still exists after the call, and what
        /// later calls on it do is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Read-only feature type as a SolidEdgeConstants.FeatureTypeConstants value; compare it
        /// against the enum members rather than raw numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        FeatureTypeConstants Type
        {
            // Getter only; the enum value arrives as an integer and is cast to
            // FeatureTypeConstants.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(15)]
            get;
        }
        
        /// <summary>
        /// Parameterized getter for the feature's status, called as a method from C# for the same
        /// reason as get_Faces. Description is a VARIANT (MarshalAs Struct), so it comes back as
        /// object and must be type-tested before use. Optional does not let C# callers omit it:
        /// they must still pass an out variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same parameter shape and return type as get_Status, but under its own DispId, so it
        /// reaches a distinct server method and is declared as an ordinary method rather than a
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5057)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Read/write visibility flag, exchanged as a VARIANT boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16394)]
        bool Visible
        {
            // Reads the flag under the same DispId the setter uses.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(16394)]
            get;
            // Sends the new flag to the server only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(16394)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Moves this feature relative to TargetFeature, which is passed as a plain IDispatch
        /// object, so any COM object compiles here and no type check happens on the managed side.
        /// InsertBefore chooses whether it goes ahead of the target.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Reorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In()] bool InsertBefore);
        
        /// <summary>
        /// No arguments and no return value; its whole effect is on the server's document state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5031)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// Returns a typed SuppressVariable interface pointer. The property shares its name with
        /// its type, which C# permits; inside this interface the name in the declaration resolves
        /// to the type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5045)]
        SuppressVariable SuppressVariable
        {
            // MarshalAs Interface binds the returned pointer to the typed SuppressVariable
            // interface instead of a generic IDispatch object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(5045)]
            get;
        }
        
        /// <summary>
        /// Read-only modeling mode, returned as a ModelingModeConstants value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            // Getter only; no setter is declared, so the mode cannot be changed through this
            // interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(5056)]
            get;
        }
        
        /// <summary>
        /// No arguments and no return value; like RollToFeature, it acts only on the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DropParents();
        
        /// <summary>
        /// Returned as an untyped IDispatch object that callers cast or bind late. Pair it with
        /// get_IsAttributeSetPresent, which checks a set by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            // Getter only, returning an IDispatch pointer wrapped in a generic wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(65529)]
            get;
        }
        
        /// <summary>
        /// Parameterized bool getter taking the set's name as a BSTR. C# calls it as a method, e.g.
        /// feature.get_IsAttributeSetPresent(name), for the same reason as get_Faces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65532)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes a typed SolidEdgeFramework.FaceStyle as an interface pointer. GetStyle returns the
        /// same interface type, so a style read from one feature can be passed directly to
        /// another's SetStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5019)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Returns the FaceStyle interface typed, not as object, so its members can be called
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5028)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// Returns results two ways: NumDimensions as an out int, and Dimensions as a SAFEARRAY of
        /// IDispatch marshaled in both directions. Because Dimensions is ref, the caller must pass
        /// an assigned System.Array variable, and after the call that variable may hold a new array
        /// built from the server's reply. Read its elements as objects and cast them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// Read-only name returned as a BSTR; unlike Name, it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5046)]
        string DisplayName
        {
            // The marshaler converts the BSTR to a managed string and frees the native copy.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(5046)]
            get;
        }
        
        /// <summary>
        /// Read-only name returned as a BSTR, separate from Name and DisplayName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5047)]
        string SystemName
        {
            // Same BSTR-to-string conversion as the other name getters.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(5047)]
            get;
        }
        
        /// <summary>
        /// Read-only name returned as a BSTR, the third string getter alongside DisplayName and
        /// SystemName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5049)]
        string EdgebarName
        {
            // Getter only, converted from BSTR like the others.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(5049)]
            get;
        }
        
        /// <summary>
        /// Read-only int that shares its name and type with the RefLayer argument of
        /// MidSurfaces.Add and AddByBody. No setter is declared, so it cannot be changed through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        int RefLayer
        {
            // Getter only, returned as a plain int.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(18)]
            get;
        }
        
        /// <summary>
        /// Read-only double whose type matches the dOffsetValue argument of MidSurfaces.Add and
        /// AddByBody. No setter is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        double OffsetValue
        {
            // Getter only, returned as a double.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(19)]
            get;
        }
        
        /// <summary>
        /// Read/write body reference exchanged as an IDispatch object both ways. It matches the
        /// BodyReference argument of MidSurfaces.AddByBody.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        object BodyReference
        {
            // Returns the pointer untyped, so the caller must cast or bind late.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(20)]
            get;
            // Accepts any object that can be marshaled as IDispatch, so no managed type check
            // rejects a wrong kind of object; the server alone sees it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
    }
    
    /// <summary>
    /// Collection of mid-surfaces. DefaultMember("Item"), together with Item's DispId 0 (the
    /// dispatch default member), lets late-bound callers index the collection directly. C# callers
    /// still write Item(index), because Item is declared as a method. Deriving from IEnumerable and
    /// declaring GetEnumerator below lets C# use foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.InterfaceType((System.Int16) (2))]
    [System.Runtime.InteropServices.TypeLibType((System.Int16) (4096))]
    [System.Runtime.InteropServices.Guid("DB02C60C-8676-486E-9E8C-D9AAC8DCE51E")]
    public interface MidSurfaces : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same typed application reference as MidSurface.Application, but under DispId 3. DispIds
        /// belong to each interface, so the two numbers need not agree.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Returned as a typed interface pointer, not as an IDispatch object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
        }
        
        /// <summary>
        /// The collection's container, returned as an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            // MarshalAs IDispatch gives a generic wrapper that the caller casts.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        /// <summary>
        /// Read-only item count as an int. Together with Item it allows an indexed loop; which
        /// index values Item accepts is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Count
        {
            // Getter only; the count cannot be set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The server hands back an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as a .NET IEnumerator, so foreach yields each
        /// item as object. TypeLibFunc 65 sets the restricted and hidden flags, which hide the
        /// member from type browsers but not from foreach. The MarshalType string is split with +
        /// only for length, and the joined name must stay exact.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(65)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=B03F5F7F11D50A3" +
            "A")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member under DispId 0. Index goes out as a VARIANT, so any value the runtime can
        /// put in one may be passed. The result is typed MidSurface and needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MidSurface Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The Add method adds a new mid-surface to the part document and returns a reference 
        /// to a mid-surface object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MidSurface Add([System.Runtime.InteropServices.In()] double dOffsetValue, [System.Runtime.InteropServices.In()] int RefLayer);
        
        /// <summary>
        /// Like Add, but it also takes a body as an IDispatch object. Its arguments match
        /// MidSurface's BodyReference, OffsetValue and RefLayer properties in name and type. The
        /// result comes back as a typed MidSurface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MidSurface AddByBody([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BodyReference, [System.Runtime.InteropServices.In()] double dOffsetValue, [System.Runtime.InteropServices.In()] int RefLayer);
    }
    
    /// <summary>
    /// Collection of mirror copies with the same shape as MidSurfaces: Count, a foreach enumerator
    /// and an Item default member. Its items are typed MirrorCopy, and it has three creation
    /// methods whose parameter order and result style differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.InterfaceType((System.Int16) (2))]
    [System.Runtime.InteropServices.TypeLibType((System.Int16) (4096))]
    [System.Runtime.InteropServices.Guid("BB5B8493-16E3-11D0-9CD2-0800365D0602")]
    public interface MirrorCopies : System.Collections.IEnumerable
    {
        /// <summary>
        /// Typed application reference under DispId 3, the same number MidSurfaces uses for
        /// Application.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Returned as a typed interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
        }
        
        /// <summary>
        /// The container, returned untyped as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            // Generic IDispatch wrapper; the caller casts it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        /// <summary>
        /// Read-only item count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Count
        {
            // Getter only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
        }
        
        /// <summary>
        /// DISPID_NEWENUM enumerator, marshaled the same way as in MidSurfaces, so foreach yields
        /// each MirrorCopy as object and each item must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(65)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=B03F5F7F11D50A3" +
            "A")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member under DispId 0. Index is sent as a VARIANT, and the result is typed
        /// MirrorCopy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MirrorCopy Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes the plane first, then a count, then the features as a single VARIANT: FeatureArray
        /// is object here, not a SAFEARRAY parameter. Whatever the runtime can turn into a VARIANT
        /// may be passed, and nothing on the managed side checks that NumberOfFeatures agrees with
        /// its length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MirrorCopy Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PatternPlane, [System.Runtime.InteropServices.In()] int NumberOfFeatures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FeatureArray);
        
        /// <summary>
        /// Unlike Add, the count comes first and the plane third. FeatureArray is a ref SAFEARRAY
        /// of IDispatch, so the caller passes an assigned System.Array variable. MirrorOption is a
        /// bool passed by reference even though it is marked In, so C# callers write ref with a
        /// bool variable. The result is a typed MirrorCopy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MirrorCopy AddSync([System.Runtime.InteropServices.In()] int NumberOfFeatures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object MirrorPlane, [System.Runtime.InteropServices.In()] ref bool MirrorOption);
        
        /// <summary>
        /// Returns void, so results come only through NumberOfMirrorFeatures (an out int) and
        /// MirrorFeatures, an in/out SAFEARRAY of IDispatch whose variable may point to a new array
        /// after the call. MirrorOption is a MirrorOptionConstants value passed by value, unlike
        /// the ref bool in AddSync.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AddSyncEx([System.Runtime.InteropServices.In()] int NumberOfFeatures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object MirrorPlane, [System.Runtime.InteropServices.In()] MirrorOptionConstants MirrorOption, out int NumberOfMirrorFeatures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array MirrorFeatures);
    }
}
