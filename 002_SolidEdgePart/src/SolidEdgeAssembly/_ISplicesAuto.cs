/*
 * Declares the COM interface for a collection of splices: count, enumeration, lookup by index, and
 * Add, which builds a splice from a position and conductors and returns it as Splice. As with the
 * other IUnknown interfaces here, member order fixes the vtable slots.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F9BADEBC-B860-4406-9557-A52F6F9292BA"), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISplicesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler wraps the enumerator returned by COM as a .NET IEnumerator, which
        /// lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so any value a VARIANT can carry is passed through.
        /// DefaultMember names Item, but C# still calls it as Item(index).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Splice Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The arguments are X, Y, Z, the conductor count and the conductor array, in the same
        /// order as Edit on a single splice, followed by a description string sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeAssembly.Splice Add([In] double dSpliceX, [In] double dSpliceY, [In] double dSpliceZ, [In] int NumberOfConductors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ConductorArray, [In, MarshalAs(UnmanagedType.BStr)] string ConductorDescription);

        [DispId(0x80)]
        HarnessTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
