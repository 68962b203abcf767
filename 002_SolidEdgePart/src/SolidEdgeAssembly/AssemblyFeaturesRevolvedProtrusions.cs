/*
 * Declares the COM dispatch collection that creates revolved protrusion features and returns them
 * typed as AssemblyFeaturesRevolvedProtrusion, either one at a time by index or through
 * enumeration. As with the feature interface, the runtime routes every call through IDispatch by
 * DispId.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CD32E37A-471C-475C-BD78-E628DAC1A79A"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyFeaturesRevolvedProtrusions : IEnumerable
    {

        /// <summary>
        /// Profiles travel as a count plus a SAFEARRAY of IUnknown, the same form that SetProfiles
        /// on the feature takes. The array, angle and key-point flags pass by reference, with [In]
        /// marking them as input. The axis and surfaces pass as raw IUnknown objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesRevolvedProtrusion Add([In] int nNumProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref Array pProfiles, [In, MarshalAs(UnmanagedType.IUnknown)] object pRefAxis, [In] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In] SolidEdgeConstants.FeaturePropertyConstants profileSide, [In] ref double pdAngle, [In, MarshalAs(UnmanagedType.IUnknown)] object KeyPointOrTangentFace, [In] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [In, MarshalAs(UnmanagedType.IUnknown)] object pFromSurface, [In, MarshalAs(UnmanagedType.IUnknown)] object pToSurface);

        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
            get;
        }

        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value can be passed. With DispId 3, Item
        /// is not the dispatch default member in this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesRevolvedProtrusion Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach work. The TypeLibFunc
        /// flags mark the member restricted and hidden.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(2)]
        object Parent
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Count uses DispId 4 here but DispId 3 in the swept protrusion collection.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
            get;
        }
    }
}
