/*
 * Describes a COM collection of Group objects that callers index, count, enumerate, add to and
 * remove from through IDispatch. Item at DispId 0 is the default value member, which
 * DefaultMember("Item") also exposes to late-bound callers. GetEnumerator at DispId -4 lets
 * foreach walk the collection through a marshaller that wraps the COM enumerator as an
 * IEnumerator.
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
    [GuidAttribute("C1430B85-CE5D-11CE-9472-0800361C0602")]
    [TypeLibType(((System.Int16)(4096)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMemberAttribute("Item")]
    public interface Groups : IEnumerable
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so any value a VARIANT can hold may be passed; the COM
        /// object decides which kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so foreach uses this member, converted
        /// by EnumeratorToEnumVariantMarshaler; the restricted and hidden flags keep it out of
        /// normal member lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// Parent comes back through IDispatch as a plain object and must be cast before typed use.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Name is optional and sent as a VARIANT; AddEmptyGroup below takes no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Name);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group AddEmptyGroup();
    }
}
