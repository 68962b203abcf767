/*
 * Declares the managed view of a COM dispatch interface that an external automation server
 * implements for a 2D profile object. None of its members has a managed body: each call is
 * forwarded by the runtime to the server by its DispId. Callers get an instance from the server
 * and use it in several ways. They read collections of 2D elements, annotations and patterns, and
 * convert coordinates between the profile's 2D space and 3D space. They can also project or
 * include model edges and change how individual elements are styled. Values cross the boundary as
 * IDispatch pointers, BSTRs, VARIANTs and SAFEARRAYs, as the MarshalAs attribute on each member
 * selects.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a server
    /// object is cast to this type, so it must match the server exactly or the cast throws
    /// InvalidCastException. ComImport marks the type as defined outside managed code. TypeLibType
    /// 4096 is the Dispatchable flag. InterfaceType 2 is InterfaceIsIDispatch, so calls go through
    /// IDispatch::Invoke by DispId rather than through vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5E772660-389B-11CE-BA48-080036250302")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    public interface Profile
    {
        
        /// <summary>
        /// Returned as a bare IDispatch inside object, so a caller must cast it to a typed
        /// interface or bind late to use it. Being a dispatch interface, member order in this
        /// declaration does not affect binding; only the DispId does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        object Application
        {
            // The InternalCall and Runtime MethodImpl options tell the CLR that the runtime
            // supplies the implementation, which is why the accessor has no body. The same pair
            // appears on every accessor in this interface.
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only, with no setter declared, so assigning to it does not compile. Like
        /// Application, it comes back untyped and needs a cast before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 5; IDispatch::Invoke tells them apart by the
        /// property-get versus property-put flag, not by separate ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        object Plane
        {
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The assigned value is marshaled in one direction only, as an IDispatch pointer. The
            // argument therefore has to be a COM-visible object, and in practice one obtained from
            // the same server.
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A read-only integer fetched from the server on every access. Nothing here caches it, so
        /// two reads can differ if the server's state changes between them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int Size
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The enum type comes from the SolidEdgeFrameworkSupport assembly; the value crosses the
        /// boundary as its underlying integer, so a number the enum does not name can still arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        SolidEdgeFrameworkSupport.Geom2dFormConstants Form
        {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, so the server sees -1 for
        /// true and 0 for false. The setter shares DispId 8 with the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Marshaled as Interface rather than IDispatch, so the runtime wraps the returned pointer
        /// and casts it to _IHoles2dAuto directly. If the server object does not support that
        /// interface, the property access throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        _IHoles2dAuto Holes2d
        {
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property and the five after it (Arcs2d through BSplineCurves2d, DispIds 10 to 15)
        /// all return typed collection interfaces from SolidEdgeFrameworkSupport. They follow one
        /// pattern: read-only, fetched from the server on every access, marshaled as Interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        SolidEdgeFrameworkSupport.Lines2d Lines2d
        {
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed like Lines2d, so members of the returned collection can be called early-bound
        /// without casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        SolidEdgeFrameworkSupport.Arcs2d Arcs2d
        {
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Another typed collection with DispId 12, following the same pattern as Lines2d.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        SolidEdgeFrameworkSupport.Circles2d Circles2d
        {
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Another typed collection with DispId 13, following the same pattern as Lines2d.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        SolidEdgeFrameworkSupport.Ellipses2d Ellipses2d
        {
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Another typed collection with DispId 14, following the same pattern as Lines2d.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        SolidEdgeFrameworkSupport.EllipticalArcs2d EllipticalArcs2d
        {
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The last of the DispId 10 to 15 run of typed 2D geometry collections.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        SolidEdgeFrameworkSupport.BSplineCurves2d BSplineCurves2d
        {
            [System.Runtime.InteropServices.DispId(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Unlike the geometry collections above, this one is declared as object and marshaled as
        /// IDispatch. A caller must cast it to whatever interface the server object supports, or
        /// bind late.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        object Dimensions
        {
            [System.Runtime.InteropServices.DispId(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped like Dimensions, so its members are reached only after a cast or through late
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        object Relations2d
        {
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Another IDispatch-valued property. The runtime gives back a runtime callable wrapper
        /// that stays alive until collected or explicitly released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        object DrawingObjects
        {
            [System.Runtime.InteropServices.DispId(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A readable and writable bool sharing DispId 19 between get and put. Writes reach the
        /// server immediately; no managed state holds the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        bool RolledBack
        {
            [System.Runtime.InteropServices.DispId(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(19)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A typed collection from SolidEdgeFrameworkSupport marshaled as Interface, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        SolidEdgeFrameworkSupport.FeatureControlFrames FeatureControlFrames
        {
            [System.Runtime.InteropServices.DispId(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 98 is out of step with its neighbours in this declaration. That is harmless for a
        /// dispatch interface, because binding uses the id and not the position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        SolidEdgeFrameworkSupport.RectangularPatterns2d RectangularPatterns2d
        {
            [System.Runtime.InteropServices.DispId(98)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A typed pattern collection at DispId 99, read-only, returned through the same Interface
        /// marshaling as RectangularPatterns2d.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        SolidEdgeFrameworkSupport.CircularPatterns2d CircularPatterns2d
        {
            [System.Runtime.InteropServices.DispId(99)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes a validation criterion from the ProfileValidationType enum and returns a plain int
        /// from the server. The enum is passed in as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        int End([System.Runtime.InteropServices.In()] SolidEdgePart.ProfileValidationType ValidationCriteria);
        
        /// <summary>
        /// Three doubles go in and two come back through out parameters. For example, passing (x3d,
        /// y3d, z3d) = (1.0, 2.0, 3.0) leaves the server's two results in x2d and y2d. Both out
        /// variables are always assigned after a successful call, because C# out semantics require
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void Convert3DCoordinate([System.Runtime.InteropServices.In()] double x3d, [System.Runtime.InteropServices.In()] double y3d, [System.Runtime.InteropServices.In()] double z3d, out double x2d, out double y2d);
        
        /// <summary>
        /// The mirror of Convert3DCoordinate in shape: two doubles in, three out. A caller can feed
        /// x2d and y2d from one call into the other to move a point between the two spaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        void Convert2DCoordinate([System.Runtime.InteropServices.In()] double x2d, [System.Runtime.InteropServices.In()] double y2d, out double x3d, out double y3d, out double z3d);
        
        /// <summary>
        /// Both the argument and the result cross as IDispatch. The argument should therefore be a
        /// server object, and the result needs a cast before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object SetAxisOfRevolution([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object LineForAxis);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it acts on is state held by the
        /// server. A failure inside the server surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        void Paste();
        
        /// <summary>
        /// NumElements is returned separately from the array. Elements is an in/out SAFEARRAY of
        /// IDispatch that the server may replace, so read it again after the call. A SAFEARRAY
        /// carries its own bounds, so index from Elements.GetLowerBound(0) rather than assuming
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        void OrderedGeometry(out int NumElements, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Elements);
        
        /// <summary>
        /// TypeLibFunc 64 is the Hidden flag. The parameter list is identical to
        /// ProjectSilhouetteEdges at DispId 112, but the two are separate dispatch members with
        /// different ids, so code bound to one does not reach the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void ProjectSilhoutteEdges([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FaceToProject, out int Geometry2dCount, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Geometry2d);
        
        /// <summary>
        /// Takes one object as IDispatch and returns an IDispatch result wrapped as object, which
        /// needs a cast before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ProjectEdge([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EdgeToProject);
        
        /// <summary>
        /// The second parameter is an out VARIANT marked Optional. That marking only matters to
        /// late-bound callers; C# still requires an out variable to be passed. The object received
        /// can be of any type the server puts in the VARIANT, including null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        void IncludeEdge([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Geometry2d);
        
        /// <summary>
        /// Typed from the SolidEdgeGeometry assembly and marshaled as Interface, so the cast to
        /// CurveBody happens inside the runtime during the property read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        SolidEdgeGeometry.CurveBody CurveBody
        {
            [System.Runtime.InteropServices.DispId(109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result. After this call the wrapper this interface was obtained
        /// through may still exist on the managed side, so further calls depend entirely on the
        /// server's behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        void Delete();
        
        /// <summary>
        /// Marshaled as a BSTR in both directions; a null C# string is passed as a null BSTR. The
        /// setter shares DispId 111 with the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(111)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(111)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Same signature as the hidden member at DispId 106. It returns a count through
        /// Geometry2dCount and fills an in/out SAFEARRAY of IDispatch, whose lower bound should be
        /// read from the array itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        void ProjectSilhouetteEdges([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FaceToProject, out int Geometry2dCount, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Geometry2d);
        
        /// <summary>
        /// Takes one IDispatch argument and returns an IDispatch result as object, following the
        /// same marshaling as ProjectEdge.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ProjectRefPlane([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ReferencePlane);
        
        /// <summary>
        /// Returns nothing, so a caller that needs to know an element's state afterwards has to
        /// query it through IsConstructionElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        void ToggleConstruction([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element);
        
        /// <summary>
        /// Takes one element as IDispatch and returns a bool marshaled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        bool IsConstructionElement([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element);
        
        /// <summary>
        /// A typed image collection marshaled as Interface, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        SolidEdgeFrameworkSupport.Images2d Images2d
        {
            [System.Runtime.InteropServices.DispId(116)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// NumberOfElements is passed next to ElementArray, so the two should agree. ElementArray
        /// is passed by ref but marked In only. NumConvertedElements comes back as an out VARIANT,
        /// and ConvertedElements is an optional in/out VARIANT that the server may overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        void ConvertToCurve([System.Runtime.InteropServices.In()] int NumberOfElements, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ElementArray, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object NumConvertedElements, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConvertedElements);
        
        /// <summary>
        /// A typed 2D point collection marshaled as Interface, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        SolidEdgeFrameworkSupport.Points2d Points2d
        {
            [System.Runtime.InteropServices.DispId(118)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The only collection here whose type lives in the SolidEdgePart namespace itself rather
        /// than SolidEdgeFrameworkSupport. It is read-only and marshaled as Interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        SolidEdgePart.MountingBoss2dCollection MountingBoss2dCollection
        {
            [System.Runtime.InteropServices.DispId(70)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Reads a bool for one element passed as IDispatch. It pairs with
        /// SetElementToAutomaticLinearStyle at DispId 120, which writes instead of reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        bool GetElementHasAutomaticLinearStyle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element);
        
        /// <summary>
        /// Returns nothing; calling GetElementHasAutomaticLinearStyle on the same element
        /// afterwards is how a caller observes the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        void SetElementToAutomaticLinearStyle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element);
        
        /// <summary>
        /// A read-only BSTR. This property and SystemName and EdgebarName use the 5046 to 5049 id
        /// range, which is separate from the main run of ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5046)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispId(5046)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR at DispId 5047, marshaled the same way as DisplayName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5047)]
        string SystemName
        {
            [System.Runtime.InteropServices.DispId(5047)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR at DispId 5049; no member of this interface uses 5048.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5049)]
        string EdgebarName
        {
            [System.Runtime.InteropServices.DispId(5049)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A typed boundary collection marshaled as Interface, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        SolidEdgeFrameworkSupport.Boundaries2d Boundaries2d
        {
            [System.Runtime.InteropServices.DispId(121)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes one element as IDispatch and reports a count through NumberOfCurves. It returns
        /// the curves in an optional out VARIANT, so the shape of Curves (array or single object)
        /// is decided by the server and should be checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(122)]
        void MapGeometryToCurves([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object GeometricElement, out int NumberOfCurves, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Curves);
        
        /// <summary>
        /// A typed collection marshaled as Interface, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        SolidEdgeFrameworkSupport.ComponentImages2d ComponentImages2d
        {
            [System.Runtime.InteropServices.DispId(124)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Sits at DispId 5001 in the high range shared with the name properties. It is typed and
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5001)]
        SolidEdgeFrameworkSupport.AreaPropertiesCollection AreaPropertiesCollection
        {
            [System.Runtime.InteropServices.DispId(5001)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned untyped as IDispatch and read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(125)]
        object Nail
        {
            [System.Runtime.InteropServices.DispId(125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// An untyped IDispatch collection. The string indexer below takes the same kind of name
        /// and answers whether such a set is present.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispId(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the runtime treat this indexer as a property named
        /// IsAttributeSetPresent. In C# it is still read as profile["setName"] and returns a bool.
        /// The name is marshaled as a BSTR, and there is no setter.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispId(65532)]
        bool this[[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [System.Runtime.InteropServices.DispId(65532)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns an enum from SolidEdgeConstants as its underlying integer, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(126)]
        SolidEdgeConstants.ObjectType Type
        {
            [System.Runtime.InteropServices.DispId(126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The options enum and four bools are passed by value. vLayer and vSmallTolerance are
        /// marshaled as VARIANTs, so any boxed value can be supplied and the server decides how to
        /// read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(127)]
        void CleanGeometry2d([System.Runtime.InteropServices.In()] SolidEdgePart.CleanProfileOptions options, [System.Runtime.InteropServices.In()] bool bCleanPoints, [System.Runtime.InteropServices.In()] bool bCleanBSplines, [System.Runtime.InteropServices.In()] bool bCleanIdentical, [System.Runtime.InteropServices.In()] bool bCleanSmall, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vLayer, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vSmallTolerance);
        
        /// <summary>
        /// The out parameter is marshaled as IDispatch; C# requires an out variable, which holds a
        /// runtime callable wrapper, or null, after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        void MapPoint2dToCurveVertex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Point2d, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object CurveVertex);
        
        /// <summary>
        /// This property and the seven after it (CornerAnnotations through GostWeldSymbols, DispIds
        /// 129 to 137) all return untyped IDispatch collections. Each needs a cast or late binding
        /// before its members can be called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(129)]
        object Balloons
        {
            [System.Runtime.InteropServices.DispId(129)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped and read-only, following the same pattern as Balloons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(130)]
        object CornerAnnotations
        {
            [System.Runtime.InteropServices.DispId(130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped and read-only, following the same pattern as Balloons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131)]
        object DatumFrames
        {
            [System.Runtime.InteropServices.DispId(131)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped and read-only, following the same pattern as Balloons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(132)]
        object DatumPoints
        {
            [System.Runtime.InteropServices.DispId(132)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped and read-only, following the same pattern as Balloons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(133)]
        object DatumTargets
        {
            [System.Runtime.InteropServices.DispId(133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped and read-only, following the same pattern as Balloons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(134)]
        object Leaders
        {
            [System.Runtime.InteropServices.DispId(134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped and read-only, following the same pattern as Balloons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(135)]
        object SurfaceFinishSymbols
        {
            [System.Runtime.InteropServices.DispId(135)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped and read-only, following the same pattern as Balloons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(136)]
        object WeldSymbols
        {
            [System.Runtime.InteropServices.DispId(136)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The last of the DispId 129 to 137 run of untyped annotation collections.
        /// </summary>
        [System.Runtime.InteropServices.DispId(137)]
        object GostWeldSymbols
        {
            [System.Runtime.InteropServices.DispId(137)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes a single 2D point as two doubles and returns nothing, so any result stays inside
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(138)]
        void ChainLocate([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Three doubles in, nothing out: two give a point and the third a distance, and the caller
        /// receives no handle to what the server produces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139)]
        void Offset2d([System.Runtime.InteropServices.In()] double offsetSideX, [System.Runtime.InteropServices.In()] double offsetSideY, [System.Runtime.InteropServices.In()] double offsetDistance);
        
        /// <summary>
        /// Matrix is an in/out SAFEARRAY of doubles. The caller passes an Array variable, and the
        /// server's values, possibly in a replacement array, are read from it after the call. Its
        /// bounds should be taken from the array rather than assumed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140)]
        void GetMatrix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Matrix);
        
        /// <summary>
        /// Typed in the SolidEdgePart namespace, read-only and marshaled as Interface. DispIds 225
        /// and 226 sit apart from the surrounding ids, which has no effect on binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(225)]
        SolidEdgePart.SketchBlockOccurrences BlockOccurrences
        {
            [System.Runtime.InteropServices.DispId(225)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-only companion to BlockOccurrences at DispId 226, typed and marshaled the same
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        SolidEdgePart.SketchBlockLabels BlockLabels
        {
            [System.Runtime.InteropServices.DispId(226)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped and read-only, so it needs a cast before typed use, unlike TextProfiles below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(141)]
        object TextBoxes
        {
            [System.Runtime.InteropServices.DispId(141)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed from SolidEdgeFrameworkSupport and marshaled as Interface. Like every accessor
        /// here, it asks the server on each read, so holding onto the returned wrapper avoids
        /// repeated cross-boundary calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148)]
        SolidEdgeFrameworkSupport.TextProfiles TextProfiles
        {
            [System.Runtime.InteropServices.DispId(148)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
}
