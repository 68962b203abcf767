/*
 * Declares the vtable interface for the collection of draft features. Count and Item read entries,
 * GetEnumerator supports foreach, and Add builds a new Draft from a draft plane, face sets, angles
 * and a side. Calls bind by slot position, so the declaration order must match the server's
 * vtable.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    using SolidEdgeFramework;
    using SolidEdgeConstants;

    [ComImport()]
    [Guid("1C19A915-A400-11CE-818E-0800363A1E02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [DefaultMember("Item")]
    public interface _IDraftsAuto
    {
        [DispId(3)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Flag 0x41 marks the method as restricted and hidden. The marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Draft Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// FaceSetArray and DraftAngleArray are VARIANTs, with NumberOfFaceSets sent separately.
        /// _IDraftAuto.EditDraft takes the same argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Draft Add([MarshalAs(UnmanagedType.IDispatch), In] object DraftPlane, [In] int NumberOfFaceSets, [MarshalAs(UnmanagedType.Struct), In] object FaceSetArray, [MarshalAs(UnmanagedType.Struct), In] object DraftAngleArray, [In] FeaturePropertyConstants DraftSide);
    }
}
