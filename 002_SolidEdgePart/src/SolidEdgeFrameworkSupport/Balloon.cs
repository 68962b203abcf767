/*
 * Declares the late-bound COM dispatch interface that managed code uses to read and edit one
 * balloon object owned by the host application. The object has text fields, a leader built from
 * vertices and a terminator, callout layout settings and the usual move, copy and stacking
 * operations. Each member carries a DispId, and the runtime routes every call through
 * IDispatch::Invoke with that id. Strings travel as BSTRs, objects as IDispatch or interface
 * pointers wrapped in runtime callable wrappers, and arrays as SAFEARRAYs. Nothing is stored on
 * the managed side, so every read and write is a fresh call into the host.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id that the runtime requests through QueryInterface when a COM
    /// wrapper is cast to Balloon; if the object does not answer for it, the cast throws
    /// InvalidCastException. Because the interface is IDispatch-only, members are bound by DispId
    /// when they are called, not by their position in this declaration. Adding or reordering
    /// members therefore does not change which host operation an existing call reaches, but editing
    /// an id or a parameter's marshalling does.
    /// </summary>
    [ComImport, Guid("4A603C12-E750-11CE-BB40-080036776C02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Balloon
    {
        /// <summary>
        /// Only a getter is declared, so the style object can be fetched but not swapped for
        /// another here; it comes back as a typed DimStyle interface pointer, so no cast from
        /// object is needed.
        /// </summary>
        [DispId(2)]
        DimStyle Style { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter and setter share DispId 3, and the runtime tells them apart by invoking with
        /// the property-get or property-put flag. The enum crosses as its underlying integer, so a
        /// value outside DimBalloonTypeConstants compiles and is judged only by the host.
        /// </summary>
        [DispId(3)]
        DimBalloonTypeConstants BalloonType { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A plain int with no range declared here; any limits on the number of sides are enforced,
        /// if at all, by the host.
        /// </summary>
        [DispId(4)]
        int BalloonSides { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(5)]
        DimBalloonDirTypeConstants BalloonDirection { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(6)]
        double BalloonSize { [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Marshalled as a BSTR in both directions; a null C# string crosses as a null BSTR, which
        /// is not the same call as passing an empty string.
        /// </summary>
        [DispId(7)]
        string BalloonText { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A C# bool crosses IDispatch as a VARIANT_BOOL, so the host sees true as -1, not 1.
        /// </summary>
        [DispId(8)]
        bool DisplayByItemNumber { [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The terminator target is taken as any IDispatch-capable object together with an x, y, z
        /// point and a key-point flag. GetTerminator, at DispId 0x1b, returns the same five values
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);
        /// <summary>
        /// The out parameters are passed by reference to Invoke and copied back after it returns;
        /// TerminatorObj arrives typed as object and needs a cast or dynamic before it can be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool keyPoint);
        /// <summary>
        /// Sets a single x, y, z point; GetFreeSpacePoint below reads it back through three out
        /// parameters.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void GetFreeSpacePoint(out double x, out double y, out double z);
        /// <summary>
        /// Typed as object because it is marshalled as IDispatch; the caller must cast it to a
        /// known interface or use dynamic.
        /// </summary>
        [DispId(0x1d)]
        object Plane { [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The item number is written and read through a pair of methods rather than a property;
        /// GetItemNumber at DispId 0x1f returns it through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void SetItemNumber([In] int ulItemNumber);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetItemNumber(out int pulItemNumber);
        [DispId(0x20)]
        int Callout { [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// This starts a block of general object members, Application through Document, whose
        /// DispIds sit in the 0x1065 range, apart from the balloon-specific ids. Each read is a new
        /// Invoke, because nothing is cached on the managed side.
        /// </summary>
        [DispId(0x1065)]
        SolidEdgeFramework.Application Application { [DispId(0x1065), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1066)]
        int Index { [DispId(0x1066), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// In metadata the C# indexer appears under the name Name, so C# callers write
        /// balloon[recurse] instead of using a property. Recurse is an optional VARIANT: when it is
        /// left out, C# supplies Type.Missing, and the runtime passes that to the host as a missing
        /// argument.
        /// </summary>
        [IndexerName("Name"), DispId(0x1067)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] { [DispId(0x1067), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned as IDispatch and typed as object, because the parent's concrete interface is
        /// not fixed by this declaration.
        /// </summary>
        [DispId(0x1068)]
        object Parent { [DispId(0x1068), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x1069)]
        int Type { [DispId(0x1069), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x106b)]
        int ZOrder { [DispId(0x106b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized Key property, and callers
        /// invoke get_Key directly. Recurse follows the same optional-VARIANT rules as the Name
        /// indexer above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x106c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(0x106d)]
        object Document { [DispId(0x106d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing. After Delete the managed
        /// wrapper still exists, and what later calls through it do is decided by the host.
        /// </summary>
        [DispId(0x6001100a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        [DispId(0x6001100b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100c)]
        void Delete();
        /// <summary>
        /// Moves the object by the vector from (XFrom, YFrom) to (XTo, YTo). Only two coordinates
        /// are taken, unlike the x, y, z of the terminator and vertex methods; for example, 0,0 to
        /// 5,2 is a shift of 5 along x and 2 along y.
        /// </summary>
        [DispId(0x6001100d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it can still be called through
        /// this interface, and so can Rotate and Mirror below.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100e)]
        void Scale([In] double Factor);
        /// <summary>
        /// Rotates by Angle about the point (x, y); the angle unit is not stated here.
        /// </summary>
        [DispId(0x6001100f), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// Returns the 2-D extent through four out parameters, the minimum corner first and the
        /// maximum corner second.
        /// </summary>
        [DispId(0x60011011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both offsets are optional VARIANTs, and any offset left out reaches the host as a
        /// missing argument. The copy comes back as IDispatch, so cast it to Balloon, which is a
        /// QueryInterface, before using the members declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// Mirrors about the line through (x1, y1) and (x2, y2). BooleanCopyFlag is an optional
        /// VARIANT that may be left out, and any resulting object is returned as IDispatch.
        /// </summary>
        [DispId(0x60011013), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments and return
        /// nothing, so their effect can only be observed through another member such as ZOrder.
        /// </summary>
        [DispId(0x60011014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011015)]
        void BringForward();
        [DispId(0x60011016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        [DispId(0x60011017), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();
        /// <summary>
        /// Takes no arguments and returns no result; any selection state it changes is held by the
        /// host.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011018)]
        void Select();
        /// <summary>
        /// BreakLineDistance, BreakLine, BreakLineDirection and Leader form a group with ids in the
        /// 0x3000 range. Each has a getter and a setter sharing one id.
        /// </summary>
        [DispId(0x3004)]
        double BreakLineDistance { [DispId(0x3004), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3004), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x3005)]
        bool BreakLine { [DispId(0x3005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x3006)]
        bool BreakLineDirection { [DispId(0x3006), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3006), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x3007)]
        bool Leader { [DispId(0x3007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-only. The count is also returned by GetVertices and must be passed to SetVertices,
        /// so code that builds a vertex list supplies both the count and the array.
        /// </summary>
        [DispId(0x3003)]
        int VertexCount { [DispId(0x3003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Vertices is declared [In, Out] by ref. The caller passes an Array, and the host's
        /// SAFEARRAY of VT_R8 doubles is marshalled back into that reference, which may then point
        /// at a different array. Read the reference after the call returns rather than keeping the
        /// array that was passed in.
        /// </summary>
        [DispId(0x60013009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVertices(out int VertexCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Vertices);
        /// <summary>
        /// Vertices is [In] only, so the array is sent and nothing is copied back. VertexCount
        /// travels separately from the array's length, and nothing on the managed side checks one
        /// against the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001300a)]
        void SetVertices([In] int VertexCount, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Vertices);
        /// <summary>
        /// Index selects one vertex, and its x and y come back as out parameters.
        /// </summary>
        [DispId(0x6001300b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVertex([In] int Index, out double x, out double y, [In] ref double z);
        /// <summary>
        /// Overwrites the vertex at Index with a new x, y, z point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001300c)]
        void SetVertex([In] int Index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// InsertVertex places the new point at Index, while AddVertex, at DispId 0x6001300e, takes
        /// no index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001300d)]
        void InsertVertex([In] int Index, [In] double x, [In] double y, [In] double z);
        [DispId(0x6001300e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Removes the vertex at Index; VertexCount is the value to read afterwards to see the new
        /// size.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001300f)]
        void RemoveVertex([In] int Index);
        /// <summary>
        /// Read-only. It gives the number of key points that GetKeyPoint and SetKeyPoint reach by
        /// Index.
        /// </summary>
        [DispId(0x4001)]
        int KeyPointCount { [DispId(0x4001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns the point's coordinates together with a KeyPointType enum value and an integer
        /// HandleType. SetKeyPoint, at DispId 0x4003, accepts only the coordinates for the same
        /// Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4002)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// BalloonTextLower, BalloonTextPrefix and BalloonTextSuffix are writable BSTR properties,
        /// like BalloonText.
        /// </summary>
        [DispId(0x21)]
        string BalloonTextLower { [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x22)]
        string BalloonTextPrefix { [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x23)]
        string BalloonTextSuffix { [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool with a getter and setter, crossing as a VARIANT_BOOL like the other flags.
        /// </summary>
        [DispId(0x24)]
        bool LinkToPartsList { [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x25)]
        bool DisplayItemCount { [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A double with a getter and setter; no unit or range is declared here.
        /// </summary>
        [DispId(0x3008)]
        double RotationAngle { [DispId(0x3008), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3008), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x3009)]
        double TextScale { [DispId(0x3009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read and written as a BSTR.
        /// </summary>
        [DispId(0x26)]
        string Layer { [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This and the three BalloonDisplayedText properties after it are getters only, so none of
        /// them can be written through this interface; writes go through the BalloonText group
        /// above.
        /// </summary>
        [DispId(0x27)]
        string BalloonDisplayedText { [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(40)]
        string BalloonDisplayedTextLower { [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x29)]
        string BalloonDisplayedTextPrefix { [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x2a)]
        string BalloonDisplayedTextSuffix { [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Typed as object because it is marshalled as IDispatch, the same as Plane.
        /// </summary>
        [DispId(0x2b)]
        object PMIPlane { [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// A double with a getter and setter; its range is not checked on the managed side.
        /// </summary>
        [DispId(0x2c)]
        double PMITrackDistance { [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x2d)]
        bool CalloutAllAround { [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x2e)]
        bool HidePMI { [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Takes a DimBalloonDirTypeConstants value, while RemoveFSStackBalloon takes no argument
        /// at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void AddFSStackBalloon([In] DimBalloonDirTypeConstants Direction);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFSStackBalloon();
        /// <summary>
        /// Declared as a method with one argument and no matching getter, so the alignment can be
        /// set here but not read back.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BalloonHorizontalAlignment([In] TextHorizontalAlignmentConstants Alignment);
        /// <summary>
        /// CalloutAllOver and CalloutBorder are bool flags with getters and setters.
        /// </summary>
        [DispId(50)]
        bool CalloutAllOver { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] get; [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x33)]
        bool CalloutBorder { [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// CalloutBorderHorizontalGap and CalloutBorderVerticalGap are doubles; no unit or lower
        /// bound is declared here.
        /// </summary>
        [DispId(0x34)]
        double CalloutBorderHorizontalGap { [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x35)]
        double CalloutBorderVerticalGap { [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x36)]
        double CalloutTextWidth { [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x37)]
        double CalloutTextAspectRatio { [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The enum crosses as an integer, so values outside DimCalloutTextWidthModeConstants are
        /// judged only by the host.
        /// </summary>
        [DispId(0x38)]
        DimCalloutTextWidthModeConstants CalloutTextWidthMode { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x39)]
        TextJustificationConstants CalloutHorizontalAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)] get; [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Returns a typed DisplayData interface pointer, so callers need no cast.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.DisplayData GetDisplayData();
        /// <summary>
        /// This callout connection point takes an enum, while BalloonLeaderTextConnectionPoint
        /// below is a plain int and accepts any integer.
        /// </summary>
        [DispId(0x3b)]
        DimCalloutLeaderTextConnectionPointConstants CalloutLeaderTextConnectionPoint { [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(60)]
        int BalloonLeaderTextConnectionPoint { [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x3d)]
        DimCalloutBalloonBreaklineDirectionConstants CalloutBalloonBreaklineDirection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// FSBalloonOverridePrefixText and FSBalloonOverrideSuffixText are BSTR properties, and
        /// FSBalloonClearOverrides takes no arguments.
        /// </summary>
        [DispId(0x3e)]
        string FSBalloonOverridePrefixText { [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3f)]
        string FSBalloonOverrideSuffixText { [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FSBalloonClearOverrides();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        void PromoteToCurrentVersion();
        /// <summary>
        /// Takes an IDispatch object and a 2-D point. GetAlignmentShape, at DispId 0x43, returns
        /// the same three values through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        void SetAlignmentShape([In, MarshalAs(UnmanagedType.IDispatch)] object AlignmentShapeObj, [In] double x, [In] double y);
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAlignmentShape([MarshalAs(UnmanagedType.IDispatch)] out object AlignmentShapeObj, out double x, out double y);
        [DispId(0x44)]
        bool CalloutParallel { [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read and written as a BSTR, like the other string properties.
        /// </summary>
        [DispId(0x45)]
        string PMIName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes an input point and returns the model-space result through three separate out
        /// parameters, so the input variables are left unchanged.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformToModelCoordinates([In] double InputX, [In] double InputY, [In] double InputZ, out double ModelX, out double ModelY, out double ModelZ);
        /// <summary>
        /// Read-only, with no setter; whatever changes it must go through other members such as
        /// SetTerminator.
        /// </summary>
        [DispId(0x47)]
        bool IsTerminatorAttachedToEntity { [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// An out Array of VT_DISPATCH elements, each arriving as an object wrapper. The marshaller
        /// creates the array, so no input array is passed. Its DispId is 0x49, one above the
        /// setter's.
        /// </summary>
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array ReferencedGeometries);
        /// <summary>
        /// Declared ref but marked [In] only, so the array is sent to the host and not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        void SetReferencedGeometry([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ReferencedGeometries);
        /// <summary>
        /// Returned as IDispatch and typed as object; it needs a cast or dynamic to use.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized property. It is called
        /// directly with Name passed as a BSTR and returns a VARIANT_BOOL that crosses as a C#
        /// bool.
        /// </summary>
        [SpecialName, DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
