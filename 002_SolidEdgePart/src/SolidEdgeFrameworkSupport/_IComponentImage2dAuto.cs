/*
 * Declares the managed view of a native 2-D component image. It exposes its application and
 * parent, attribute sets, style, layer and type, plus a Delete call. As with the other interfaces
 * here, the vtable is laid out by declaration order.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CDE7B4AF-FFB5-4A92-983D-DD4B22B6FF12"), TypeLibType(0x10), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IComponentImage2dAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// IndexerName turns the attribute-set check into a bool indexer named
        /// IsAttributeSetPresent and keyed by a BSTR name. The complex-string interface exposes the
        /// same query as a get_ method.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(0xfffc)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        SolidEdgeFrameworkSupport.GeometryStyle2d Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Layer is read and written as a BSTR. The setter passes the managed string to the native
        /// object as an In parameter.
        /// </summary>
        [DispId(6)]
        string Layer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        int Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
