/*
 * Declares the COM sheet collection as a .NET interface so that the runtime forwards each call to
 * the underlying COM object by its dispatch id. Members are accessed by position or key through
 * Item, enumerated with foreach, and extended with Add or AddSheet.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface id. The dual type lets
    /// calls go either through the vtable or through IDispatch.
    /// </summary>
    [ComImport, Guid("9A318380-3398-11CE-956A-08003601DFE5"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface Sheets : IEnumerable
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is marshaled as a bare IDispatch, so callers must cast it or use late binding.
        /// </summary>
        [DispId(102)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(103)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)] get; }
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound clients. Index travels as a
        /// VARIANT, so it accepts any boxed value.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sheet Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// DispId -4 is the new-enum slot. The custom marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator, which lets foreach work. TypeLibFunc 0x41 marks it restricted and
        /// hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Each optional VARIANT argument that the caller omits is sent as a missing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sheet Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Name, [MarshalAs(UnmanagedType.Struct), In, Optional] object SectionName, [MarshalAs(UnmanagedType.Struct), In, Optional] object InsertBefore, [MarshalAs(UnmanagedType.Struct), In, Optional] object InsertAfter);
        /// <summary>
        /// Unlike Add, the section here is given as an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sheet AddSheet([MarshalAs(UnmanagedType.Struct), In, Optional] object Name, [In, Optional] SolidEdgeConstants.SheetSectionTypeConstants SectionType, [MarshalAs(UnmanagedType.Struct), In, Optional] object InsertBefore, [MarshalAs(UnmanagedType.Struct), In, Optional] object InsertAfter);
        /// <summary>
        /// Both names are marshaled as BSTR strings.
        /// </summary>
        [DispId(1610678277), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rename([MarshalAs(UnmanagedType.BStr), In] string OldName, [MarshalAs(UnmanagedType.BStr), In] string NewName);
        [DispId(106)]
        Sheet Get2DModelSheet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
