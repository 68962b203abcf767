/*
 * Gives .NET code a typed handle on a slot-group COM object. No member has a managed body, because
 * MethodImplOptions.InternalCall together with ComImport makes the runtime marshal every call to
 * the native object. The slot-shape properties get and set values on the group, and
 * AddSyncOccurrence adds one more occurrence built from an array of profiles. Count, GetEnumerator
 * and Item read the group's contents. No managed state is kept, so every read goes to the COM
 * object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// COM interface for a group of synchronised slots; DefaultMember makes Item the indexer for
    /// late-bound callers, and members are called by vtable slot (InterfaceIsIUnknown), so the
    /// order must match the type library.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("03D4B16C-C14D-45A9-9083-3D6B949E8400")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface _ISlotGroupAuto
    {
        /// <summary>
        /// Application is marshalled as a typed interface pointer. Parent below comes back as a raw
        /// IDispatch inside an object, so callers must cast it themselves.
        /// </summary>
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
        
        /// <summary>
        /// DispId 8218 is the same id used for Type on the swept-cutout interface, so late-bound
        /// code reads the feature type the same way on either.
        /// </summary>
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each element of ProfileArray is sent as an IDispatch inside a SAFEARRAY, so every
        /// element must be a COM object. The array is passed by reference. NumberOfProfiles is a
        /// separate argument that the marshaller never checks against the array's length.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddSyncOccurrence([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] FeaturePropertyConstants SlotType, [In()] FeaturePropertyConstants SlotEndCondition, [In()] double SlotWidth, [In()] double SlotOffsetWidth, [In()] double SlotOffsetDepth, [In()] FeaturePropertyConstants ExtentType, [In()] FeaturePropertyConstants ExtentSide, [In()] double FiniteDistance, [In()] KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In()] OffsetSideConstants FromOffsetSide, [In()] double FromOffsetDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In()] OffsetSideConstants ToOffsetSide, [In()] double ToOffsetDistance);
        
        /// <summary>
        /// Each setter sends its value straight to the COM object, so a read after a set goes back
        /// to the server rather than to a cached field.
        /// </summary>
        [DispId(101)]
        FeaturePropertyConstants SlotType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(102)]
        FeaturePropertyConstants SlotEndCondition
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(103)]
        double SlotWidth
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(104)]
        double SlotOffsetWidth
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(105)]
        double SlotOffsetDepth
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc flags 65 are FRestricted (1) plus FHidden (64). The custom marshaller wraps
        /// the returned IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the
        /// group.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so any boxed value that maps to one passes through.
        /// The result is a bare IUnknown in an object and must be cast to the wanted interface,
        /// which performs a QueryInterface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
