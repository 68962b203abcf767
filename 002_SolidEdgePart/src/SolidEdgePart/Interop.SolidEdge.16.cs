/*
 * Declares the managed view of one COM interface for a pattern feature, so .NET code holding such
 * a COM object can call it through runtime interop instead of late binding. Nothing here holds
 * state. Each property and method is a slot that the runtime forwards to the COM object, and the
 * marshalling attributes decide how strings, booleans, arrays and object references cross the
 * boundary. Members cover general feature access (identity, topology queries, bounding values,
 * suppression, status, style, place in the feature list) and pattern settings, which are read and
 * written through Get and Set pairs that share one parameter list.
 */
namespace SolidEdgePart
{
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// The GUID must match the interface identifier the COM object answers to, because a cast to
    /// this interface asks the object for exactly that identifier. With ComImport, the declaration
    /// order of the members below fixes the vtable slot each call uses. Inserting, removing or
    /// reordering members therefore sends calls to the wrong slot, even though the code still
    /// compiles.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("BF1FFA04-7D10-4BE6-B060-F6BCE4CED49F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface _IPatternPartAuto
    {
        
        /// <summary>
        /// Every accessor and method carries InternalCall because ComImport members have no managed
        /// body; the runtime supplies the call into the COM object. The DispId is the number used
        /// when the member is reached by name through IDispatch, so it must stay paired with this
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // The returned reference is wrapped in a runtime callable wrapper. The COM reference
            // it holds is released when the wrapper is collected or passed to
            // Marshal.ReleaseComObject.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshalled as IDispatch, so the caller receives a plain object wrapping the owning COM
        /// object. Its interface is not declared here, so cast it or use dynamic to reach its
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Marshalled as a BSTR both ways. The getter returns a new managed string copied from the
        /// COM string, and the setter copies the managed string into a BSTR for the call, so
        /// changing a returned string never changes the feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike Name: DisplayName, SystemName and EdgebarName have no setter, so
        /// assigning to them does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName turns this C# indexer into a parameterized property named Edges in metadata.
        /// C# callers write feature[type], while late-bound callers use Edges. The argument is a
        /// topology query kind, and the result is an IDispatch collection object, not a typed list.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        object this[[System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property Faces, which C# cannot
        /// declare by name, so C# calls get_Faces(type) directly. It mirrors the Edges indexer but
        /// takes a face query kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles are passed by value as x, y, z of the origin, then x, y, z of the
        /// direction. For example, (0, 0, 0, 0, 0, 1) passes an origin at zero and a direction
        /// along positive z. As with get_Faces, the result is an IDispatch collection object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] double Zorigin, [System.Runtime.InteropServices.In()] double Xdir, [System.Runtime.InteropServices.In()] double Ydir, [System.Runtime.InteropServices.In()] double Zdir);
        
        /// <summary>
        /// Returns its six values only through out parameters, so a caller declares six double
        /// variables and passes each with out. The first three are named for one corner and the
        /// last three for the other, each in x, y, z order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Same out-parameter shape and order as Range, so code that reads one can switch to the
        /// other by changing only the method name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// A bool with no MarshalAs in a COM interface marshals as VARIANT_BOOL by default. The
        /// same holds for every bool property and parameter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The managed wrapper is not cleared by the call,
        /// so any later call through it still goes to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The Description out parameter is a VARIANT that the marshaler converts to object, so its
        /// runtime type depends on what the COM side stores. Optional only lets languages that
        /// honour it omit the argument; a C# caller still passes an out variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same signature and marshalling as get_Status, but declared as an ordinary method, so it
        /// is called as GetStatusEx(out description) rather than through a property-style getter
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Enum values marshal as their underlying integer, so the enum's numbering must match the
        /// COM side's constants for a returned value to read correctly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 65529 (0xFFF9) is a positive int, outside the range the other members use;
        /// keep it exactly as declared so late binding still resolves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            // Returns an IDispatch collection object. get_IsAttributeSetPresent below lets a
            // caller check for one set by name instead of walking this collection.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The name goes in as a BSTR and the answer comes back as a VARIANT_BOOL marshalled to
        /// bool. SpecialName makes this the getter of a parameterized property, which C# calls as
        /// get_IsAttributeSetPresent(name).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle pass the style as a typed interface pointer rather than IDispatch,
        /// so the object given must implement SolidEdgeFramework.FaceStyle. An object returned by
        /// GetStyle can be passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// TargetFeature is sent as IDispatch, so any COM object reference can be passed. The bool
        /// chooses on which side of that target the move lands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In()] bool InsertBefore);
        
        /// <summary>
        /// Has no parameters; the call acts on the feature object this interface reference was
        /// obtained from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// Unlike Parent, this returns a typed interface, so the caller gets a SuppressVariable
        /// reference directly and needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only enum value; the note on Type about integer marshalling applies here too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write like Suppress. The In attribute on the setter only states that the value
        /// flows to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returned as the typed Profile interface from this namespace, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        Profile Profile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only 32-bit count. GetCurve1Data and GetCurve2Data also return a
        /// NumberOfOccurrences value, and SetCurve1Data and SetCurve2Data take one, so a count can
        /// be written through those calls even though this property has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int NumberOfOccurrences
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as IDispatch, so the caller gets an untyped reference to whatever COM object
        /// the pattern reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object PatternPlane
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Marshalled as a VARIANT (UnmanagedType.Struct), so the returned object's type depends on
        /// the variant's contents. An empty variant arrives as null and a SAFEARRAY arrives as a
        /// managed array, so check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        object Transforms
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Curves comes back as a SAFEARRAY of IDispatch, seen as a System.Array of wrapped COM
        /// objects, and AnchorPoint comes back as a single IDispatch object. NumberOfCurves is
        /// passed by reference, so the caller supplies an int variable with ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve1Curves([System.Runtime.InteropServices.In()] ref int NumberOfCurves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Curves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object AnchorPoint);
        
        /// <summary>
        /// Returns five out values in a fixed order: anchor side, anchor distance, offset type,
        /// occurrence count and spacing. SetCurve1Data takes the same five in the same order, so a
        /// caller can read them, change one and write all five back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve1Data(out PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        
        /// <summary>
        /// Mirror of GetCurve1Curves, except the count goes by value while the curve array goes by
        /// reference as a SAFEARRAY of IDispatch, with each element marshalled as an IDispatch
        /// pointer. For example, two curves go in as an Array holding two objects, alongside a
        /// count of 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve1Curves([System.Runtime.InteropServices.In()] int NumberOfCurves, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPoint);
        
        /// <summary>
        /// Takes by value the same five values GetCurve1Data returns. The doubles and the int pass
        /// unchanged, and the enums pass as their underlying integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve1Data([System.Runtime.InteropServices.In()] PatternCurveAnchorSideConstants AnchorSide, [System.Runtime.InteropServices.In()] double AnchorAtDistance, [System.Runtime.InteropServices.In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, [System.Runtime.InteropServices.In()] int NumberOfOccurrences, [System.Runtime.InteropServices.In()] double OccurrenceSpacing);
        
        /// <summary>
        /// Same shape and marshalling as GetCurve1Curves, applied to the second curve set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve2Curves([System.Runtime.InteropServices.In()] ref int NumberOfCurves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Curves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object AnchorPoint);
        
        /// <summary>
        /// Same five out values, in the same order, as GetCurve1Data, applied to the second curve
        /// set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve2Data(out PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        
        /// <summary>
        /// Same shape and marshalling as SetCurve1Curves, applied to the second curve set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve2Curves([System.Runtime.InteropServices.In()] int NumberOfCurves, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPoint);
        
        /// <summary>
        /// The curve 1 and curve 2 calls have identical signatures, so a mistyped 1 or 2 still
        /// compiles. Check the digit when copying code between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve2Data([System.Runtime.InteropServices.In()] PatternCurveAnchorSideConstants AnchorSide, [System.Runtime.InteropServices.In()] double AnchorAtDistance, [System.Runtime.InteropServices.In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, [System.Runtime.InteropServices.In()] int NumberOfOccurrences, [System.Runtime.InteropServices.In()] double OccurrenceSpacing);
        
        /// <summary>
        /// The two enums come back as out values. The plane or surface is passed by reference as
        /// IDispatch and marked In, so the caller supplies an object variable with ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTransformType(out PatternTransformTypeConstants TransformType, out PatternTransformRotateTypeConstants TransformRotateType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object TransformPlaneOrSurface);
        
        /// <summary>
        /// Takes by value the same three values that GetTransformType handles, with the plane or
        /// surface sent as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTransformType([System.Runtime.InteropServices.In()] PatternTransformTypeConstants TransformType, [System.Runtime.InteropServices.In()] PatternTransformRotateTypeConstants TransformRotateType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransformPlaneOrSurface);
        
        /// <summary>
        /// A read-write int with no managed body, so no range check happens on this side; any value
        /// reaches the COM object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int ReferenceOccurrence
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Together with set_Suppressed, this forms a Suppressed property indexed by occurrence
        /// number, which C# reaches only through these two method names. Pass an occurrence number
        /// and get a VARIANT_BOOL back as bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_Suppressed([System.Runtime.InteropServices.In()] int Occurrence);
        
        /// <summary>
        /// Takes the occurrence first and the new value last, the order a parameterized property
        /// setter uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Suppressed([System.Runtime.InteropServices.In()] int Occurrence, [System.Runtime.InteropServices.In()] bool IsSuppressed);
        
        /// <summary>
        /// The point goes as IDispatch and the distance as a double, both by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertOccurrence([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object OccurrencePoint, [System.Runtime.InteropServices.In()] double OccurrenceAtDistance);
        
        /// <summary>
        /// NumDimensions comes back as an out int. Dimensions is a ref System.Array marked both In
        /// and Out, so the marshaler sends the caller's array in as a SAFEARRAY of IDispatch and
        /// copies the returned SAFEARRAY back into the same variable. The caller therefore passes
        /// an Array variable by ref and reads both it and the count after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// Three outputs: the source reference as IDispatch, a count, and the instance references
        /// in an In/Out SAFEARRAY of IDispatch, handled like the Dimensions array in GetDimensions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDuplicateData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object FromReference, out int NumberOfInstanceRefs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array InstanceRefsArray);
        
        /// <summary>
        /// Takes the same three values by value. Here the array is only sent, unlike
        /// GetDuplicateData, where it travels both ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDuplicateData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FromReference, [System.Runtime.InteropServices.In()] int NumberOfInstanceRefs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array InstanceRefsArray);
        
        /// <summary>
        /// Eleven parameters, all by value: feature count and array, coordinate system, the
        /// from-point option and its key point, angle and distance units, a path string sent as a
        /// BSTR, a suppress direction, and the to-point option and its key point.
        /// GetPatternByTableData returns them in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPatternByTableData([System.Runtime.InteropServices.In()] int NumberOfFeatures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array FeatureArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CoordinateSystem, [System.Runtime.InteropServices.In()] ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointForFromPointOption, [System.Runtime.InteropServices.In()] UnitOfMeasureAngleReadoutConstants AngleUnitType, [System.Runtime.InteropServices.In()] UnitOfMeasureLengthReadoutConstants DistanceUnitType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputExcelPath, [System.Runtime.InteropServices.In()] PatternCurveAnchorSideConstants SuppressDirection, [System.Runtime.InteropServices.In()] ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointForToPointOption);
        
        /// <summary>
        /// Returns the values SetPatternByTableData takes, in the same order, plus one extra out
        /// bool (bIsLink) between the suppress direction and the to-point option. Code that copies
        /// arguments between the two calls must skip that slot. FeatureArray travels In and Out,
        /// like Dimensions in GetDimensions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPatternByTableData(out int NumberOfFeatures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object CoordinateSystem, out ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object KeyPointForFromPointOption, out UnitOfMeasureAngleReadoutConstants AngleUnitType, out UnitOfMeasureLengthReadoutConstants DistanceUnitType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string InputExcelPath, out PatternCurveAnchorSideConstants SuppressDirection, out bool bIsLink, out ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object KeyPointForToPointOption);
        
        /// <summary>
        /// A read-write 32-bit int like ReferenceOccurrence, with no managed-side check before the
        /// value reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int SkipCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
