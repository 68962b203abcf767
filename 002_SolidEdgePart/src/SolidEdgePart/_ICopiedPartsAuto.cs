/*
 * Declares the managed COM view of a native collection of copied parts, shaped like the
 * coordinate-system collection: Application, Parent, Count, an enumerator and Item lookup. It
 * declares no methods that create entries.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    [Guid("f585e4c8-1009-455b-bed2-b546dac22588")]
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(((short) 0x10))]
    [InterfaceType((short) 1)]
    public interface _ICopiedPartsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler wraps the native enumerator in an IEnumerator, so foreach works
        /// over the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x41)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Item takes a VARIANT index and returns a typed CopiedPart interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CopiedPart Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
