/*
 * Declares a late-bound COM interface that reports display geometry as separate collections of
 * lines, arcs, terminators, text, ellipses and linestrings. Each collection is read by calling its
 * count method, then calling the matching AtIndex method once for each entry. Coordinates come
 * back as separate X, Y and Z out values. The runtime supplies the implementation and routes each
 * call through IDispatch by its DispId.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls are matched by DispId rather than by declaration order, so GetTextAndFontAtIndex can
    /// carry 14 while sitting between 8 and 9.
    /// </summary>
    [ComImport]
    [Guid("47CAC844-8004-4807-81A9-F76DDEEEE1F1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DisplayData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLineCount();
        /// <summary>
        /// Returns one segment as a start point and an end point. The Index values to ask for are
        /// bounded by what GetLineCount reports.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetLineAtIndex([In] int Index, out double StartX, out double StartY, out double StartZ, out double EndX, out double EndY, out double EndZ);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetArcCount();
        /// <summary>
        /// An arc comes back as three points (start, a middle point and end) rather than as a
        /// center and radius.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetArcAtIndex([In] int Index, out double StartX, out double StartY, out double StartZ, out double MidX, out double MidY, out double MidZ, out double EndX, out double EndY, out double EndZ);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTerminatorCount();
        /// <summary>
        /// Each terminator reports its DimTermTypeConstants kind and a fill flag, together with an
        /// origin, two more points and a radius.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTerminatorAtIndex([In] int Index, out DimTermTypeConstants TermType, out bool IsFilled, out double OriginX, out double OriginY, out double OriginZ, out double Point1X, out double Point1Y, out double Point1Z, out double Point2X, out double Point2Y, out double Point2Z, out double Radius);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextCount();
        /// <summary>
        /// Text is placed by an origin plus an X direction vector and a Z direction vector. The
        /// font variant at DispId 14 adds the font name between the string and the origin.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTextAtIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string TextString, out double OriginX, out double OriginY, out double OriginZ, out double X_DirX, out double X_DirY, out double X_DirZ, out double Z_DirX, out double Z_DirY, out double Z_DirZ);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTextAndFontAtIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string TextString, [MarshalAs(UnmanagedType.BStr)] out string FontName, out double OriginX, out double OriginY, out double OriginZ, out double X_DirX, out double X_DirY, out double X_DirZ, out double Z_DirX, out double Z_DirY, out double Z_DirZ);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEllipseCount();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetEllipseAtIndex([In] int Index, out double CenterX, out double CenterY, out double CenterZ, out double MajorX, out double MajorY, out double MajorZ, out double MinorX, out double MinorY, out double MinorZ);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLinestringCount();
        /// <summary>
        /// Linestrings vary in length, so this lets a caller learn an entry's size before reading
        /// it.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLinestringSizeAtIndex([In] int Index);
        /// <summary>
        /// Vertices is marshaled as a SAFEARRAY of doubles in both directions, so the Array
        /// reference the caller passes may come back replaced. nLinestrSize is returned alongside
        /// it.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetLinestringAtIndex([In] int Index, out int nLinestrSize, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Vertices);
        /// <summary>
        /// The Ex text getters keep the same out-parameter layout as their plain forms at DispIds 8
        /// and 14.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTextAtIndexEx([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string TextString, out double OriginX, out double OriginY, out double OriginZ, out double X_DirX, out double X_DirY, out double X_DirZ, out double Z_DirX, out double Z_DirY, out double Z_DirZ);
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTextAndFontAtIndexEx([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string TextString, [MarshalAs(UnmanagedType.BStr)] out string FontName, out double OriginX, out double OriginY, out double OriginZ, out double X_DirX, out double X_DirY, out double X_DirZ, out double Z_DirX, out double Z_DirY, out double Z_DirZ);
        /// <summary>
        /// A second text count, kept apart from GetTextCount at DispId 7.
        /// </summary>
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextCountEx();
    }
}
