/*
 * Declares a dispatch-only COM interface that managed code uses to read and change a revolved
 * protrusion in a part model: its name, visibility, suppression, profile, axis, angle and extents,
 * plus queries for its faces, edges, caps and dimensions. No logic or state lives here; the
 * runtime turns each call into an IDispatch invocation on the underlying COM object, which holds
 * all state and decides every result. An instance comes from casting a COM object returned by
 * another call, since a ComImport interface cannot be constructed. The DispId on each member, not
 * its position, decides which server member runs, so numbers must match the server exactly.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// Flag 4096 is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so calls are resolved by DispId through IDispatch
    /// rather than through a vtable; reordering members here does not change behaviour, but
    /// renumbering a DispId does.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("224FD156-A413-11CE-818E-0800363A1E02")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface RevolvedProtrusion
    {
        /// <summary>
        /// Read-only; the returned object is marshaled as a plain COM interface pointer and wrapped
        /// in the framework's Application interface, so callers get a runtime-callable wrapper, not
        /// a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // Every accessor and method carries the same runtime-implemented, preserve-signature
            // marker, so no managed body exists and the runtime supplies the call into COM;
            // changing these attributes on one member would break only that member's binding.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as object and marshaled as IDispatch, so the caller gets an untyped COM wrapper
        /// and must cast it to whatever interface the parent actually supports; a failed cast
        /// throws InvalidCastException on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-write flag; the getter and setter share DispId 4106, which is how IDispatch pairs a
        /// property get with its put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4106)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4106)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4106)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Both directions marshal as BSTR, so a managed string is copied into a COM string on set
        /// and a new managed string is built on get; a null string passes as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4109)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4109)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName turns this indexer into a parameterized property called Edges, so C# callers
        /// write feature[type] while other languages see Edges(type); the enum selects which edge
        /// set the COM object returns, and the result is an untyped IDispatch wrapper to be cast by
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4110)]
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        object this[[System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Faces takes an argument, which a C# property cannot, so it appears as a SpecialName
        /// getter method that C# calls directly as get_Faces(type); the enum argument works like
        /// the one used for Edges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(4111)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Faces([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Six doubles pass by value: the first three give a start point and the last three a
        /// direction, so a ray from (0,0,0) along (0,0,1) is get_FacesByRay(0,0,0,0,0,1); which
        /// faces come back, and in what units, is decided entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(4112)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_FacesByRay([System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] double Zorigin, [System.Runtime.InteropServices.In()] double Xdir, [System.Runtime.InteropServices.In()] double Ydir, [System.Runtime.InteropServices.In()] double Zdir);

        /// <summary>
        /// Returns two points through six out parameters rather than a return value; all six are
        /// written by the call, so callers need no initial values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4113)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// Read-write flag under DispId 4114; setting it asks the COM object to change the
        /// feature's state, so the value read back afterwards comes from the object, not from a
        /// managed cache.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4114)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4114)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4114)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Takes and returns nothing; the managed wrapper keeps its reference after the call, and
        /// whether later calls on it still work depends only on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4116)]
        void Delete();

        /// <summary>
        /// TargetFeature is passed as an IDispatch pointer and InsertBefore as a boolean, so one
        /// call both names the reference feature and chooses whether this feature goes before it or
        /// after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4118)]
        void Reorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In()] bool InsertBefore);

        /// <summary>
        /// The COM side returns an integer that is cast to the enum, so a value with no named
        /// member still arrives without error and should be handled by a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4122)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4122)]
            get;
        }

        /// <summary>
        /// A parameterized Status getter exposed as a method; the return value is the status code
        /// and Description is an out VARIANT (UnmanagedType.Struct) that comes back as whatever
        /// boxed type the COM object puts in it, so callers should test its type before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4123)]
        [System.Runtime.CompilerServices.SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional()] out object Description);

        /// <summary>
        /// Has the same shape as get_Status but a separate DispId, 5057, so it invokes a distinct
        /// server member; the two are not aliases and may report differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional()] out object Description);

        /// <summary>
        /// Read-write and untyped; the setter sends any object as an IDispatch pointer, so the
        /// value should be a profile object obtained from the same COM server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8202)]
        object Profile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Enum-typed extent side, read and written as an integer on the COM side; the same value
        /// also comes back from GetDirection1Extent and GetDirection2Extent in their second out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8203)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentSide
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8203)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8203)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write untyped axis reference passed as IDispatch; as with Profile, the object
        /// assigned should come from the same COM server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12298)]
        object Axis
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(12298)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(12298)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// A double read and written by value through DispId 12299; no range or unit is enforced
        /// here, so any check happens in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12299)]
        double Angle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(12299)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(12299)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only untyped result; TopCap, BottomCap and SideFaces share the 16394 to 16398
        /// DispId block with ProfileSide and ExtentType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        object TopCap
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only IDispatch wrapper, to be cast by the caller like TopCap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16395)]
        object BottomCap
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(16395)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only IDispatch wrapper; the object the caller gets back is whatever collection or
        /// face object the server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16396)]
        object SideFaces
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(16396)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Enum-typed read-write value under DispId 16397; values outside the enum's named members
        /// are not rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16397)]
        SolidEdgeConstants.FeaturePropertyConstants ProfileSide
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(16397)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(16397)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write enum under DispId 16398; this is a separate member from the ExtentType out
        /// parameters of the direction extent methods, even though they share a name and type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16398)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(16398)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(16398)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Plural counterpart to TopCap with its own DispId, 4126, so it is a different server
        /// member and may return a different object shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4126)]
        object TopCaps
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4126)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Plural counterpart to BottomCap under DispId 4127; cast the result as the returned
        /// object requires.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4127)]
        object BottomCaps
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4127)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only IDispatch wrapper for the attribute sets; get_IsAttributeSetPresent checks for
        /// a named set without first fetching this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A parameterized property surfaced as a method; the name passes as a BSTR and the result
        /// is a boolean, so a missing set yields false rather than an exception only if the COM
        /// object reports it that way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// NumProfiles is written as an out count and Profiles is an in-out SAFEARRAY of IDispatch,
        /// so the caller passes an array reference (which may be replaced by the callee) and then
        /// reads both the count and the array elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4124)]
        void GetProfiles(out int NumProfiles, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array Profiles);

        /// <summary>
        /// Although the data flows in, Profiles is declared ref and in-out, so C# callers must pass
        /// a variable, not an expression; NumProfiles should match the number of elements sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4125)]
        void SetProfiles([System.Runtime.InteropServices.In()] int NumProfiles, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array Profiles);

        /// <summary>
        /// The style is passed as a typed FaceStyle interface pointer rather than IDispatch, so the
        /// argument must implement that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5019)]
        void SetStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        /// <summary>
        /// Returns the style as a typed FaceStyle wrapper; pairing it with SetStyle lets a caller
        /// read a style from one feature and apply it to another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(5028)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// Takes and returns nothing; any effect is on the COM object's model state, not on this
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        void RollToFeature();

        /// <summary>
        /// Read-only and typed as the SuppressVariable interface, so no cast is needed, unlike the
        /// many untyped object properties here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only enum from SolidEdgePart rather than SolidEdgeConstants; like the other enums,
        /// unnamed integer values pass through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            get;
        }

        /// <summary>
        /// Same count-plus-array shape as GetProfiles: NumDimensions comes back as an out integer
        /// and Dimensions as an in-out SAFEARRAY of IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4128)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array Dimensions);

        /// <summary>
        /// Returns three values in one call through out parameters, so callers need no initial
        /// values; the names match the ExtentType, ExtentSide and Angle properties, but these are
        /// separate members under DispId 5037.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5037)]
        void GetDirection1Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double Angle);

        /// <summary>
        /// Sets type, side and angle together with an IDispatch key point or tangent face;
        /// KeyPointFlags is passed by reference with In only, so C# callers must supply a variable
        /// even though the value is sent inward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5043)]
        void ApplyDirection1Extent([System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// Same shape as GetDirection1Extent under its own DispId, 5038, so the two directions are
        /// read independently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5038)]
        void GetDirection2Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double Angle);

        /// <summary>
        /// Mirror of ApplyDirection1Extent for the second direction; the same rules apply to
        /// KeyPointFlags and to the IDispatch argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5044)]
        void ApplyDirection2Extent([System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// Read-only BSTR, copied into a new managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR with no setter, unlike Name, so a caller cannot change it through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR under DispId 5049, returned as a fresh managed string each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write flag; getter and setter share DispId 5055 so IDispatch treats them as one
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5055)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
