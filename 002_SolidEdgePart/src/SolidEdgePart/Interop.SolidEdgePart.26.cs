/*
 * Declares managed views of two dispatch-only COM interfaces and three integer enums, so .NET
 * callers can drive a native scale-body feature and its collection without writing IDispatch calls
 * by hand. ScaleBodyFeatures is the entry point: Add returns a ScaleBodyFeature built from a
 * count, a SAFEARRAY of body objects and three doubles; Item fetches one by a VARIANT index; and
 * foreach walks them through the marshaled enumerator. No member has a managed body, because the
 * runtime routes each call to the native object by its DispId, so the DispId values bind each
 * call, not the member names or their order. No state lives on the managed side: everything read
 * or written belongs to the native object behind the runtime callable wrapper.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using SolidEdgeFramework;
    using System.Reflection;
    using SolidEdgeGeometry;
    
    
    /// <summary>
    /// InterfaceIsIDispatch together with ComImport means the runtime supplies the implementation
    /// and sends each call through IDispatch::Invoke with the member's DispId. A property's getter
    /// and setter share one DispId and are told apart by the invoke flags, so changing the DispId
    /// on one accessor but not the other would split the property across two native members.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("D2814BE1-9818-4DD4-905E-89421ADD8CE3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ScaleBodyFeature
    {
        
        /// <summary>
        /// Marshaled as a typed interface, so the result can be used as
        /// SolidEdgeFramework.Application without a cast, unlike Parent below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a bare IDispatch object, so callers must cast it to a concrete
        /// interface or call it late bound; the declared type says nothing about what the object
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ShowDimensions is a read-write bool; each get or set is a separate round trip to the
        /// native object, with nothing cached here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions
        {
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter repeats DispId 5002 so the runtime issues a property put on the same
            // native member the getter reads.
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Name is the only string property here with a setter, and it travels as a BSTR both ways,
        /// so each call converts between a managed string and a native length-prefixed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter shares DispId 5001 with the getter; the value is marshaled as a BSTR, and
            // a null managed string is passed as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR properties with their own
        /// DispIds, 5046, 5047 and 5049, so of the four string properties only Name can be written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer appear in metadata as a parameterized property named
        /// Edges, so C# reads feature[queryType] while other callers see Edges(queryType). The
        /// result is an untyped IDispatch object whose concrete type is decided by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [System.Runtime.InteropServices.DispIdAttribute(5011)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Faces takes the same FeatureTopologyQueryTypeConstants parameter as the Edges indexer,
        /// and C# cannot declare two indexers with one signature, so Faces is exposed as its raw
        /// accessor get_Faces, marked SpecialName, and called as a method. Like Edges, it returns
        /// an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5012)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles are passed by value: an origin point (xOrigin, yOrigin, Zorigin)
        /// followed by a direction (Xdir, Ydir, Zdir). The order matters, because swapping the two
        /// triples still compiles but sends different numbers to the native side. The result is an
        /// untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        /// <summary>
        /// Range takes no input and returns two points through six out doubles, (x1, y1, Z1) and
        /// (x2, y2, Z2), so the caller must supply all six out arguments even when it needs only
        /// one axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// ExactRange has the same six-out shape as Range but its own DispId 5048, so calling code
        /// can switch between them without changing the argument list. Which bounds each one
        /// reports is decided by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Suppress is a read-write bool; writing it goes straight to the native feature through
        /// DispId 5007 on every set, and a read afterwards asks the native object again rather than
        /// a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress
        {
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Delete takes no arguments and returns nothing. The managed reference to the feature
        /// still exists after the call, and how later calls through it are answered is up to the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// get_Status returns the native 32-bit integer cast to FeatureStatusConstants and fills
        /// Description, marshaled as a VARIANT, with whatever the native side supplies. Because the
        /// enum is cast from an I4, a number with no named member still arrives as that raw number
        /// rather than failing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// GetStatusEx has the same signature as get_Status but its own DispId, 5057, and no
        /// SpecialName, so it is an ordinary method and a separate native member from get_Status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Type is read-only and arrives as a 32-bit integer cast to FeatureTypeConstants, so
        /// unnamed values pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// TargetFeature is typed as a raw IDispatch object, so any dispatch object compiles here
        /// and only the native side decides whether it is acceptable; InsertBefore is a plain bool
        /// chosen by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        
        /// <summary>
        /// RollToFeature takes no arguments and returns nothing, so its effect can only be seen
        /// through other members afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// Unlike Parent or AttributeSets, this result is marshaled as a typed interface,
        /// SolidEdgePart.SuppressVariable, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ModelingModeType is read-only, an I4 cast to ModelingModeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// AttributeSets returns an untyped IDispatch object; get_IsAttributeSetPresent below takes
        /// a set name and answers by name alone, so presence can be tested without walking this
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The return is marked VariantBool, so the native VARIANT_BOOL (-1 for true, 0 for false)
        /// becomes a managed true or false. With SpecialName it is a parameterized getter, called
        /// as get_IsAttributeSetPresent(name) with the name sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// UniformScale is a read-write double on DispId 31, while the NonUniformScale pair below
        /// uses DispIds 32 and 33, so they are distinct native members and what setting one does to
        /// the others is decided natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        double UniformScale
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter shares DispId 31 with the getter; the double goes over as is, with no
            // range check on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Although it is named like an accessor, get_NonUniformScale has no SpecialName attribute
        /// and a DispId of its own, 32, separate from put_NonUniformScale's 33, so the pair is two
        /// ordinary methods rather than one property. It returns three doubles, one per axis,
        /// through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void get_NonUniformScale(out double dXScale, out double dYScale, out double dZScale);
        
        /// <summary>
        /// put_NonUniformScale passes the three doubles by value in X, Y, Z order, the same order
        /// in which get_NonUniformScale returns them, so values read from one can be handed to the
        /// other positionally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void put_NonUniformScale([System.Runtime.InteropServices.InAttribute()] double dXScale, [System.Runtime.InteropServices.InAttribute()] double dYScale, [System.Runtime.InteropServices.InAttribute()] double dZScale);
        
        /// <summary>
        /// ScaleKeyPoint is read-write and travels as IDispatch in both directions, the same
        /// marshaling as the optional RefKeyPoint argument of ScaleBodyFeatures.Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        object ScaleKeyPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter shares DispId 34 with the getter and takes the value as an IDispatch
            // object, matching what the getter returns.
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Both arguments are ref with In and Out, so the caller passes a count and an array
        /// reference in, and the call may replace both. arrBodies is marshaled as a SAFEARRAY of
        /// VT_DISPATCH, so its elements are dispatch objects and NumberOfBodies comes back
        /// alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void get_ScaleBodies([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int NumberOfBodies, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrBodies);
        
        /// <summary>
        /// put_ScaleBodies takes the count by value but the array by ref with In and Out, so the
        /// caller's array reference may change even though this is a setter. The count is separate
        /// from the array, and nothing here checks that the two agree, so keeping NumberOfBodies
        /// equal to the array's length is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void put_ScaleBodies([System.Runtime.InteropServices.InAttribute()] int NumberOfBodies, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrBodies);
    }
    
    /// <summary>
    /// Collection whose Item and Add return ScaleBodyFeature. DefaultMemberAttribute("Item") makes
    /// Item the default member, matching its DispId 0, the standard COM value id, so late-bound
    /// callers can index the collection without naming Item. Deriving from IEnumerable lets foreach
    /// use GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("43AEEC19-5EF3-4837-A7B7-C8B6098A1493")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface ScaleBodyFeatures : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Same DispId 3 and typed Application result as on ScaleBodyFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Parent is an untyped IDispatch object, as on ScaleBodyFeature, and must be cast or
        /// called late bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Count is fetched from the native object as a 32-bit integer on every access and is not
        /// cached, so it reflects the collection at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. EnumeratorToEnumVariantMarshaler
        /// wraps the native IEnumVARIANT as a managed IEnumerator, so foreach over
        /// ScaleBodyFeatures yields each element as an object that the caller casts to
        /// ScaleBodyFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so numbers and strings both compile; which kinds of
        /// index the native collection accepts, and from what base, is not stated in this
        /// signature. The result is typed as ScaleBodyFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ScaleBodyFeature Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add returns a typed ScaleBodyFeature. NumberOfBodies is passed apart from BodyArray, a
        /// by-ref SAFEARRAY of VT_DISPATCH body objects, so the two must agree: a two-element array
        /// goes with NumberOfBodies 2. dXValue, dYValue and dZValue follow in X, Y, Z order, and
        /// RefKeyPoint is an optional IDispatch argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ScaleBodyFeature Add([System.Runtime.InteropServices.InAttribute()] int NumberOfBodies, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array BodyArray, [System.Runtime.InteropServices.InAttribute()] double dXValue, [System.Runtime.InteropServices.InAttribute()] double dYValue, [System.Runtime.InteropServices.InAttribute()] double dZValue, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefKeyPoint);
    }
    
    /// <summary>
    /// Explicit values pin each member's number: -1 is the unknown case, and 0, which any
    /// unassigned variable of this type holds by default, is seSectionSketchesNoError.
    /// </summary>
    public enum SectionSketchesErrorCode
    {
        
        seSectionSketchesUnknownError = -1,
        
        seSectionSketchesNoError = 0,
        
        seSectionSketchesNotPlaneIntersecting = 1,
        
        seSectionSketchesSomePlaneIntersecting = 2,
    }
    
    /// <summary>
    /// Values run -1, 0, 1, so the default value 0 is seSectionSketchesPlaneNormalSide and the
    /// reverse and both-side cases sit on either side of it; any code that compares these
    /// numerically depends on that order.
    /// </summary>
    public enum SectionSketchesPlanesDirection
    {
        
        seSectionSketchesPlaneReverseNormalSide = -1,
        
        seSectionSketchesPlaneNormalSide = 0,
        
        seSectionSketchesPlaneBothSide = 1,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(SeedOptionConstants) is 0, which names no member; a field
    /// of this type left unassigned matches neither igSeedSingle nor igSeedAll.
    /// </summary>
    public enum SeedOptionConstants
    {
        
        igSeedSingle = 1,
        
        igSeedAll = 2,
    }
}
