/*
 * Represents one page of a table as a COM dispatch object and describes where it sits. Its origin
 * is read and written through a method pair, it has sheet and layer names and a rotation angle,
 * and its height and width are read-only. Every call goes through IDispatch by DispId.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("BCCFF534-1C09-4AE4-8FD8-BCB3ED787B31"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TablePage
    {
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x66)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The origin comes back through two out parameters rather than a return value, so the
        /// caller must supply both variables. SetOrigin is the matching setter and sends both
        /// coordinates in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)]
        void GetOrigin(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
        void SetOrigin([In] double x, [In] double y);
        [DispId(0x69)]
        string Sheet { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Height and Width have only getters, so the page size cannot be set through this
        /// interface.
        /// </summary>
        [DispId(0x6a)]
        double Height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)] get; }
        [DispId(0x6b)]
        double Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)] get; }
        /// <summary>
        /// RotationAngle is a plain double with no range check on the .NET side.
        /// </summary>
        [DispId(0x6c)]
        double RotationAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)][param: In] set; }
        [DispId(0x6d)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
