/*
 * Declares the IDispatch-based COM view of one area-properties object, set up from boundary
 * objects and an x,y point, whose measured values come back through out parameters. Most members
 * treat it as a placed graphic: copy, move, rotate, scale and stacking order. The axes members
 * control how its model and principal axes are shown, sized and labelled. Every call is forwarded
 * to the COM server by DispId, and nothing is cached here.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("29331BFD-B0F6-4648-B0B6-31A1EA34EF89")]
    [ComImport]
    public interface AreaProperties
    {
        /// <summary>
        /// The count is passed separately from the array, and nothing in this declaration checks
        /// that the two agree. The array goes as a SAFEARRAY of IDispatch, so every element must be
        /// a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        void AddBoundaries([In] int ParentBoundariesCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array ParentBoundaries, [In] double xFloodPoint, [In] double yFloodPoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
        void Delete();
        /// <summary>
        /// Both distances are optional VARIANTs; when a C# caller leaves one out, Type.Missing is
        /// sent and the server chooses the value. The copy comes back as a plain IDispatch object,
        /// so callers must cast it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// All fourteen values come back from one call as out parameters, so a caller must supply a
        /// variable for each one even when only the area is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        void GetAreaProperties(out double dArea, out double dAreaCenterX, out double dAreaCenterY, out double dMIX, out double dMIY, out double dMIXY, out double dPrincipalMIX, out double dPrincipalMIY, out double dAngleOfOrientation, out double dPrincipalXX, out double dPrincipalXY, out double dPrincipalYX, out double dPrincipalYY, out double dPerimeter);
        /// <summary>
        /// The first four values are two x,y points, and BooleanCopyFlag is an optional VARIANT;
        /// the result comes back untyped as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// Fills the four bounds through out parameters, minimums first and then maximums; nothing
        /// is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
        void Scale([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        void SetAxesLabels([In, MarshalAs(UnmanagedType.BStr)] string ModelXAxesLabel, [In, MarshalAs(UnmanagedType.BStr)] string ModelYAxesLabel, [In, MarshalAs(UnmanagedType.BStr)] string PrincipalXAxesLabel, [In, MarshalAs(UnmanagedType.BStr)] string PrincipalYAxesLabel);
        /// <summary>
        /// bPrincipalAxes chooses which set of axes the length applies to, and ShowAxes below uses
        /// it the same way, so principal and model axes are set by separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        void SetAxesLength([In] bool bPrincipalAxes, [In] double dLength);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        void ShowAxes([In] bool bPrincipalAxes, [In] bool bShow);

        // Properties
        [DispId(101)]
        SolidEdgeFramework.FillStyle AreaFillStyle { [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(103)]
        DimStyle AxesLabelStyle { [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(102)]
        DimStyle AxesStyle { [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Document is returned as plain IDispatch, so callers cast it to the document type they
        /// expect.
        /// </summary>
        [DispId(109)]
        object Document { [DispId(109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Key takes an argument, which a C# property cannot, so its getter is declared as an
        /// ordinary method named get_Key that takes the same optional Recurse VARIANT.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(105)]
        int Index { [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(104)]
        string Layer { [DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Name also takes Recurse, so it is declared as an indexer renamed to Name: C# reads it by
        /// indexing the object, while late-bound callers see a Name property.
        /// </summary>
        [DispId(106), IndexerName("Name")]
        string this[[Optional, In, MarshalAs(UnmanagedType.Struct)] object Recurse] { [DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(107)]
        int Type { [DispId(107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
