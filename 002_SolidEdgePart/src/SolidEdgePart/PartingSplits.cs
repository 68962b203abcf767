/*
 * Declares the COM collection of parting split features, which can be counted, enumerated, indexed
 * and extended with a new split built from a plane and a face array. Each member is reached by its
 * DispId through IDispatch.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace SolidEdgePart
{
    /// <summary>
    /// DefaultMember Item together with DispId 0 on Item makes Item the default member of the
    /// collection.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("1628E6B5-828E-4247-A067-4F6F590F05CE")]
    public interface PartingSplits : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(4)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int Count { [DispId(5)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard enumerator slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index crosses as a VARIANT, so any value the server accepts as a key can be passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PartingSplit Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Builds a new split from a plane, a face count and a SAFEARRAY of IDispatch faces,
        /// returning the new PartingSplit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PartingSplit AddPartingSplit([In, MarshalAs(UnmanagedType.IDispatch)] object PartingPlane, [In] int NumberofEntities, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array PartingFaces);
    }
}
