/*
 * Gives .NET code a managed view of a COM dispatch interface for a two-dimensional line object
 * that the host application exposes. No member has a managed body; the runtime routes each call
 * through IDispatch using the member's DispId. The MarshalAs attributes shown convert arguments
 * and results. Getters that return other interface types let a caller walk from the line to
 * related objects. Optional object parameters travel as VARIANTs so callers can leave them out.
 */
namespace SolidEdgeFrameworkSupport
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the interface an imported COM type whose IID is the Guid, so
    /// casting a COM object to Line2d queries it for that IID. InterfaceIsIDispatch makes every
    /// call late-bound through IDispatch::Invoke, so the order of members here does not matter, but
    /// each DispId does.
    /// </summary>
    [ComImport, Guid("77169D81-EC58-11CD-BB2E-08003601BDA9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Line2d
    {
        /// <summary>
        /// The DispId on the property and on its accessor must agree, because that number is what
        /// Invoke receives; editing only one sends the call to a different member or to none.
        /// </summary>
        [DispId(1)]
        GeometryStyle2d Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        Relationships2d Relationships { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Layer is read and written as a BSTR in both directions, and the getter and setter share
        /// one DispId, so the same dispatch member serves get and put.
        /// </summary>
        [DispId(10)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        ChamferGeometry2d Chamfer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x865)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x865)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x866)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x866)] get; }
        /// <summary>
        /// C# allows only one parameterized property, the indexer, so this member is declared as an
        /// indexer and IndexerName keeps its dispatch name as Name. Callers write line[recurse], or
        /// pass Type.Missing to leave Recurse out.
        /// </summary>
        [IndexerName("Name"), DispId(0x867)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x867)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x868)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x868)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x869)]
        int Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x869)] get; }
        [DispId(0x86b)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86b)] get; }
        /// <summary>
        /// Key also takes an argument, but Name already holds the indexer slot, so its getter
        /// appears as a plain method named get_Key, invoked under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(0x86d)]
        object Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86d)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000b)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void Delete();
        /// <summary>
        /// Coordinates cross as plain doubles passed by value, and the managed declaration applies
        /// no range checks to them, so any checking belongs to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000d)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000e)]
        void Scale([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000f)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// The COM object fills the four out parameters when the call returns; the values they hold
        /// before the call are not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020011)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// XDistance and YDistance are VARIANTs, and an omitted one is sent as the standard
        /// missing-parameter VARIANT. The result is marshaled as IDispatch and typed only as
        /// object, so callers cast it to the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// BooleanCopyFlag is an optional VARIANT like the Duplicate arguments. The result also
        /// comes back as an untyped IDispatch object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020014)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020015)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020016)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020017)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020018)]
        void Select();
        /// <summary>
        /// Length and Angle are read-write doubles whose getter and setter share one DispId each,
        /// so a read and a write address the same dispatch member.
        /// </summary>
        [DispId(0x1800)]
        double Length { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1800)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1800)] [param: In] set; }
        [DispId(0x1801)]
        double Angle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1801)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1801)] [param: In] set; }
        [DispId(0x1804)]
        bool IsChamfer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1804)] get; }
        /// <summary>
        /// Start and end points are methods rather than properties because each carries two values;
        /// x and y travel as separate doubles, returned through out parameters and sent by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60021005)]
        void GetStartPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60021006)]
        void SetStartPoint([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60021007)]
        void GetEndPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60021008)]
        void SetEndPoint([In] double x, [In] double y);
        /// <summary>
        /// CutObj1 is required and marshaled as IDispatch, so the argument must be a COM object or
        /// COM-visible. CutObj2 is an optional VARIANT and can be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60021800)]
        void Trim([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.IDispatch)] object CutObj1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CutObj2);
        [DispId(0x2801)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2801)] get; }
        /// <summary>
        /// Each call reads one entry selected by Index, alongside the KeyPointCount property; this
        /// declaration fixes no range for Index. KeypointType is converted to the
        /// SolidEdgeConstants.KeyPointType enum, while HandleType stays a raw int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2802)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2803)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60023000)]
        void Extend([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60023001)]
        void CornerTrim([In] double xKeep, [In] double yKeep, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetObj, [In] double xTargetKeep, [In] double yTargetKeep);
        [DispId(0x3801)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3801)] get; }
        /// <summary>
        /// Segmented styles form an indexed collection reached through Add, Get, Set, Remove and
        /// RemoveAll, with SegmentedStyleCount as its size. Style goes in as IDispatch, and
        /// GetSegmentedStyle hands it back as an untyped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3864)]
        void AddSegmentedStyle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, MarshalAs(UnmanagedType.IDispatch)] object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3865)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3866)]
        void SetSegmentedStyle([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3867)]
        void RemoveSegmentedStyle([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3868)]
        void RemoveAllSegmentedStyles();
        /// <summary>
        /// FHidden only marks the member as hidden in the type library for browsing tools; calls to
        /// it still dispatch normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3869)]
        void RemoveAllSegmentedStylesBetween([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Like get_Key, this parameterized getter is declared as a method, taking the set name as
        /// a BSTR and returning a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x870)]
        bool Projection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x870)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x870)] [param: In] set; }
        [DispId(0x871)]
        string ProjectionDashName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x871)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x871)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// OtherSplitElement is an optional out VARIANT without an In marker; the caller receives
        /// whatever the object writes into it, boxed as object, and can leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x872)]
        void SplitAtPoint([In] double x, [In] double y, [Optional, MarshalAs(UnmanagedType.Struct)] out object OtherSplitElement);
    }
}
