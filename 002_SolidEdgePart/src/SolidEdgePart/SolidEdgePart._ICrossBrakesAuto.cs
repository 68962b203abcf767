/*
 * Declares the COM collection of cross-brake features. It offers a count, a foreach enumerator,
 * indexed lookup through the default Item member, and creation of a cross brake from faces, lines,
 * an angle and a direction. The interface is vtable-only, so member order must be kept.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeConstants;

    [ComImport, Guid("A007F46D-9914-4F36-988F-DB85DA44E434"), DefaultMember("Item"), TypeLibType((short) 0x10), InterfaceType((short) 1)]
    public interface _ICrossBrakesAuto
    {
        [DispId(3)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// EnumeratorToEnumVariantMarshaler adapts the returned COM enumerator to IEnumerator. The
        /// TypeLibFunc flags mark it restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossBrake Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Faces and lines each arrive as a count plus a SAFEARRAY of dispatch pointers. The arrays
        /// are passed by ref but marked In only, so nothing is copied back to the caller. BendAngle
        /// and BendDirection have the same types as the matching properties on the created feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossBrake AddCrossBrake([In] int NumOfFaces, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FaceArray, [In] int NumOfInputLines, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array LineArray, [In] double BendAngle, [In] FeaturePropertyConstants BendDirection);
    }
}
