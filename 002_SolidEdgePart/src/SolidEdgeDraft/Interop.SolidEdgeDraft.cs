/*
 * Declares managed views of block-related COM automation interfaces for the drafting environment,
 * plus one small enumeration. None of the declared members has a managed body: each is resolved at
 * run time through IDispatch using its DispId. BlockTables is a collection of BlockTable objects
 * that can be indexed, enumerated or extended through three Add methods. BlockViews is a
 * collection of BlockView objects, belonging to one Block, that callers index, enumerate or grow
 * with Add. Each BlockView exposes collections of 2D geometry and annotation objects, together
 * with origin, preview and deletion operations. Every DispId must stay equal to the number the COM
 * server publishes, because late-bound calls are routed by that number alone.
 */
namespace SolidEdgeDraft
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Dispatch-only collection of BlockTable objects. DefaultMember("Item") makes Item the default
    /// member for languages that use one. Inheriting IEnumerable lets C# foreach run over it
    /// through the GetEnumerator declared below.
    /// </summary>
    [ComImport]
    [Guid("98975961-4F99-4DC1-B19E-AE7215F061C0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BlockTables : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The owning application object, marshaled as a typed interface pointer rather than a bare
        /// IDispatch.
        /// </summary>
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Number of tables, as reported by the server on each read. No value is cached on the
        /// managed side, so the count can change between reads.
        /// </summary>
        [DispId(103)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default value member, matching DefaultMember("Item"). Index is
        /// marshaled as a VARIANT (UnmanagedType.Struct), so the server, not this declaration,
        /// decides which kinds of key it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockTable Item(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the server's
        /// IEnumVARIANT in a managed IEnumerator. TypeLibFunc 65 combines the restricted and hidden
        /// flags, which keeps the member out of ordinary browsing. The new modifier replaces
        /// IEnumerable.GetEnumerator, so foreach reaches this COM call.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates and returns a table for the active sheet. SavedSettings crosses as a BSTR.
        /// AutoBalloon is a plain int, and its meaning is defined by the server.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockTable AddByActiveSheet(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string SavedSettings,
                    [In()]
                    int AutoBalloon);
        
        /// <summary>
        /// Same as AddByActiveSheet, except that the table is tied to the given DrawingView, which
        /// is passed as an interface pointer. BlocksInView is an extra int flag forwarded
        /// unchanged.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockTable AddByDrawingView(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    DrawingView DrawingView, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string SavedSettings,
                    [In()]
                    int AutoBalloon,
                    [In()]
                    int BlocksInView);
        
        /// <summary>
        /// Variant of AddByActiveSheet that takes the same two arguments; the server decides which
        /// elements to use from its current selection.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockTable AddByUserSelection(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string SavedSettings,
                    [In()]
                    int AutoBalloon);
        
        /// <summary>
        /// Returned as untyped IDispatch, so callers must cast it to the expected interface or use
        /// late binding to reach its members.
        /// </summary>
        [DispId(102)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// Dispatch-only wrapper for one view of a block. Each geometry or annotation property returns
    /// a live collection owned by this view; adding through those collections changes the view's
    /// contents on the server side.
    /// </summary>
    [ComImport]
    [Guid("CD8078AE-BB16-41AD-8BD9-7BDDFBB37D8D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface BlockView
    {
        
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as object and marshaled as IDispatch, so the document's concrete interface must be
        /// obtained by casting.
        /// </summary>
        [DispId(102)]
        object Document
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Position reported by the server; whether it is zero-based or one-based is up to the
        /// server.
        /// </summary>
        [DispId(103)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }
        
        /// <summary>
        /// Read-write; both accessors marshal the value as a BSTR, so a managed null is sent as a
        /// null BSTR.
        /// </summary>
        [DispId(105)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(105)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(106)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(106)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Removes the view on the server. Any managed references already taken to this view or its
        /// collections should not be used afterwards.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// This property and those following up to CornerAnnotations each return a typed collection
        /// interface from SolidEdgeFrameworkSupport. They are read-only, because the collection
        /// objects come from the server; callers add or remove items through the collection itself.
        /// </summary>
        [DispId(109)]
        SolidEdgeFrameworkSupport.Lines2d Lines2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(110)]
        SolidEdgeFrameworkSupport.Circles2d Circles2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(111)]
        SolidEdgeFrameworkSupport.Arcs2d Arcs2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(111)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(112)]
        SolidEdgeFrameworkSupport.Ellipses2d Ellipses2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(112)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(113)]
        SolidEdgeFrameworkSupport.BSplineCurves2d BsplineCurves2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(113)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(114)]
        SolidEdgeFrameworkSupport.Points2d Points2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(114)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(115)]
        SolidEdgeFrameworkSupport.EllipticalArcs2d EllipticalArcs2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(115)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(116)]
        SolidEdgeFrameworkSupport.Curves2d Curves2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(116)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(117)]
        SolidEdgeFrameworkSupport.LineStrings2d LineStrings2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(117)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(118)]
        SolidEdgeFrameworkSupport.ComplexStrings2d ComplexStrings2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(118)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(119)]
        SolidEdgeFrameworkSupport.Boundaries2d Boundaries2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(119)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(120)]
        SolidEdgeFrameworkSupport.Dimensions Dimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(120)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(121)]
        SolidEdgeFrameworkSupport.Leaders Leaders
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(121)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(122)]
        SolidEdgeFrameworkSupport.Balloons Balloons
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(122)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(123)]
        SolidEdgeFrameworkSupport.TextBoxes TextBoxes
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(123)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(124)]
        SolidEdgeFrameworkSupport.Relations2d Relations2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(124)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(125)]
        SolidEdgeFrameworkSupport.SmartFrames2d SmartFrames2d
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(125)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike most neighbours, the return types here and for CenterLines and Connectors are
        /// underscore-prefixed Auto interfaces. They must be used as declared, since a cast to
        /// another interface name may not succeed.
        /// </summary>
        [DispId(128)]
        SolidEdgeFrameworkSupport._IDatumFramesAuto DatumFrames
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(129)]
        SolidEdgeFrameworkSupport.FeatureControlFrames FeatureControlFrames
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(130)]
        SolidEdgeFrameworkSupport.SurfaceFinishSymbols SurfaceFinishSymbols
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(131)]
        SolidEdgeFrameworkSupport.WeldSymbols WeldSymbols
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(131)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(132)]
        SolidEdgeFrameworkSupport.CenterMarks CenterMarks
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(132)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(133)]
        SolidEdgeFrameworkSupport._ICenterLinesAuto CenterLines
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(134)]
        SolidEdgeFrameworkSupport.DatumTargets DatumTargets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(135)]
        SolidEdgeFrameworkSupport.DatumPoints DatumPoints
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(136)]
        SolidEdgeFrameworkSupport.CornerAnnotations CornerAnnotations
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(136)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 65529 sits outside this interface's 101–145 range. The value is returned as
        /// IDispatch, so callers must cast or late-bind to use the attribute sets.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear as IsAttributeSetPresent to other .NET languages,
        /// while C# reads it as view["name"]. The Name key crosses as a BSTR, and the server's
        /// answer comes back as a bool.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65532)]
            get;
        }
        
        [DispId(138)]
        SolidEdgeFrameworkSupport.BoltHoleCircles BoltHoleCircles
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(138)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(139)]
        SolidEdgeFrameworkSupport._IConnectorsAuto Connectors
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(139)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sends both coordinates by value; the units and coordinate space are the server's.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOrigin(
                    [In()]
                    double x,
                    [In()]
                    double y);
        
        /// <summary>
        /// Returns the origin through two out parameters rather than a return value. This pairs
        /// with SetOrigin, so a value set there can be read back here.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetOrigin(
                    out double x,
                    out double y);
        
        /// <summary>
        /// The only argument is optional and travels as a VARIANT. C# callers may omit it, in which
        /// case the interop layer supplies a "missing" value and the server applies its own
        /// default.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReplaceGraphics(
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object DeleteSelectedGraphics);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it asks the server to refresh the view's
        /// preview, typically after geometry has changed.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdatePreview();
        
        /// <summary>
        /// Drawing views held by this block view, returned as the DrawingViews collection from this
        /// namespace.
        /// </summary>
        [DispId(126)]
        DrawingViews DrawingViews
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(126)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Placements of the block, reached from the view.
        /// </summary>
        [DispId(140)]
        BlockOccurrences BlockOccurrences
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(140)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Label collection for the block, returned as a typed interface.
        /// </summary>
        [DispId(145)]
        BlockLabels BlockLabels
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(145)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Dispatch-only collection of BlockView objects belonging to one Block. As in BlockTables,
    /// Item is both the default member and DispId 0, and foreach runs through the hidden new-enum
    /// GetEnumerator.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("CD8078AF-BB16-41AD-8BD9-7BDDFBB37D8D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface BlockViews : System.Collections.IEnumerable
    {
        
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(102)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike in BlockTables, Count here uses DispId 104 and Parent uses 102. The numbers
        /// differ from one interface to another and must not be copied between them.
        /// </summary>
        [DispId(104)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(104)]
            get;
        }
        
        /// <summary>
        /// Same enumerator mapping as in BlockTables. The attribute order differs, but it has no
        /// effect on the marshaling result.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Back-reference to the Block that owns this collection, returned as a typed interface,
        /// unlike the untyped Parent above.
        /// </summary>
        [DispId(103)]
        Block Block
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Index travels as a VARIANT, so one declaration covers every key type the server accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockView Item(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object Index);
        
        /// <summary>
        /// Creates a named view with its origin at (XOrigin, YOrigin) and returns it. The optional
        /// last VARIANT mirrors the argument of BlockView.ReplaceGraphics and may be omitted from
        /// C#.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockView Add(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name,
                    [In()]
                    double XOrigin,
                    [In()]
                    double YOrigin,
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object DeleteSelectedGraphics);
    }
    
    /// <summary>
    /// Two-value enumeration with explicit backing values, so any integer sent to or compared
    /// against the server stays at 0 or 1.
    /// </summary>
    public enum BlockTableType
    {
        
        /// <summary>
        /// Backing value 0.
        /// </summary>
        igBlockOnlyList = 0,
        
        /// <summary>
        /// Backing value 1.
        /// </summary>
        igBlockViewList = 1,
    }
}
