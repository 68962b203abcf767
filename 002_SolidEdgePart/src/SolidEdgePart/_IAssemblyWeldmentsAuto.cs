/*
 * Exposes a COM collection of assembly weldments with a count, an enumerator and an Item lookup,
 * all bound by vtable slot in declaration order.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember makes Item the default member, so late-bound callers can index the collection
    /// directly.
    /// </summary>
    [Guid("0C3F67A1-DB89-469F-85B2-37A9E6D86070"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface _IAssemblyWeldmentsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The custom marshaler wraps the COM enumerator as an IEnumerator. Because C# foreach
        /// finds a public GetEnumerator by pattern, foreach works on this interface even though it
        /// does not implement IEnumerable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index crosses as a VARIANT, so the COM object decides which kinds of key it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyWeldment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
