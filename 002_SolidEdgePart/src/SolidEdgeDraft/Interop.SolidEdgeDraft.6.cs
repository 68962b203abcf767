/*
 * Declares a late-bound COM interface for a TableCell object. The runtime binds it to the COM type
 * with the given GUID and sends every property access through IDispatch, using the DispId on each
 * accessor, so no managed code runs behind it. An interface cannot be constructed, so instances
 * come only from the COM side. The text, font, underline, alignment and override settings can be
 * read and written, while Application, Parent and FontSize are read-only.
 */
namespace SolidEdgeDraft
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to the COM type. InterfaceIsIDispatch means
    /// members are called by DispId, not by position, so their order here does not matter, but each
    /// DispId must match the server's.
    /// </summary>
    [ComImport, Guid("5B0C45C9-7E64-43B6-822F-195024DD7C2D"), TypeLibType(TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TableCell
    {
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returned as an IDispatch pointer and typed as object, so callers must cast it to the
        /// interface the parent actually implements.
        /// </summary>
        [DispId(0x66)]
        object Parent { [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Getter and setter share DispId 0x68, and the text crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x68)]
        string value { [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x69)]
        string FontName { [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6a)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants FontStyle { [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6b)]
        bool Underline { [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6c)]
        SolidEdgeFrameworkSupport.TextHorizontalAlignmentConstants HorizontalAlignment { [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6d)]
        SolidEdgeFrameworkSupport.TextVerticalAlignmentConstants VerticalAlignment { [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(110)]
        bool AllowCellOverrides { [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Only a getter is declared, so the size cannot be changed through this interface, unlike
        /// FontName and FontStyle.
        /// </summary>
        [DispId(0x6f)]
        double FontSize { [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
