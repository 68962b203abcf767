/*
 * Declares a COM collection of DeleteFace objects. It offers a count, enumeration, indexed lookup,
 * two ways to create an entry from a face set, and an operation over an array of bodies. Every
 * member is an InternalCall resolved through the runtime's COM bridge, and the declared order
 * fixes the vtable slots.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember makes Item the default member. IUnknown binding means the declared member
    /// order must match the COM vtable.
    /// </summary>
    [ComImport, Guid("4F6E7772-1AB8-11D4-A9A5-00C04F79B2B4"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IDeleteFacesAuto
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// EnumeratorToEnumVariantMarshaler turns the COM enumerator into an IEnumerator, so
        /// foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeleteFace Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Add and AddNoHeal take the same face-set argument as an IDispatch pointer, and each
        /// returns the resulting DeleteFace.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeleteFace Add([MarshalAs(UnmanagedType.IDispatch), In] object FaceSetToDelete);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteFace AddNoHeal([MarshalAs(UnmanagedType.IDispatch), In] object FaceSetToDelete);

        /// <summary>
        /// BodyArray goes by reference as a SAFEARRAY of dispatch pointers. NumOfBodies is sent
        /// separately, so the callee receives the count and the array as two independent values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteVoidFaces([In] int NumOfBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array BodyArray);
    }
}
