/*
 * Declares the dispatch collection interface over elliptical arcs, with indexed access,
 * enumeration, a count, the application and the parent. Item at DispId 0 together with
 * DefaultMember("Item") makes it the default member.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4007AD74-30EA-11D4-AB5D-00C04F72E275"), DefaultMember("Item"), TypeLibType(0x1000), InterfaceType(2)]
    public interface DVEllipticalArcs2d : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeDraft.DVEllipticalArc2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and "new" hides IEnumerable.GetEnumerator so that foreach uses this COM
        /// enumerator. TypeLibFunc(0x41) marks it restricted and hidden.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(10)]
        SolidEdgeFramework.Application Application { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Parent is marshaled as IDispatch and typed as object, so callers must cast it to use
        /// typed members.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
