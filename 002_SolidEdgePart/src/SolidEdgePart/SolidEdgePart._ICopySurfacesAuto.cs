/*
 * Declares the COM collection of copied-surface features. Callers can read Count, enumerate with
 * foreach, fetch one feature by a VARIANT index, or create a feature from an array of faces. Like
 * the single-feature interface, it is vtable-only, so member order fixes each slot.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;

    [ComImport, DefaultMember("Item"), InterfaceType((short) 1), Guid("50FE8B30-DDAA-4AD1-A452-B06BCF51AE74"), TypeLibType((short) 0x10)]
    public interface _ICopySurfacesAuto
    {
        [DispId(3)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler wraps the COM enumerator as a managed IEnumerator so that foreach
        /// works. The TypeLibFunc flags mark it restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CopySurface Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The face count travels beside the SAFEARRAY of face objects. The optional boundary
        /// VARIANTs can be left out, and interop then sends a missing-parameter marker in their
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CopySurface Add([In] int NumberOfFaces, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FaceArray, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InternalBoundary, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ExternalBoundary);
    }
}
