/*
 * Declares the dispatch collection of auto-simplify features: Count, indexed Item, foreach
 * enumeration, and AddAutoSimplify to create a new feature. AddAutoSimplify takes the same
 * occurrence inputs as AutoSimplifyFeature.EditAutoSimplify, plus a body name. It hands back the
 * created feature through an out parameter instead of a return value.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6549C754-23F3-4D38-803B-00A502A45FA3"), TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [ComImport]
    public interface AutoSimplifyFeatures : IEnumerable
    {
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        /// <summary>
        /// DispId -4 is the COM enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach can walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x41)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index is passed as a VARIANT, so the COM side sees the boxed type the caller supplied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AutoSimplifyFeature Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The new feature arrives in ppAutoSimplifyFeature, which is assigned only when the call
        /// returns without throwing. BodyName is sent as a BSTR. The Occurrences array is In only
        /// and is not written back.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAutoSimplify([In] int numInputs, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array Occurrences, [In] bool vbRemoveInternals, [MarshalAs(UnmanagedType.BStr), In] string BodyName, [MarshalAs(UnmanagedType.Interface)] out AutoSimplifyFeature ppAutoSimplifyFeature);
    }
}
