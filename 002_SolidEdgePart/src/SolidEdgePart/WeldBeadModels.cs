/*
 * Declares the read-only COM collection of weld bead models: it offers Count, Item and enumeration
 * but no Add, so entries are only read here, each as a WeldBeadModel.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With Item at DispId 0, DefaultMember("Item") lets late-bound callers index the collection
    /// directly.
    /// </summary>
    [TypeLibType(0x1000), DefaultMember("Item"), Guid("640A33A3-45F5-11D4-A429-0004AC96A939"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface WeldBeadModels : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// DispId -4 is the new-enumerator slot; the marshaller turns the host's IEnumVARIANT into
        /// an IEnumerator for foreach.
        /// </summary>
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is a VARIANT, so the signature itself does not limit what kind of key a caller
        /// passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldBeadModel Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
