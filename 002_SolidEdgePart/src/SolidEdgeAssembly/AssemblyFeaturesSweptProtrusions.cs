/*
 * Declares the COM dispatch collection that creates swept protrusion features and returns them
 * typed as AssemblyFeaturesSweptProtrusion, either by index or through foreach enumeration. Every
 * call goes through IDispatch by DispId.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member both
    /// for .NET reflection and for IDispatch callers that invoke the default value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("AA1ED4ED-767C-4B1C-9F09-52385756E192"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item")]
    public interface AssemblyFeaturesSweptProtrusions : IEnumerable
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Trace curves and cross sections each pass as a count plus a SAFEARRAY of IUnknown, while
        /// Origins is a SAFEARRAY of VARIANTs. All three arrays pass by reference, with [In]
        /// marking them as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesSweptProtrusion Add([In] int NumCurves, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref Array TraceCurves, [In] int NumSections, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref Array CrossSections, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Origins);
        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesSweptProtrusion Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the new-enumerator ID. The custom marshaler turns the returned IEnumVARIANT
        /// into a .NET IEnumerator, so foreach works on the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(2)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Count is DispId 3 here, but DispId 4 in the revolved protrusion collection.
        /// </summary>
        [DispId(3)]
        int Count
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

}
