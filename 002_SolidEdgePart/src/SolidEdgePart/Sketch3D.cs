/*
 * Declares a COM dispatch interface through which managed code works with a three-dimensional
 * sketch object in a part document. Each member carries a DispId, and the runtime turns every
 * property access or method call into an IDispatch call with that identifier, so no member has a
 * managed body. Properties return the application and parent, naming strings, status values, flags
 * and typed child collections for lines, arcs, ellipses, B-spline curves, points and relations.
 * Methods edit geometry by passing coordinates and COM safe arrays across the boundary. Instances
 * come only from an existing COM object cast to this interface, which itself holds no state.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// Because the interface is IDispatch-based, calls are bound by DispId rather than by vtable
    /// position. Members can therefore be reordered without breaking calls, but each DispId must
    /// match the one the COM server publishes. The Guid is the interface identifier queried when a
    /// COM object is cast to this type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7E7E86FC-F2CD-4543-B8FA-7AD4A98B60FA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface Sketch3D
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The result arrives as an interface pointer and is wrapped as the typed application
            // object. The same attribute pattern repeats on every getter below, with MarshalAs
            // choosing how each COM value is converted.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            // Typed only as object because it is marshalled as a bare IDispatch pointer, so
            // callers must cast it or use late binding to reach its members.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Name is the only writable name here. Its get and set accessors share DispId 5001, and
        /// strings cross the boundary as BSTRs in both directions.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName have no setter in this declaration, so assigning
        /// them will not compile.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Like Parent, AttributeSets and Dimensions are untyped IDispatch results that need a cast
        /// before use.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes the C# indexer under the name IsAttributeSetPresent. Callers write
        /// sketch[name] with a string that is marshalled as a BSTR, and get back a bool rather than
        /// the attribute set itself.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [DispId(65532)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The COM value is converted to the ObjectType enum. A number the enum does not name still
        /// comes through as its raw integer value.
        /// </summary>
        [DispId(8218)]
        SolidEdgeConstants.ObjectType Type
        {
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Visible, Active, EnableRegions and CopyDimensionsToModel are read-write flags. Each
        /// get/set pair uses one DispId, and the server tells reading from writing by the invoke
        /// kind, not by the identifier.
        /// </summary>
        [DispId(16394)]
        bool Visible
        {
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16394)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A getter that takes a parameter cannot be written as a C# property, so it is declared as
        /// the get_ accessor method itself, marked SpecialName. The status comes back as the return
        /// value, and the optional description is returned as a VARIANT in the out argument.
        /// </summary>
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same shape as get_Status, but invoked as an ordinary method under its own DispId rather
        /// than as a property get.
        /// </summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(102)]
        bool Active
        {
            [DispId(102)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(102)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(103)]
        bool EnableRegions
        {
            [DispId(103)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(103)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(104)]
        bool CopyDimensionsToModel
        {
            [DispId(104)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(104)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only; the value is converted to ModelingModeConstants in the same way Type is
        /// converted to its enum.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This getter and those for relations, lines, curves, ellipses, arcs and points return
        /// typed interfaces marshalled as interface pointers, so callers reach their members
        /// without a cast.
        /// </summary>
        [DispId(121)]
        Sketch3DFeature Sketch3DFeature
        {
            [DispId(121)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(124)]
        Sketch3DRelations Sketch3DRelations
        {
            [DispId(124)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(128)]
        Lines3D Lines3D
        {
            [DispId(128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(130)]
        BSplineCurves3D BSplineCurves3D
        {
            [DispId(130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(137)]
        Ellipses3D Ellipses3D
        {
            [DispId(137)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(138)]
        Arcs3D Arcs3D
        {
            [DispId(138)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The edge is passed as an IDispatch pointer and the result is another IDispatch object,
        /// which callers must cast to the type they expect.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IncludeEdge([In()] [MarshalAs(UnmanagedType.IDispatch)] object Edge);
        
        [DispId(143)]
        object Dimensions
        {
            [DispId(143)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(144)]
        Points3D Points3D
        {
            [DispId(144)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Both coordinate triples are passed by value as doubles. SplitElements is an in/out
        /// SAFEARRAY of IDispatch, so the server can fill or replace it, and the caller reads the
        /// resulting elements through the same reference after the call.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitClosed3DSegment([In()] [MarshalAs(UnmanagedType.IDispatch)] object sketch3DObject, [In()] double x1, [In()] double y1, [In()] double Z1, [In()] double x2, [In()] double y2, [In()] double Z2, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array SplitElements);
        
        /// <summary>
        /// Takes a single coordinate triple and returns one IDispatch result directly, unlike
        /// SplitClosed3DSegment, which reports its output through an array.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Split3DSegment([In()] [MarshalAs(UnmanagedType.IDispatch)] object sketch3DObject, [In()] double x1, [In()] double y1, [In()] double Z1);
        
        /// <summary>
        /// arrPoints is declared as a VT_R8 SAFEARRAY, so it is meant to be a double array.
        /// arrLines is in/out, so pass a reference the server can populate with the created
        /// IDispatch objects.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddEx([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array arrPoints, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrLines);
        
        /// <summary>
        /// Each of the two IDispatch end objects is paired with a Sketch3DKeypointType value. The
        /// point count is a separate int argument and is not derived from arrSpacePoints on the
        /// managed side. The last two arguments are optional, with the coordinate system travelling
        /// as a VARIANT.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddRoutePath([In()] [MarshalAs(UnmanagedType.IDispatch)] object firstKeyPointObject, [In()] Sketch3DKeypointType firstKeyPointType, [In()] [MarshalAs(UnmanagedType.IDispatch)] object secondKeyPointObject, [In()] Sketch3DKeypointType secondKeyPointType, [In()] int numberOfSpacePoints, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array arrSpacePoints, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrLines, [In()] [Optional()] double dPortSegmentLength, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vCoordinateSystem);
        
        /// <summary>
        /// TrimByPoint takes the sketch object as IDispatch plus three coordinates, whereas
        /// TrimByParam below takes one double. Neither returns a value.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrimByPoint([In()] [MarshalAs(UnmanagedType.IDispatch)] object sketch3DObject, [In()] double x1, [In()] double y1, [In()] double Z1);
        
        /// <summary>
        /// The double is passed by value to the server unchanged; nothing on the managed side
        /// checks its range.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrimByParam([In()] [MarshalAs(UnmanagedType.IDispatch)] object sketch3DObject, [In()] double par);
    }
}
