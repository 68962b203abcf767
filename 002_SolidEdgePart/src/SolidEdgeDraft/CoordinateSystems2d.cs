/*
 * Wraps the collection of 2D coordinate systems as a dispatch-only COM interface. Count gives its
 * size, Item fetches one CoordinateSystem2d, and foreach walks them through the marshaled
 * enumerator, while Parent and Application lead back to the owners.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("302D8646-AA5F-11D3-9080-00C04F79B2C6"), DefaultMember("Item")]
    public interface CoordinateSystems2d : IEnumerable
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        get; }

        /// <summary>
        /// Item is reached as the default member through DispId 0; the index is boxed into a
        /// VARIANT and interpreted by the COM object, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CoordinateSystem2d Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// The custom marshaler converts the COM enumerator behind DispId -4 into an IEnumerator
        /// for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(3)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
    }
}
