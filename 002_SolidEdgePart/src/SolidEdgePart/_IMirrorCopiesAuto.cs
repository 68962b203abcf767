/*
 * Declares the COM collection interface for mirror-copy features. It provides count, lookup,
 * enumeration and three ways of creating a mirror copy from a list of features and a plane.
 * Declaration order fixes the vtable slots, so members must not be reordered.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using SolidEdgeConstants;

    [ComImport, Guid("BB5B8492-16E3-11D0-9CD2-0800365D0602"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Item")]
    public interface _IMirrorCopiesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(5)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(65)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MirrorCopy Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// FeatureArray is passed as an untyped VARIANT, unlike the typed SAFEARRAY in AddSync.
        /// NumberOfFeatures carries its length separately, so callers keep the two in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MirrorCopy Add([In, MarshalAs(UnmanagedType.IDispatch)] object PatternPlane, [In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.Struct)] object FeatureArray);
        /// <summary>
        /// MirrorOption is a ref bool despite the In marking, so the caller has to pass a variable
        /// rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MirrorCopy AddSync([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FeatureArray, [MarshalAs(UnmanagedType.IDispatch), In] object MirrorPlane, [In] ref bool MirrorOption);
        /// <summary>
        /// Nothing is returned directly. The count of created features comes back in
        /// NumberOfMirrorFeatures, and the features arrive through MirrorFeatures, an in/out
        /// SAFEARRAY reference the server may replace. MirrorOption is an enum here instead of
        /// AddSync's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSyncEx([In] int NumberOfFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array FeatureArray, [MarshalAs(UnmanagedType.IDispatch), In] object MirrorPlane, [In] MirrorOptionConstants MirrorOption, out int NumberOfMirrorFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array MirrorFeatures);
    }
}
