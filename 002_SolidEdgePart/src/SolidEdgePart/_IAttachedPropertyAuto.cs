/*
 * Describes one attached property as a COM interface. It has an application and a parent, a
 * read-only name and type, a VARIANT value that can be read and written, and deletion.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A6BB4446-F647-11D2-BDB9-08003641AB02"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface _IAttachedPropertyAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        PropertyTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Value travels as a VARIANT in both directions. A boxed primitive or a string assigned
        /// here becomes the matching VARIANT kind on the way to the COM object.
        /// </summary>
        [DispId(6)]
        object Value { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
