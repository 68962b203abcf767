/*
 * Declares the COM collection interface for mid-surface features. It reports Count, looks up items
 * by a VARIANT index, enumerates them, and creates new ones from an offset and reference layer,
 * optionally tied to a body. Members map to vtable slots in declared order.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("95AAA830-2544-4FF9-AE53-C0DE82A01B9A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Item")]
    public interface _IMidSurfacesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(5)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// TypeLibFunc(65) combines the restricted and hidden flags. The custom marshaler wraps the
        /// native IEnumVARIANT as an IEnumerator so that foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(65)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MidSurface Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MidSurface Add([In] double dOffsetValue, [In] int RefLayer);
        /// <summary>
        /// Differs from Add only by a leading IDispatch body argument; the offset and layer
        /// arguments keep the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MidSurface AddByBody([In, MarshalAs(UnmanagedType.IDispatch)] object BodyReference, [In] double dOffsetValue, [In] int RefLayer);
    }
}
