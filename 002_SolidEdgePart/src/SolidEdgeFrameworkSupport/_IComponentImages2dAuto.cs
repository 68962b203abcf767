/*
 * Declares the managed view of a native collection of component images. Callers can count it,
 * enumerate it, fetch an item or create a new image. The member order fixes each member's vtable
 * slot and must not change.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4A0696E7-9834-46E1-870E-E3E0D6BF3FEC"), TypeLibType(0x10), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), DefaultMember("Item")]
    public interface _IComponentImages2dAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Count sits at DispId 2 here but at 3 in the complex-string collection, so DispIds cannot
        /// be copied from one collection interface to another.
        /// </summary>
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The marshaler turns the native IEnumVARIANT into an IEnumerator, so foreach works
        /// directly over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.ComponentImage2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Only CreationMode is required. NumElements and Elements are optional VARIANTs, so a
        /// caller that omits them passes them as missing, and the native side decides what each
        /// creation mode needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.ComponentImage2d AddComponentImage([In] ComponentImageCreationModeConstants CreationMode, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NumElements, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Elements);
    }
}
