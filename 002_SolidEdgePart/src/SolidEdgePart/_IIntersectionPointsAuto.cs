/*
 * Declares the COM vtable interface for a collection of intersection points, which the runtime
 * implements through interop so managed code can call into the host application. Count, the
 * enumerator and Item read the collection, and Add builds a new point from a primary and a
 * secondary object. Members are called by vtable slot in declaration order, so their order here
 * must not change.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Item"), ComImport, Guid("D6F83581-C635-11D2-BDCB-0800360D1403"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IIntersectionPointsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Restricted and hidden in the type library; the custom marshaler wraps the COM enumerator
        /// so a managed foreach over the collection works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntersectionPoint Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntersectionPoint Add([MarshalAs(UnmanagedType.IDispatch), In] object Primary, [MarshalAs(UnmanagedType.IDispatch), In] object Secondary);
    }
}
