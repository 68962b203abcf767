/*
 * Declares the dispatch interface for a collection of sphere features. Callers can enumerate it
 * with foreach, fetch one feature by index, and count its features. They can also add a solid
 * sphere or a sphere cutout, given a center point, a radius and a plane. Each add returns the new
 * feature, typed as SphereFeature for the solid and as RevolvedCutout for the cutout.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport, DefaultMember("Item"), TypeLibType((short) 0x1000), Guid("E8FD2C93-63F9-4A70-A359-C9FDAFD4C6D5"), InterfaceType((short) 2)]
    public interface SphereFeatures : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator so foreach works, and TypeLibFunc 0x41 marks the member
        /// hidden and restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember on the interface; Index
        /// is sent as a VARIANT, so which index types are accepted is up to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SphereFeature Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// pKeyPointFlags is passed by reference, so callers must pass a variable rather than a
        /// constant or literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SphereFeature AddByCenterAndRadius([In] double x, [In] double y, [In] double z, [In] double dRadius, [In, MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In] FeaturePropertyConstants ExtentSide, [In] bool vbKeyPointExtent, [In] bool vbCreateLiveSection, [In, MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In] ref KeyPointExtentConstants pKeyPointFlags);
        /// <summary>
        /// Takes the same arguments as AddByCenterAndRadius plus ProfileSide, and returns a
        /// RevolvedCutout instead of a SphereFeature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        RevolvedCutout AddCutoutByCenterAndRadius([In] double x, [In] double y, [In] double z, [In] double dRadius, [In, MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentSide, [In] bool vbKeyPointExtent, [In] bool vbCreateLiveSection, [In, MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In] ref KeyPointExtentConstants pKeyPointFlags);
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
