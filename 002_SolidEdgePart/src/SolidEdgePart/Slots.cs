/*
 * Declares a dispatch-only COM collection of Slot objects with three creation calls. Add takes one
 * Profile and two sets of extent arguments. AddEx and AddSync each take a profile array with one
 * extent set, and AddEx returns a Slot while AddSync returns a SlotGroup. AddEx, AddSync and
 * SlotGroup.AddSyncOccurrence share the same argument list.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using SolidEdgeConstants;

    [ComImport, Guid("C5F08063-C2F9-432F-A592-B16619C41C0F"), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Slots : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Result is marshaled as a typed Slot interface. Index is marshaled as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Slot Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId 0x1770 is 6000. The declaration order here does not follow the DispIds (Add
        /// 0x1770, AddEx 0x1772, AddSync 0x1771), which is fine for a dispatch-only interface,
        /// since calls are found by DispId. The single Profile is marshaled as a typed interface,
        /// while the key point, tangent and face or plane arguments go as IDispatch. ExtentType2
        /// through KeyPointOrTangentFace2 form a second extent set beside the first.
        /// </summary>
        [DispId(0x1770), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Slot Add([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants SlotType, [In] FeaturePropertyConstants SlotEndCondition, [In] double SlotWidth, [In] double SlotOffsetWidth, [In] double SlotOffsetDepth, [In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDistance, [In] KeyPointExtentConstants KeyPointFlags, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteDistance2, [In] KeyPointExtentConstants KeyPointFlags2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In] OffsetSideConstants FromOffsetSide, [In] double FromOffsetDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In] OffsetSideConstants ToOffsetSide, [In] double ToOffsetDistance);
        /// <summary>
        /// Takes one extent set in place of the two that Add takes, and profiles as a SAFEARRAY of
        /// VT_DISPATCH, so each element must expose IDispatch. NumberOfProfiles is passed
        /// separately from the array. ProfileArray is declared ref, so the SAFEARRAY is passed by
        /// reference.
        /// </summary>
        [DispId(0x1772), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Slot AddEx([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants SlotType, [In] FeaturePropertyConstants SlotEndCondition, [In] double SlotWidth, [In] double SlotOffsetWidth, [In] double SlotOffsetDepth, [In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDistance, [In] KeyPointExtentConstants KeyPointFlags, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In] OffsetSideConstants FromOffsetSide, [In] double FromOffsetDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In] OffsetSideConstants ToOffsetSide, [In] double ToOffsetDistance);
        /// <summary>
        /// Same argument list as AddEx, but the result is a SlotGroup, whose SlotType to
        /// SlotOffsetDepth properties can later be read or changed. Its AddSyncOccurrence takes
        /// this same argument list.
        /// </summary>
        [DispId(0x1771), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SlotGroup AddSync([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants SlotType, [In] FeaturePropertyConstants SlotEndCondition, [In] double SlotWidth, [In] double SlotOffsetWidth, [In] double SlotOffsetDepth, [In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDistance, [In] KeyPointExtentConstants KeyPointFlags, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In] OffsetSideConstants FromOffsetSide, [In] double FromOffsetDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In] OffsetSideConstants ToOffsetSide, [In] double ToOffsetDistance);
    }
}
