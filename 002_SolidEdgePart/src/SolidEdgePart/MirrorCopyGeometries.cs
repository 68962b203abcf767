/*
 * Declares a late-bound COM collection of mirror-copy geometry items. It derives from IEnumerable,
 * so foreach works over it. GetEnumerator wraps the server's enumerator, Item reads one entry by a
 * VARIANT index, Count reports how many there are, and Add creates a new entry from an entity
 * array and a plane.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using IEnumerator = System.Collections.IEnumerator;

namespace SolidEdgePart {
    /// <summary>
    /// DefaultMember("Item") together with Item's DispId 0 makes Item the default member, so
    /// languages with default-member syntax can index the collection directly.
    /// </summary>
    [ComImport()]
    [Guid("CD85AF35-EDC3-4c17-91A5-99D6FDE3AA41")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    [DefaultMember("Item")]
    public interface MirrorCopyGeometries : IEnumerable {
        #region Properties
        [DispId(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc(65) marks the member restricted and hidden;
        /// the custom marshaler turns the server's IEnumVARIANT into a .NET IEnumerator, which is
        /// what lets foreach walk the items.
        /// </summary>
        [TypeLibFunc(65)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index goes as a VARIANT, so any boxed value can be supplied; which kinds the server
        /// accepts is decided on the COM side, and each item comes back typed as
        /// _IMirrorCopyGeometryAuto.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        SolidEdgePart._IMirrorCopyGeometryAuto Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// NumberofEntities is sent separately from EntityArray and is not derived from it here, so
        /// the caller supplies both; the array is marked In only, unlike the In/Out arrays on
        /// MirrorCopy, and MirrorPlane goes as untyped IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IMirrorCopyGeometryAuto Add([In()] int NumberofEntities, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EntityArray, [In(), MarshalAs(UnmanagedType.IDispatch)] object MirrorPlane);
        #endregion
    }
}
