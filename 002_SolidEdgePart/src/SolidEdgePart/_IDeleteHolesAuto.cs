/*
 * Declares a COM collection of DeleteHole objects. Callers read Count, iterate it through
 * GetEnumerator, look up one entry with Item, or create one either from a hole type and a diameter
 * threshold or from a dispatch object. All members are InternalCall stubs that the runtime
 * forwards across COM.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IUnknown binding makes the declared member order the vtable layout. DefaultMember marks Item
    /// as the default member.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("BFB8E3D4-5375-11D4-A5CE-00C04FA154F6")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDeleteHolesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler adapts the COM enumerator to IEnumerator, which is what makes
        /// foreach over the collection possible.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index crosses as a VARIANT, so any boxed value is accepted at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteHole Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// HoleTypeToDelete is a HoleTypeToDeleteConstants value, and ThresholdHoleDiameter is
        /// passed as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteHole Add([In] HoleTypeToDeleteConstants HoleTypeToDelete, [In] double ThresholdHoleDiameter);

        /// <summary>
        /// Unlike Add, this takes its input as an IDispatch pointer, so its type is not checked by
        /// the compiler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeleteHole AddByFace([MarshalAs(UnmanagedType.IDispatch), In] object HoleToDelete);
    }
}
