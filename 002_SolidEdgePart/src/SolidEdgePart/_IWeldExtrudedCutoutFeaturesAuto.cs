/*
 * Declares the COM vtable interface through which .NET code reaches a collection of weld extruded
 * cutout features. Through it, code can read the count and owners, enumerate or index existing
 * cutouts, and create new ones through eight Add variants. Every call crosses into native code, so
 * the work happens in the host application and this side only marshals arguments. The Add methods
 * differ in where the cut ends: at a finite depth, between two faces or planes, through
 * everything, or at a key point. They also differ in whether one profile or an array of profiles
 * drives the cut.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// Because the interface is IUnknown-based, calls bind by each member's position in this
    /// declaration rather than by its DispId, so reordering, adding or removing members here sends
    /// calls to the wrong native slot; DefaultMember makes Item the member that late-bound callers
    /// reach by default.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("72AF5CBD-2A8D-11D4-A422-0004AC96A939"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), DefaultMember("Item")]
    public interface _IWeldExtrudedCutoutFeaturesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The custom marshaler wraps the native enumerator in a .NET IEnumerator, which lets a C#
        /// foreach run over the collection through this method even though the interface does not
        /// derive from IEnumerable; the flags hide it from type-library browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so the caller can pass any value the native collection
        /// accepts as a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldExtrudedCutout Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Parts go in as a SAFEARRAY of IDispatch, passed by reference together with
        /// NumberOfParts; the cut extends to Depth on the sides chosen by the two
        /// FeaturePropertyConstants values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldExtrudedCutout AddFinite([In] int NumberOfParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array PartArray, [MarshalAs(UnmanagedType.Interface), In] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double Depth);
        /// <summary>
        /// The extent is bounded by two faces or reference planes passed as IDispatch objects, so
        /// no depth or plane-side value is taken here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldExtrudedCutout AddFromTo([In] int NumberOfParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array PartArray, [MarshalAs(UnmanagedType.Interface), In] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [MarshalAs(UnmanagedType.IDispatch), In] object FromFaceOrRefPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldExtrudedCutout AddThroughAll([In] int NumberOfParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array PartArray, [In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide);
        /// <summary>
        /// KeyPointOrTangentFace is an IDispatch object that sets where the finite extent stops,
        /// and KeyPointFlags is passed by reference as a KeyPointExtentConstants value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldExtrudedCutout AddFiniteByKeyPoint([In] int NumberOfParts, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array PartArray, [MarshalAs(UnmanagedType.Interface), In] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);
        /// <summary>
        /// Each Multi variant replaces the single Profile and ProfileSide with NumberOfProfiles and
        /// a SAFEARRAY of profiles; its other parameters match, in order, those of the
        /// single-profile method with the same extent type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldExtrudedCutout AddFiniteMulti([In] int NumberOfParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array PartArray, [In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double Depth);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldExtrudedCutout AddFromToMulti([In] int NumberOfParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array PartArray, [In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [MarshalAs(UnmanagedType.IDispatch), In] object FromFaceOrRefPlane, [MarshalAs(UnmanagedType.IDispatch), In] object ToFaceOrRefPlane);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldExtrudedCutout AddThroughAllMulti([In] int NumberOfParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array PartArray, [In] int NumberOfProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldExtrudedCutout AddFiniteByKeyPointMulti([In] int NumberOfParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array PartArray, [In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);
    }
}
