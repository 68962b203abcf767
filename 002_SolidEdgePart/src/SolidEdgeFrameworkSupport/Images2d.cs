/*
 * Declares a COM collection of Image2d objects that callers count, index, enumerate and add to
 * through IDispatch. Item at DispId 0, named by DefaultMember, serves as the default member, and
 * GetEnumerator at DispId -4 backs foreach through a marshaller that wraps the COM enumerator.
 * AddImage creates an image from a document name and returns it; the collection declares no Remove
 * member.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Reflection;
    [ComImport()]
    [GuidAttribute("A60552C7-6DF6-4383-A86A-962215700B28")]
    [TypeLibType(((System.Int16)(4096)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMemberAttribute("Item")]
    public interface Images2d : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Count uses DispId 2 here while Groups uses 3 for its Count; DispIds belong to each
        /// interface and must not be copied between them.
        /// </summary>
        [DispId(2)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Image2d Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// blink is passed as a bool and ImageDocumentName as a BSTR string; the new Image2d comes
        /// back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Image2d AddImage([In] bool blink, [In] [MarshalAs(UnmanagedType.BStr)] string ImageDocumentName);
    }
}
