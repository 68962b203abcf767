/*
 * Declares the COM vtable interface for a collection of divided parts. Callers read Count, walk
 * the entries with GetEnumerator or fetch one with Item, and create new entries with Add or
 * Insert, each of which returns a DividedPart. The interface is IUnknown-based and imported, so
 * the runtime calls each member by its slot position in this declaration. Members must therefore
 * stay in this order.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    using SolidEdgeFramework;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("EAFED80F-A76E-11D3-A3F3-0004AC969A5D")]
    [DefaultMember("Item")]
    public interface _IDividedPartsAuto
    {
        [DispId(3)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Flag 0x41 marks the method as restricted and hidden. The custom marshaler wraps the
        /// server's IEnumVARIANT as an IEnumerator, which lets C# foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so the server, not the compiler, checks its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.DividedPart Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.DividedPart Add([MarshalAs(UnmanagedType.IDispatch), In] object CuttingSurface, [In] SolidEdgeConstants.DividedPartCutDirectionConstants CutDirection, [MarshalAs(UnmanagedType.BStr), In] string DocumentName);

        /// <summary>
        /// InsertBefore names an existing DividedPart to position the new entry against; Add takes
        /// no position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.DividedPart Insert([MarshalAs(UnmanagedType.IDispatch), In] object CuttingSurface, [In] SolidEdgeConstants.DividedPartCutDirectionConstants CutDirection, [MarshalAs(UnmanagedType.BStr), In] string DocumentName, [MarshalAs(UnmanagedType.Interface), In] SolidEdgePart.DividedPart InsertBefore);
    }
}
