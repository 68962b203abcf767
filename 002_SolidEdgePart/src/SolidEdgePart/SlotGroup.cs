/*
 * Declares a managed view of a COM dispatch interface, so every call is sent by DispId through
 * IDispatch to the COM object rather than run as managed code. The object works as a collection:
 * Count, Item and the enumerator give access to its members. It also holds five slot settings,
 * readable and writable, plus AddSyncOccurrence, which takes an array of profiles along with
 * extent and offset arguments. The settings share their names and types with the first arguments
 * of AddSyncOccurrence.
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

    /// <summary>
    /// ComImport and the Guid tie casts from a COM object to this exact interface identity, so the
    /// Guid must match the one the server reports. DefaultMember marks Item, the DispId 0 member,
    /// as the default member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("E1402C29-93DA-4F93-8BF2-B35F57F1EC61"), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SlotGroup : IEnumerable
    {
        /// <summary>
        /// Because the interface is dispatch-only, each member is found by its DispId at call time,
        /// not by its position or name, so a wrong DispId calls a different member.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8218)]
        FeatureTypeConstants Type { [DispId(8218), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// ProfileArray is marshaled as a SAFEARRAY of VT_DISPATCH, so every element must be an
        /// object that exposes IDispatch. NumberOfProfiles is passed separately and is not taken
        /// from the array length here.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddSyncOccurrence([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants SlotType, [In] FeaturePropertyConstants SlotEndCondition, [In] double SlotWidth, [In] double SlotOffsetWidth, [In] double SlotOffsetDepth, [In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDistance, [In] KeyPointExtentConstants KeyPointFlags, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In] OffsetSideConstants FromOffsetSide, [In] double FromOffsetDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In] OffsetSideConstants ToOffsetSide, [In] double ToOffsetDistance);
        /// <summary>
        /// Returns the member as IUnknown typed object, so callers must cast it themselves, unlike
        /// the typed Item methods of SlotGroups and Slots. Index is marshaled as a VARIANT, so any
        /// value that converts to one can be passed.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This setting and the four that follow match, by name and type, the SlotType to
        /// SlotOffsetDepth arguments of AddSyncOccurrence. Each setter writes straight to the COM
        /// object.
        /// </summary>
        [DispId(101)]
        FeaturePropertyConstants SlotType { [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(102)]
        FeaturePropertyConstants SlotEndCondition { [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(103)]
        double SlotWidth { [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(104)]
        double SlotOffsetWidth { [DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(105)]
        double SlotOffsetDepth { [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which makes foreach work over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
    }
}
