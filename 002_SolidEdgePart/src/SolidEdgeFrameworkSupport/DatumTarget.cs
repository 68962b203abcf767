/*
 * Declares a managed view of a COM dispatch interface for a datum-target annotation object, so C#
 * code can read and set its properties and call its methods late-bound. Members have no managed
 * body: the runtime turns each call into an IDispatch invoke keyed by the member's DispId. Strings
 * are marshalled as BSTR, optional object arguments as VARIANT, and arrays as SAFEARRAY. A
 * property's getter and setter share one DispId and differ only in the kind of invoke. Nothing is
 * cached on the managed side, so each read reflects the COM object's state at the moment of the
 * call.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework=SolidEdgeFramework;

    /// <summary>
    /// Because the interface is InterfaceIsIDispatch, no vtable slots are bound. The DispId values,
    /// not member order or names, decide which COM member runs, so reordering members here is
    /// harmless but changing a DispId is not. The Guid is the identifier the runtime queries for
    /// when a COM object is cast to this interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("CEB9AE00-C716-11CE-BB15-080036776C02")]
    public interface DatumTarget
    {
        /// <summary>
        /// Read-only here, with no setter declared. The returned pointer is marshalled straight to
        /// the DimStyle interface, so no cast is needed.
        /// </summary>
        [DispId(1)]
        DimStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both accessors use DispId 2. [In] on the setter means the BSTR is only sent and never
        /// copied back.
        /// </summary>
        [DispId(2)]
        string DatumReference { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The double crosses by value in both directions and needs no special marshalling.
        /// </summary>
        [DispId(3)]
        double DatumAreaSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        
        /// <summary>
        /// Takes the same five values that GetTerminator returns, all passed in. The object goes as
        /// an IDispatch pointer alongside one x, y, z point and a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);

        /// <summary>
        /// The runtime fills every out parameter from the invoke result. TerminatorObj arrives as a
        /// plain object that the caller must cast or use dynamically.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool keyPoint);

        /// <summary>
        /// A three-coordinate setter whose values GetFreeSpacePoint hands back through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void GetFreeSpacePoint(out double x, out double y, out double z);

        /// <summary>
        /// The enum crosses the dispatch boundary as its underlying integer value.
        /// </summary>
        [DispId(0x18)]
        DimDatumTargetLeaderTypeConstants LeaderType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)] [param: In] set; }

        /// <summary>
        /// In dispatch calls a C# bool is marshalled as VARIANT_BOOL, so true and false map to that
        /// type's two values.
        /// </summary>
        [DispId(0x19)]
        bool DatumAreaSizeDisplay { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)] [param: In] set; }

        /// <summary>
        /// The alias at the top of the file makes SolidEdgeFramework.Application resolve to that
        /// namespace's interface, which is returned as a typed interface pointer.
        /// </summary>
        [DispId(0x1065)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1065)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x1066)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1066)] get; }

        /// <summary>
        /// The COM property Name takes an optional Recurse argument, so it is declared as an
        /// indexer renamed to Name. C# element access needs at least one argument, so a caller
        /// wanting the default passes Type.Missing, which reaches COM as a missing optional
        /// VARIANT.
        /// </summary>
        [IndexerName("Name"), DispId(0x1067)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            // Only a getter is declared, so Name cannot be assigned through this interface.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x1067)]
            get;
        }

        /// <summary>
        /// Parent is typed only as object (an IDispatch pointer), so callers cast it to a concrete
        /// interface or use dynamic. The same holds for Document below.
        /// </summary>
        [DispId(0x1068)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1068)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returned as a plain int rather than an enum, so any mapping to named values is up to the
        /// caller.
        /// </summary>
        [DispId(0x1069)]
        int Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1069)] get; }

        /// <summary>
        /// Read-only here; no member of this interface assigns ZOrder directly.
        /// </summary>
        [DispId(0x106b)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x106b)] get; }

        /// <summary>
        /// Key takes an argument, so it appears as a SpecialName get_Key method rather than a C#
        /// property. Recurse is [Optional], so C# callers may omit it and the compiler then passes
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x106c), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);

        [DispId(0x106d)]
        object Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x106d)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so their effects are visible
        /// only through later calls on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100a)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100b)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100c)]
        void Delete();
        /// <summary>
        /// Takes two x/y points and no z, unlike the terminator, vertex and key-point members,
        /// which all carry three coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100d)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100e), TypeLibFunc((short) 0x40)]
        void Scale([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100f), TypeLibFunc((short) 0x40)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// Returns two x/y pairs through out parameters; no z value is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011011)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs. Omitting either sends Type.Missing, and the call
        /// returns a new object as an untyped IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011012)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// The two points are plain doubles, while BooleanCopyFlag is an optional VARIANT that may
        /// be omitted. The result comes back as an untyped IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011013), TypeLibFunc((short) 0x40)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        /// <summary>
        /// The four stacking methods from here to SendBackward take no arguments and return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011014)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011015)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011016)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011017)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011018)]
        void Select();

        [DispId(0x3004)]
        double BreakLineDistance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3004)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3004)] [param: In] set; }
        [DispId(0x3005)]
        bool BreakLine { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3005)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3005)] [param: In] set; }
        [DispId(0x3006)]
        bool BreakLineDirection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3006)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3006)] [param: In] set; }
        [DispId(0x3007)]
        bool Leader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3007)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3007)] [param: In] set; }
        /// <summary>
        /// Read-only count. GetVertices reports a count through its own out parameter as well.
        /// </summary>
        [DispId(0x3003)]
        int VertexCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003)] get; }
        /// <summary>
        /// Vertices comes back as a SAFEARRAY of doubles (VT_R8) wrapped in System.Array. Its rank
        /// and bounds come from the COM side, so read it using GetLowerBound and GetUpperBound
        /// rather than assuming a zero-based double[].
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60013009)]
        void GetVertices(out int VertexCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array Vertices);
        /// <summary>
        /// The array is passed by ref but marked [In], so it is marshalled only inbound and changes
        /// on the COM side are not copied back. The count travels as a separate argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001300a)]
        void SetVertices([In] int VertexCount, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Vertices);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001300b)]
        void GetVertex([In] int Index, out double x, out double y, [In] ref double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001300c)]
        void SetVertex([In] int Index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Unlike AddVertex below, InsertVertex takes an index as well as the three coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001300d)]
        void InsertVertex([In] int Index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001300e)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001300f)]
        void RemoveVertex([In] int Index);
        /// <summary>
        /// Read-only count paired with GetKeyPoint, which also yields a KeyPointType enum and an
        /// int handle type.
        /// </summary>
        [DispId(0x4001)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4001)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4002)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        /// <summary>
        /// Accepts only a position; the key-point type and handle type reported by GetKeyPoint
        /// cannot be set here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4003)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);

        /// <summary>
        /// Returned as an untyped IDispatch object, so callers cast it before use.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Another argument-taking property exposed as a SpecialName method. The Name argument is
        /// required here, unlike Recurse on get_Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfffc), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(0x3009)]
        double TextScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3009)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3009)] [param: In] set; }

        [DispId(0x1070)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1070)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1070)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only, and returned only as an untyped IDispatch object.
        /// </summary>
        [DispId(0x1071)]
        object PMIPlane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1071)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x1072)]
        double PMITrackDistance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1072)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1072)] [param: In] set; }

        [DispId(0x1073)]
        bool HidePMI { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1073)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1073)] [param: In] set; }

        /// <summary>
        /// Returns a typed DisplayData interface pointer, so no cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1074)][return: MarshalAs(UnmanagedType.Interface)]
        DisplayData GetDisplayData();

        [DispId(0x1075)]
        DimDatumTargetTypeConstants DatumTargetType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1075)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1075)] [param: In] set; }

        /// <summary>
        /// Takes no arguments and returns nothing, so its outcome is visible only by reading
        /// properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1076)]
        void PromoteToCurrentVersion();

        /// <summary>
        /// Pairs with GetAlignmentShape and carries only x and y, with no z.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1077)]
        void SetAlignmentShape([In, MarshalAs(UnmanagedType.IDispatch)] object AlignmentShapeObj, [In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1078)]
        void GetAlignmentShape([MarshalAs(UnmanagedType.IDispatch)] out object AlignmentShapeObj, out double x, out double y);

        [DispId(0x1079)]
        string PMIName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1079)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1079)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Sends three input coordinates and receives three model coordinates through out
        /// parameters within a single invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107a)]
        void TransformToModelCoordinates([In] double InputX, [In] double InputY, [In] double InputZ, out double ModelX, out double ModelY, out double ModelZ);

        /// <summary>
        /// Read-only flag marshalled as VARIANT_BOOL, like the other bool members.
        /// </summary>
        [DispId(0x107b)]
        bool IsTerminatorAttachedToEntity { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107b)] get; }

        /// <summary>
        /// The array holds IDispatch pointers (VT_DISPATCH), so each element is an untyped object
        /// that must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107d)]
        void GetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array ReferencedGeometries);

        /// <summary>
        /// Passed by ref but marked [In], so it is marshalled only inbound, like SetVertices.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107c)]
        void SetReferencedGeometry([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ReferencedGeometries);

        /// <summary>
        /// A BSTR property with both accessors on one DispId, like DatumReference.
        /// </summary>
        [DispId(0x107e)]
        string DatumNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
