/*
 * Declares the late-bound COM view of a 2D circle owned by an external drawing server. It covers
 * the circle's identity within its document, editing commands, size and center values, key points,
 * segmented line styles and attribute sets. Each call goes through IDispatch by the DispId in its
 * attribute, so the server does the work and .NET only marshals the arguments. Doubles pass by
 * value, strings as BSTR and optional arguments as VARIANT. Returned objects come back either as
 * typed interfaces or as plain IDispatch objects, and members typed object must be cast or used
 * late-bound before further calls.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch means no vtable layout is assumed, so the order of members here does
    /// not matter. Changing a DispId, however, sends the call to a different server member.
    /// </summary>
    [Guid("923F5F60-0513-11CE-976E-08003601E26D"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Circle2d
    {
        /// <summary>
        /// Style and Relationships are marshalled as typed interfaces, so their members can be
        /// called directly without a cast.
        /// </summary>
        [DispId(1)]
        GeometryStyle2d Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        Relationships2d Relationships { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1065)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1065)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1066)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1066)] get; }
        /// <summary>
        /// C# allows only one indexer per type, so the parameterized Name property is exposed as
        /// this[] with IndexerName Name, and callers read it as circle[recurse]. Recurse is
        /// marshalled as a VARIANT.
        /// </summary>
        [IndexerName("Name"), DispId(0x1067)]
        string this[[MarshalAs(UnmanagedType.Struct), In, Optional] object Recurse] { [DispId(0x1067), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Parent is returned as a bare IDispatch object rather than a typed interface, and so is
        /// Document. The server decides their concrete type, so callers cast to the interface they
        /// expect or use dynamic.
        /// </summary>
        [DispId(0x1068)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1068)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x1069)]
        int Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1069)] get; }
        [DispId(0x106b)]
        int ZOrder { [DispId(0x106b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Key is a second parameterized property and cannot be another indexer, so it appears as
        /// its raw get_ accessor, with SpecialName flagging it as an accessor. Recurse is marked
        /// Optional and may be left out by C# callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x106c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([MarshalAs(UnmanagedType.Struct), Optional, In] object Recurse);

        [DispId(0x106d)]
        object Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106d)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100a)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100b)]
        void Cut();
        [DispId(0x6001100c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100d)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100e)]
        void Scale([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100f)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// The four extents come back through by-reference arguments rather than a return value, so
        /// callers declare four locals and read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011011)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// XDistance and YDistance are optional VARIANTs, so either may be left out. The new
        /// element comes back as an untyped IDispatch object, which must be cast to a matching
        /// interface before typed members are used on it.
        /// </summary>
        [DispId(0x60011012), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([MarshalAs(UnmanagedType.Struct), In, Optional] object XDistance, [MarshalAs(UnmanagedType.Struct), In, Optional] object YDistance);
        /// <summary>
        /// The mirror line is given by the two points (x1, y1) and (x2, y2), and BooleanCopyFlag is
        /// an optional VARIANT. The result is again an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

        /// <summary>
        /// ZOrder has only a getter, so these four calls are the only members here that change
        /// drawing order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011014)]
        void BringToFront();
        [DispId(0x60011015), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();
        [DispId(0x60011016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011017)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011018)]
        void Select();

        /// <summary>
        /// Radius and Diameter are the only size properties with setters, while Circumference, Area
        /// and Length are read-only. Resizing through this interface therefore goes through one of
        /// these two.
        /// </summary>
        [DispId(0x3000)]
        double Radius { [DispId(0x3000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x3001)]
        double Diameter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3001)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3001)] [param: In] set; }
        [DispId(0x3002)]
        double Circumference { [DispId(0x3002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3003)]
        double Area { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3003)] get; }

        /// <summary>
        /// The center and the major axis are read and written as separate x and y doubles. Each Get
        /// and Set pair uses the same coordinate order, so the values read by GetCenterPoint can be
        /// passed straight to SetCenterPoint.
        /// </summary>
        [DispId(0x60013006), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenterPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60013007)]
        void SetCenterPoint([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60013008)]
        void GetMajorAxis(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60013009)]
        void SetMajorAxis([In] double x, [In] double y);
        /// <summary>
        /// CutObj1 is a required IDispatch element, while CutObj2 is an optional VARIANT. A trim is
        /// therefore given one or two cutting elements along with the point (x, y).
        /// </summary>
        [DispId(0x60014000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Trim([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.IDispatch)] object CutObj1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CutObj2);
        
        [DispId(0x5001)]
        int KeyPointCount { [DispId(0x5001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Key points are read one at a time by Index. GetKeyPoint returns three coordinates plus a
        /// KeyPointType and an int handle type, while SetKeyPoint takes only coordinates, so the
        /// type and handle cannot be changed through it.
        /// </summary>
        [DispId(0x5002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        [DispId(0x5003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);

        [DispId(0x6001)]
        int SegmentedStyleCount { [DispId(0x6001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Segmented styles form an indexed list held by the server. Add supplies a style object
        /// with two points. Get reads back the points and the style at an Index, Set replaces only
        /// the style, Remove deletes one entry and RemoveAll deletes them all. SegmentedStyleCount
        /// reports how many entries there are.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6064)]
        void AddSegmentedStyle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [MarshalAs(UnmanagedType.IDispatch), In] object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6065)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6066)]
        void SetSegmentedStyle([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6067)]
        void RemoveSegmentedStyle([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6068)]
        void RemoveAllSegmentedStyles();

        /// <summary>
        /// FHidden only hides this member from type-library browsers; it is still callable through
        /// this interface like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6069), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveAllSegmentedStylesBetween([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// This is the raw accessor of a parameterized property: it takes an attribute set's Name
        /// as a BSTR and returns a bool, while the sets themselves are reached through the untyped
        /// AttributeSets object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xfffc)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(0x870)]
        bool ShowCurvatureComb { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x870)] get; [DispId(0x870), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Both resulting elements come back through optional out VARIANTs marshalled as object, so
        /// each must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x871)]
        void SplitAtPoints([In] double x1, [In] double y1, [In] double x2, [In] double y2, [Optional, MarshalAs(UnmanagedType.Struct)] out object SplitElement1, [Optional, MarshalAs(UnmanagedType.Struct)] out object SplitElement2);

        [DispId(0x3005)]
        double Length { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3005)] get; }
    }
}
