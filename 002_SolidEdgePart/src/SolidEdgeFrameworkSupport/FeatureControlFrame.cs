/*
 * Exposes a drawing annotation object of a COM server to .NET as a dispatch-only interface, so no
 * member runs managed code: each call is sent through IDispatch by the DispId on that member.
 * Values cross the boundary as COM types: strings as BSTRs, object references as IDispatch or
 * interface pointers, enums as integers, and point lists as SAFEARRAYs of doubles or of dispatch
 * pointers. The members cover the frame's text slots and the composite flags that join them, its
 * placement through terminator, free-space point, vertices and key points, and general graphic
 * operations such as move, copy, z-order and selection. The interface has no fields, so every
 * getter reads the live server object and every setter changes it directly.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed implementation exists, and InterfaceIsIDispatch makes every call
    /// go through IDispatch::Invoke, so member order here does not matter but each DispId must
    /// match the server's. Casting a COM object to this interface runs QueryInterface with this
    /// Guid, so changing the Guid makes that cast fail.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2EBB2A92-C806-11CE-BB17-080036776C02")]
    public interface FeatureControlFrame
    {
        /// <summary>
        /// The style comes back as a typed interface pointer, not as a late-bound object. No setter
        /// is declared, so this interface can only read it.
        /// </summary>
        [DispId(1)]
        DimStyle Style { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x8ae)]
        bool BoxAlignment { [DispId(0x8ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FHidden hides the property from type library browsers only; both accessors can still be
        /// called from code.
        /// </summary>
        [DispId(2)]
        bool CompositeFrame { [DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// TerminatorObj is marshalled as IDispatch, so any COM object can be passed. GetTerminator
        /// hands back the same five values through out parameters. The two calls have separate
        /// DispIds, so each is routed on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool keyPoint);
        /// <summary>
        /// Takes a three-coordinate point, like the terminator. GetFreeSpacePoint below reads it
        /// back through three out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFreeSpacePoint(out double x, out double y, out double z);
        /// <summary>
        /// Returned as a plain object holding an IDispatch wrapper, so callers must cast it or use
        /// dynamic. The wrapper keeps a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x1d)]
        object Plane { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x1e)]
        bool FCFAllAround { [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Each frame text slot is a BSTR that is read and written in one round trip per access.
        /// Reading twice makes two server calls.
        /// </summary>
        [DispId(0x23)]
        string PrimaryFrame { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x24)]
        string SecondaryFrame { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Both accessors carry FHidden and the same DispId 0x25. Only browsing is affected, and
        /// code can read and write it like the other frame strings.
        /// </summary>
        [DispId(0x25)]
        string ProjectedToleranceFrame { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] set; }
        /// <summary>
        /// Application, Parent and Document return wrappers around server objects. Each access
        /// creates or reuses a runtime callable wrapper, not a copy of the object.
        /// </summary>
        [DispId(0x1065)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1065)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1066)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1066)] get; }
        /// <summary>
        /// IndexerName makes this indexer appear as a parameterised Name property to other .NET
        /// languages, while C# calls it as this[Recurse]. Recurse is marshalled as a VARIANT, and
        /// passing Type.Missing sends the COM marker for an omitted argument.
        /// </summary>
        [IndexerName("Name"), DispId(0x1067)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1067)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1068)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1068)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Type and ZOrder are plain integers with getters only. No meaning for their values is
        /// defined in this interface.
        /// </summary>
        [DispId(0x1069)]
        int Type { [DispId(0x1069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x106b)]
        int ZOrder { [DispId(0x106b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Key is a parameterised property with the same single object parameter as the Name
        /// indexer, so it appears as a get_Key method. Call it directly, with Type.Missing for an
        /// omitted Recurse.
        /// </summary>
        [DispId(0x106c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(0x106d)]
        object Document { [DispId(0x106d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Copy, Cut, Delete and the other zero-argument operations return nothing. A failing
        /// HRESULT from the server surfaces in .NET as an exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100a)]
        void Copy();
        [DispId(0x6001100b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100c)]
        void Delete();
        /// <summary>
        /// Takes only X and Y values, unlike the three-coordinate point methods in this interface.
        /// The displacement is given as two points, so the caller supplies both ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100d)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// Returns two X and two Y extents through out parameters. There is no Z component,
        /// matching Move.
        /// </summary>
        [DispId(0x60011011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs: omit them, or pass Type.Missing, and the server
        /// receives them as not supplied. The new object comes back late-bound as an IDispatch
        /// wrapper.
        /// </summary>
        [DispId(0x60011012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([Optional, In, MarshalAs(UnmanagedType.Struct)] object XDistance, [MarshalAs(UnmanagedType.Struct), Optional, In] object YDistance);
        /// <summary>
        /// ZOrder has no setter, so these four methods are the only members here that change an
        /// object's stacking position. Read ZOrder afterwards to see the result.
        /// </summary>
        [DispId(0x60011014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        [DispId(0x60011015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011016)]
        void SendToBack();
        [DispId(0x60011017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011018)]
        void Select();
        /// <summary>
        /// BreakLineDistance, BreakLine and BreakLineDirection are independent dispatch properties.
        /// Setting one does not set the others on the managed side.
        /// </summary>
        [DispId(0x3004)]
        double BreakLineDistance { [DispId(0x3004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x3005)]
        bool BreakLine { [DispId(0x3005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x3006)]
        bool BreakLineDirection { [DispId(0x3006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x3007)]
        bool Leader { [DispId(0x3007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x3003)]
        int VertexCount { [DispId(0x3003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Vertices is passed by reference and marshalled in both directions as a SAFEARRAY of
        /// VT_R8, so a managed double[] passed as Array may come back replaced. VertexCount is
        /// returned separately from the array length.
        /// </summary>
        [DispId(0x60013009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVertices(out int VertexCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Vertices);
        /// <summary>
        /// SetVertices sends the count and the array together. The array must hold doubles, or
        /// marshalling to VT_R8 fails before the server is called.
        /// </summary>
        [DispId(0x6001300a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVertices([In] int VertexCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] ref Array Vertices);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001300b)]
        void GetVertex([In] int Index, out double x, out double y, [In] ref double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001300c)]
        void SetVertex([In] int Index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// InsertVertex places a point at Index, while AddVertex takes no index. Index values are
        /// not checked on the managed side, so an out-of-range value reaches the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001300d)]
        void InsertVertex([In] int Index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001300e)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        [DispId(0x6001300f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveVertex([In] int Index);
        /// <summary>
        /// KeyPointCount is read-only and is the count that pairs with the Index argument of
        /// GetKeyPoint and SetKeyPoint.
        /// </summary>
        [DispId(0x4001)]
        int KeyPointCount { [DispId(0x4001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns position plus a KeyPointType enum and an integer HandleType. SetKeyPoint below
        /// takes only the position, so type and handle cannot be written through it.
        /// </summary>
        [DispId(0x4002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// RotationAngle and TextScale are plain doubles. Their units are whatever the server uses,
        /// and no conversion happens here.
        /// </summary>
        [DispId(0x3008)]
        double RotationAngle { [DispId(0x3008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x3009)]
        double TextScale { [DispId(0x3009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x106e)]
        string Layer { [DispId(0x106e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x106f)]
        object PMIPlane { [DispId(0x106f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x1070)]
        double PMITrackDistance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1070)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1071)]
        bool HidePMI { [DispId(0x1071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x62)]
        bool FCFAllOver { [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1073)]
        string TertiaryFrame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1073)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1074)]
        string QuaternaryFrame { [DispId(0x1074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Each composite flag names a pair of neighbouring frame text slots: primary and
        /// secondary, secondary and tertiary, tertiary and quaternary.
        /// </summary>
        [DispId(0x1075)]
        bool CompositePrimaryAndSecondaryText { [DispId(0x1075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1076)]
        bool CompositeSecondaryAndTertiaryText { [DispId(0x1076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1077)]
        bool CompositeTertiaryAndQuaternaryText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1077)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Orientation and LeaderTextConnectionPoint are enums and cross the boundary as their
        /// integer values. An integer cast to either type that has no named member is still sent
        /// as-is.
        /// </summary>
        [DispId(0x1078)]
        DimFCFOrientationConstants Orientation { [DispId(0x1078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1079)]
        DimFCFLeaderTextConnectionPointConstants LeaderTextConnectionPoint { [DispId(0x1079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Read FCFBorderPointCount first, then call FCFBorderPointAtIndex for each index to
        /// collect the border points, each returned as three out doubles.
        /// </summary>
        [DispId(0x107a)]
        int FCFBorderPointCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107a)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107b)]
        void FCFBorderPointAtIndex([In] int Index, out double x, out double y, out double z);
        /// <summary>
        /// Returns a typed interface pointer rather than IDispatch, so the result can be used
        /// without a cast.
        /// </summary>
        [DispId(0x107c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData GetDisplayData();
        [DispId(0x107d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PromoteToCurrentVersion();
        /// <summary>
        /// The alignment shape pairs an IDispatch object with a two-coordinate point. The
        /// terminator, by contrast, uses three coordinates and a keyPoint flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107e)]
        void SetAlignmentShape([In, MarshalAs(UnmanagedType.IDispatch)] object AlignmentShapeObj, [In] double x, [In] double y);
        [DispId(0x107f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAlignmentShape([MarshalAs(UnmanagedType.IDispatch)] out object AlignmentShapeObj, out double x, out double y);
        [DispId(0x1080)]
        string PMIName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Takes an input point and returns the converted model coordinates through three out
        /// doubles. The input values are passed by value and stay unchanged.
        /// </summary>
        [DispId(0x1081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformToModelCoordinates([In] double InputX, [In] double InputY, [In] double InputZ, out double ModelX, out double ModelY, out double ModelZ);
        [DispId(0x1082)]
        bool IsTerminatorAttachedToEntity { [DispId(0x1082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The out array is a SAFEARRAY of VT_DISPATCH, so each element arrives as a COM object
        /// wrapper that may need to be released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1084)]
        void GetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array ReferencedGeometries);
        /// <summary>
        /// Expects an Array whose elements are COM objects, which is marshalled as VT_DISPATCH.
        /// Passed by ref, so the reference may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1083)]
        void SetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array ReferencedGeometries);
        /// <summary>
        /// AttributeSets comes back late-bound. get_IsAttributeSetPresent below checks a set by its
        /// BSTR name and is declared in method form, like get_Key.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffc), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
