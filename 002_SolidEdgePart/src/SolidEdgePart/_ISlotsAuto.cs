/*
 * Declares the COM collection of slots and its three ways to create them. Add takes one Profile
 * with two sets of extent arguments. AddEx takes an array of profiles with a single extent set.
 * AddSync takes the same arguments as AddEx but returns a SlotGroup instead of a Slot. Count, Item
 * and GetEnumerator read existing slots. Calls go through the vtable in declared order, so
 * inserting or moving a member would send every later call to the wrong native entry.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeConstants;
    
    
    [DefaultMemberAttribute("Item")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("02AC9F22-A08B-4088-ACAD-3580611E57E4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface _ISlotsAuto
    {
        [DispId(3)]
        Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [TypeLibFunc(((short)(65)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item returns a typed Slot, and the index is sent as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Slot Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Arguments are positional in a vtable call, so ExtentType2 through KeyPointOrTangentFace2
        /// must stay in this order. The face and plane arguments are objects marshalled as
        /// IDispatch and must be COM objects. Enum arguments cross as their underlying integer
        /// values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Slot Add([In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In()] FeaturePropertyConstants SlotType, [In()] FeaturePropertyConstants SlotEndCondition, [In()] double SlotWidth, [In()] double SlotOffsetWidth, [In()] double SlotOffsetDepth, [In()] FeaturePropertyConstants ExtentType, [In()] FeaturePropertyConstants ExtentSide, [In()] double FiniteDistance, [In()] KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteDistance2, [In()] KeyPointExtentConstants KeyPointFlags2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In()] OffsetSideConstants FromOffsetSide, [In()] double FromOffsetDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In()] OffsetSideConstants ToOffsetSide, [In()] double ToOffsetDistance);
        
        /// <summary>
        /// ProfileArray is a by-reference SAFEARRAY of IDispatch elements, and NumberOfProfiles is
        /// a separate argument the marshaller does not check against it. Unlike Add, there is only
        /// one extent set, the same list that AddSyncOccurrence on the group takes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Slot AddEx([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] FeaturePropertyConstants SlotType, [In()] FeaturePropertyConstants SlotEndCondition, [In()] double SlotWidth, [In()] double SlotOffsetWidth, [In()] double SlotOffsetDepth, [In()] FeaturePropertyConstants ExtentType, [In()] FeaturePropertyConstants ExtentSide, [In()] double FiniteDistance, [In()] KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In()] OffsetSideConstants FromOffsetSide, [In()] double FromOffsetDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In()] OffsetSideConstants ToOffsetSide, [In()] double ToOffsetDistance);
        
        /// <summary>
        /// The parameter list matches AddEx one for one, so the same argument values can be passed
        /// to either. The only visible difference is the return type: a SlotGroup, whose
        /// AddSyncOccurrence accepts the same list again.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SlotGroup AddSync([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] FeaturePropertyConstants SlotType, [In()] FeaturePropertyConstants SlotEndCondition, [In()] double SlotWidth, [In()] double SlotOffsetWidth, [In()] double SlotOffsetDepth, [In()] FeaturePropertyConstants ExtentType, [In()] FeaturePropertyConstants ExtentSide, [In()] double FiniteDistance, [In()] KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In()] OffsetSideConstants FromOffsetSide, [In()] double FromOffsetDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In()] OffsetSideConstants ToOffsetSide, [In()] double ToOffsetDistance);
    }
}
