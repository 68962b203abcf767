/*
 * Declares a late-bound COM view of a 2D relation, exposing its index, name, key, type and
 * z-order, its application, parent and document, and the graphic objects it reports as related.
 * All calls are routed through IDispatch by DispId. A caller learns how many related objects there
 * are from GetRelatedObjectCount and then fetches each one by position with GetRelatedObject,
 * which also yields a keypoint index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SolidEdgeFrameworkSupport
{
    [TypeLibType(4096)]
    [Guid("1CB73367-A62A-11CE-B05B-08003601DD4B")]
    [ComImport]
    [InterfaceType(2)]
    public interface Relation2d
    {
        [DispId(16485)]
        SolidEdgeFramework.Application Application
        {
            [DispId(16485)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(16486)]
        int Index
        {
            [DispId(16486)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this read-only indexer in metadata under the name Name. Recurse is
        /// marshaled as an optional VARIANT.
        /// </summary>
        [DispId(16487)]
        [IndexerName("Name")]
        string this[[In][MarshalAs(UnmanagedType.Struct)][Optional] object Recurse] { [DispId(16487)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(16488)]
        object Parent
        {
            [DispId(16488)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(16489)]
        int Type
        {
            [DispId(16489)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(16491)]
        int ZOrder
        {
            [DispId(16491)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as an accessor, but no matching property is declared, so C#
        /// callers invoke get_Key directly. They may omit Recurse, in which case Type.Missing is
        /// sent.
        /// </summary>
        [SpecialName]
        [DispId(16492)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In][MarshalAs(UnmanagedType.Struct)][Optional] object Recurse);

        [DispId(16493)]
        object Document
        {
            [DispId(16493)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1610694668)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(1610694680)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();

        /// <summary>
        /// Delivers the count through an out parameter rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(704)]
        void GetRelatedObjectCount(out int Count);

        /// <summary>
        /// Both results come back through out parameters: the related object as an IDispatch seen
        /// as object, and the keypoint index on that object. Index is a plain int, so its starting
        /// value is set by the server.
        /// </summary>
        [DispId(703)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRelatedObject([In] int Index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);

        /// <summary>
        /// Returned as untyped IDispatch, so callers cast it or use dynamic to reach its members.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Called as a method because no property wraps it. The set name is sent as a BSTR, and the
        /// COM boolean result is converted to a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65532)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
