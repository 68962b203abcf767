/*
 * Declares a late-bound COM view of a sketch block. The runtime wraps the server object, and every
 * member access becomes an IDispatch call keyed by the DispId on that member. The members cover
 * several areas: identity and ownership (Application, Document, Parent, Index, Name), typed 2D
 * geometry and annotation collections, attribute-set queries, origin and graphics commands, and
 * links to drawing views, occurrences and labels. Nothing is cached on the managed side. Each read
 * is a fresh call into the server, so a value read twice can differ if the server changed in
 * between.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identity the runtime queries the server object for, and ComImport
    /// marks the type as implemented by an external COM object. Because the interface type is
    /// IDispatch, calls are routed by DispId rather than by member position. Members can therefore
    /// be reordered or regrouped, but an existing DispId must never be changed or reused. FDual
    /// only records the type-library flag and does not switch calls to vtable binding.
    /// </summary>
    [GuidAttribute("CD8078AE-BB16-41AD-8BD9-7BDDFBB37D8D")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    public interface SketchBlockView
    {
        
        /// <summary>
        /// Marshaled as a typed interface pointer, so the caller receives a strongly typed wrapper
        /// for the owning application without any cast.
        /// </summary>
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a bare IDispatch and typed as object. The caller must cast it or use
        /// dynamic to reach document members. A cast to an interface the object does not support
        /// fails inside QueryInterface and surfaces as an InvalidCastException.
        /// </summary>
        [DispId(102)]
        object Document
        {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }
        
        /// <summary>
        /// Read-only value supplied by the server. This declaration does not fix whether numbering
        /// starts at zero or one, so check it against real data before passing it back to
        /// SketchBlockViews.Item.
        /// </summary>
        [DispId(103)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(103)]
            get;
        }
        
        /// <summary>
        /// Name is the only writable member of this interface. The setter passes the managed string
        /// in as a BSTR, and the getter returns a new BSTR on each call, which the marshaler
        /// converts into a managed string and frees.
        /// </summary>
        [DispId(105)]
        string Name
        {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(105)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(105)]
            set;
        }
        
        /// <summary>
        /// Like Document, this returns an untyped IDispatch, so the caller casts to the owner type
        /// it expects. A wrong guess is reported as an InvalidCastException at the cast, not at
        /// this property.
        /// </summary>
        [DispId(106)]
        object Parent
        {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(106)]
            get;
        }
        
        /// <summary>
        /// Asks the server to remove the view. The managed wrapper is not released by this call, so
        /// any references still held elsewhere keep pointing at a removed object and should be
        /// dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(108)]
        void Delete();
        
        /// <summary>
        /// This property and the geometry collections after it, down to Boundaries2d, each return a
        /// typed interface wrapper. Each get is a separate dispatch call. Code that walks a
        /// collection should read the property once into a local rather than re-reading it for
        /// every element.
        /// </summary>
        [DispId(109)]
        SolidEdgeFrameworkSupport.Lines2d Lines2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(109)]
            get;
        }
        
        [DispId(110)]
        SolidEdgeFrameworkSupport.Circles2d Circles2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(110)]
            get;
        }
        
        [DispId(111)]
        SolidEdgeFrameworkSupport.Arcs2d Arcs2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(111)]
            get;
        }
        
        [DispId(112)]
        SolidEdgeFrameworkSupport.Ellipses2d Ellipses2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(112)]
            get;
        }
        
        [DispId(113)]
        SolidEdgeFrameworkSupport.BSplineCurves2d BSplineCurves2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(113)]
            get;
        }
        
        [DispId(114)]
        SolidEdgeFrameworkSupport.Points2d Points2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(114)]
            get;
        }
        
        [DispId(115)]
        SolidEdgeFrameworkSupport.EllipticalArcs2d EllipticalArcs2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(115)]
            get;
        }
        
        [DispId(116)]
        SolidEdgeFrameworkSupport.Curves2d Curves2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(116)]
            get;
        }
        
        [DispId(117)]
        SolidEdgeFrameworkSupport.LineStrings2d LineStrings2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(117)]
            get;
        }
        
        [DispId(118)]
        SolidEdgeFrameworkSupport.ComplexStrings2d ComplexStrings2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(118)]
            get;
        }
        
        [DispId(119)]
        SolidEdgeFrameworkSupport.Boundaries2d Boundaries2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(119)]
            get;
        }
        
        /// <summary>
        /// Dimensions through CornerAnnotations follow the same pattern as the geometry
        /// collections: typed interface pointers fetched on demand, with no caching in this
        /// wrapper.
        /// </summary>
        [DispId(120)]
        SolidEdgeFrameworkSupport.Dimensions Dimensions
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(120)]
            get;
        }
        
        [DispId(121)]
        SolidEdgeFrameworkSupport.Leaders Leaders
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(121)]
            get;
        }
        
        [DispId(122)]
        SolidEdgeFrameworkSupport.Balloons Balloons
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(122)]
            get;
        }
        
        [DispId(123)]
        SolidEdgeFrameworkSupport.TextBoxes TextBoxes
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(123)]
            get;
        }
        
        [DispId(124)]
        SolidEdgeFrameworkSupport.Relations2d Relations2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(124)]
            get;
        }
        
        [DispId(125)]
        SolidEdgeFrameworkSupport.SmartFrames2d SmartFrames2d
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(125)]
            get;
        }
        
        /// <summary>
        /// DatumFrames, CenterLines and Connectors are typed by underscore-prefixed interfaces
        /// rather than the plain collection names used by their neighbours. Code that stores these
        /// results must declare variables of those exact interface types.
        /// </summary>
        [DispId(128)]
        SolidEdgeFrameworkSupport._IDatumFramesAuto DatumFrames
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(128)]
            get;
        }
        
        [DispId(129)]
        SolidEdgeFrameworkSupport.FeatureControlFrames FeatureControlFrames
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(129)]
            get;
        }
        
        [DispId(130)]
        SolidEdgeFrameworkSupport.SurfaceFinishSymbols SurfaceFinishSymbols
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(130)]
            get;
        }
        
        [DispId(131)]
        SolidEdgeFrameworkSupport.WeldSymbols WeldSymbols
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(131)]
            get;
        }
        
        [DispId(132)]
        SolidEdgeFrameworkSupport.CenterMarks CenterMarks
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(132)]
            get;
        }
        
        [DispId(133)]
        SolidEdgeFrameworkSupport._ICenterLinesAuto CenterLines
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(133)]
            get;
        }
        
        [DispId(134)]
        SolidEdgeFrameworkSupport.DatumTargets DatumTargets
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(134)]
            get;
        }
        
        [DispId(135)]
        SolidEdgeFrameworkSupport.DatumPoints DatumPoints
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(135)]
            get;
        }
        
        [DispId(136)]
        SolidEdgeFrameworkSupport.CornerAnnotations CornerAnnotations
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(136)]
            get;
        }
        
        /// <summary>
        /// Unlike the typed collections, this returns an untyped IDispatch. Cast it before use.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65529)]
            get;
        }
        
        /// <summary>
        /// IndexerName turns this into a C# indexer, used as view["name"], that returns the
        /// server's bool for the given name. Languages without indexers see it instead as a
        /// property called IsAttributeSetPresent that takes the name. The name crosses the boundary
        /// as a BSTR, and the indexer has no setter.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[InAttribute()]
        [MarshalAsAttribute(UnmanagedType.BStr)]
        string Name]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65532)]
            get;
        }
        
        /// <summary>
        /// Typed like the annotation collections and read fresh on each access.
        /// </summary>
        [DispId(138)]
        SolidEdgeFrameworkSupport.BoltHoleCircles BoltHoleCircles
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(138)]
            get;
        }
        
        [DispId(139)]
        SolidEdgeFrameworkSupport._IConnectorsAuto Connectors
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(139)]
            get;
        }
        
        /// <summary>
        /// Both coordinates travel by value in a single call, so x and y are updated together.
        /// Nothing in this wrapper converts units or frames; the doubles reach the server exactly
        /// as passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(141)]
        void SetOrigin([InAttribute()] double x, [InAttribute()] double y);
        
        /// <summary>
        /// The result comes back through two out doubles marshaled by reference, not as a return
        /// value. Callers must supply both variables, for example GetOrigin(out double x, out
        /// double y). Both are written by the one dispatch call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(142)]
        void GetOrigin(out double x, out double y);
        
        /// <summary>
        /// DeleteSelectedGraphics is an optional VARIANT. When a C# caller omits it, Type.Missing
        /// is sent, which reaches the server as a missing-parameter VARIANT and leaves the choice
        /// of default to the server. A bool or other value is wrapped in a VARIANT of the matching
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(143)]
        void ReplaceGraphics([InAttribute()] [Optional] [MarshalAsAttribute(UnmanagedType.Struct)] object DeleteSelectedGraphics);
        
        /// <summary>
        /// Exchanges no data with the server; its whole effect is whatever the server performs when
        /// DispId 144 is invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(144)]
        void UpdatePreview();
        
        /// <summary>
        /// DrawingViews, BlockOccurrences and BlockLabels return interfaces from this same
        /// namespace, linking the view to the other sketch-block objects. Their DispIds sit out of
        /// numeric order here, which is harmless because dispatch is by DispId.
        /// </summary>
        [DispId(126)]
        SketchDrawingViews DrawingViews
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(126)]
            get;
        }
        
        [DispId(140)]
        SketchBlockOccurrences BlockOccurrences
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(140)]
            get;
        }
        
        [DispId(145)]
        SketchBlockLabels BlockLabels
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(145)]
            get;
        }
    }
}
