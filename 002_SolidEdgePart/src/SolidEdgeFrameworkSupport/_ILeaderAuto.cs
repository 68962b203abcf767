/*
 * Declares a COM interface through which .NET code drives a single leader annotation that lives in
 * the host application. Through it, code reads and sets the leader's terminator end, connect end
 * and free-space point, edits its vertex list and key points, and applies graphic operations such
 * as move, scale, rotate, mirror and z-order changes. Every member is implemented natively. The
 * runtime marshals the arguments: objects as IDispatch, optional values as VARIANTs, strings as
 * BSTRs and vertex lists as SafeArrays of doubles. The Item and Add methods of _ILeadersAuto
 * return instances of this interface.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is ComImport and IUnknown-based, so calls go through the native vtable by slot
    /// position. Members must keep exactly this order and count. Inserting, removing or reordering
    /// one shifts every later slot, and calls then land on the wrong native function. The GUID must
    /// match the native interface identifier, or casting the COM object to this interface fails.
    /// </summary>
    [Guid("C4425BA0-9043-11CE-93F4-080036373002"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface _ILeaderAuto
    {
        /// <summary>
        /// DispId values are used only by late-bound IDispatch callers. Early-bound calls through
        /// this interface ignore them and rely on slot order.
        /// </summary>
        [DispId(1)]
        DimStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The terminator object crosses as IDispatch, together with its coordinates and a keyPoint
        /// flag. GetTerminator has the matching five out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool keyPoint);
        /// <summary>
        /// The free-space point takes coordinates only, with no object argument, unlike the
        /// terminator and connect ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFreeSpacePoint(out double x, out double y, out double z);
        /// <summary>
        /// This has the same shape as SetTerminator but for the connect end. SetConnectPoint below
        /// sets that end by coordinates without an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnect([In, MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetConnect([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObj, out double x, out double y, out double z, out bool keyPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetConnectPoint(out double x, out double y, out double z);
        [DispId(28)]
        object Plane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(4197)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4198)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// C# sees this as an indexer with an optional VARIANT argument, exposed to COM under the
        /// name Name; pass Type.Missing to omit Recurse. LCIDConversion(1) makes the runtime insert
        /// the current thread's locale ID as the second unmanaged argument, after Recurse. The
        /// native signature therefore has one more parameter than shown.
        /// </summary>
        [IndexerName("Name"), DispId(4199)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] { [MethodImpl(MethodImplOptions.InternalCall)] [LCIDConversion(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4200)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(4201)]
        int Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4203)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// C# properties cannot take arguments, so this parameterized getter appears as a
        /// SpecialName method in the vtable slot an accessor would occupy. Recurse is an optional
        /// VARIANT; pass Type.Missing when no value is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(4205)]
        object Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([In] double Factor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs, and omitted ones are passed as Type.Missing. The
        /// new object comes back as IDispatch, so it must be cast or late-bound to reach its
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// Takes two 2D points and an optional VARIANT flag. The resulting object arrives as
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// Each read-write property below takes two vtable slots, its getter then its setter, in
        /// declaration order.
        /// </summary>
        [DispId(12292)]
        double BreakLineDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(12293)]
        bool BreakLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(12294)]
        bool BreakLineDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(12295)]
        bool Leader { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(12291)]
        int VertexCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Vertices is a SafeArray of VT_R8 doubles passed by reference in both directions, so the
        /// callee may replace the array the caller passed. The count comes back separately through
        /// VertexCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertices(out int VertexCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Vertices);
        /// <summary>
        /// The count travels as its own argument alongside the SafeArray of doubles. The array is
        /// passed by reference but marshaled in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertices([In] int VertexCount, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Vertices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertex([In] int Index, out double x, out double y, [In] ref double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertex([In] int Index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// InsertVertex and RemoveVertex address a vertex by Index, while AddVertex takes only
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVertex([In] int Index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVertex([In] int Index);
        [DispId(16385)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The key point type comes back as a SolidEdgeConstants enum value and HandleType as a raw
        /// int. SetKeyPoint takes only the index and the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
        [DispId(4213)]
        string Layer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4214)]
        object PMIPlane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(4215)]
        double PMITrackDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(4216)]
        bool HidePMI { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(4217)]
        bool VerticalBreakLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData GetDisplayData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PromoteToCurrentVersion();
        [DispId(4220)]
        string PMIName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The input point goes in as three doubles, and the model-space result comes back through
        /// three out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformToModelCoordinates([In] double InputX, [In] double InputY, [In] double InputZ, out double ModelX, out double ModelY, out double ModelZ);
        [DispId(4222)]
        bool IsTerminatorAttachedToEntity { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Referenced geometry travels as a SafeArray of IDispatch objects. The getter returns a
        /// newly marshaled array through an out parameter, while the setter takes the caller's
        /// array by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array ReferencedGeometries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReferencedGeometry([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ReferencedGeometries);
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Another parameterized getter declared as a SpecialName method. Name crosses as a BSTR,
        /// and the bool result uses VARIANT_BOOL, the default for COM interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
