/*
 * Exposes the collection of assembly-driven extruded cutouts through a dispatch-only COM
 * interface. DefaultMember("Item") makes Item the default member, so late-bound callers can index
 * the collection directly. Inheriting IEnumerable lets C# foreach over it through the
 * GetEnumerator bridge. Count reports the size, and Add builds a new cutout from scope parts,
 * profiles, extent settings, a key point and from/to surfaces or planes, then returns the created
 * feature.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace SolidEdgeAssembly
{
    [TypeLibType((short)4096)]
    [InterfaceType((short)2)]
    [Guid("ACAB90CD-5BD7-4B44-AE91-8C465BA65229")]
    [DefaultMember("Item")]
    [ComImport]
    public interface AssemblyDrivenPartFeaturesExtrudedCutouts : IEnumerable
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Index is marshalled as a VARIANT, so whatever kind of key the server accepts passes
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesExtrudedCutout Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the server's
        /// IEnumVARIANT as a .NET IEnumerator, which is what foreach uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// Both arrays travel by ref with their counts beside them. The extent side, distance and
        /// key-point flags are also passed by reference even though they are marked In, while the
        /// key point and the from/to surfaces go as raw IUnknown pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesExtrudedCutout Add([In] int nNumScopeParts, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] ref Array pScopeParts, [In] int nNumProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] ref Array pProfiles, [In] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In] ref SolidEdgeConstants.FeaturePropertyConstants pExtentSide, [In] SolidEdgeConstants.FeaturePropertyConstants profileSide, [In] ref double pdDistance, [In][MarshalAs(UnmanagedType.IUnknown)] object pKeyPoint, [In] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags, [In][MarshalAs(UnmanagedType.IUnknown)] object pFromSurfOrPlane, [In][MarshalAs(UnmanagedType.IUnknown)] object pToSurfOrPlane);
    }
}
