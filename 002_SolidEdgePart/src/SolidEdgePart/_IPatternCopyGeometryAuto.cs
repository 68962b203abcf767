/*
 * Declares a COM interface through which managed code reads and edits one pattern feature held by
 * the host application. It begins with members shared by features in general: naming, visibility,
 * suppression, status, style, ordering and topology queries. It ends with the pattern-specific
 * members: occurrence counts and suppression, the two curve paths, transforms, and duplicate and
 * table data. The runtime forwards every call to the native object, and nothing here holds managed
 * state. The interface is bound by slot order, so how the members are declared is itself part of
 * the contract.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    /// <summary>
    /// InterfaceType 1 is the IUnknown-only kind, so the runtime calls each member through the
    /// native vtable in declaration order. Adding, removing or reordering any member, including a
    /// property getter or setter, shifts every later slot. The Guid is the identity the runtime
    /// queries for. TypeLibType 16 is the hidden flag.
    /// </summary>
    [ComImport()]
    [Guid("1EA9BBD7-1171-4A36-A2E3-F8E478421231")]
    [InterfaceType(1)]
    [TypeLibType(((short)(16)))]
    public interface _IPatternCopyGeometryAuto
    {
        /// <summary>
        /// MarshalAs Interface hands back the declared framework type, while Parent below arrives
        /// as IDispatch typed only as object, so callers must cast or bind late to reach its
        /// members.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read-write property takes two vtable slots, getter first and then setter, so the
        /// accessor order inside each property must stay as written too.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BStr marshaling converts between a managed string and a native BSTR in each direction,
        /// and the setter's In means the string is only passed in.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer's accessor get_Edges, and C# reaches it as obj[edgeType].
        /// The query-type value picks which edges come back as an IDispatch collection.
        /// </summary>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        
        /// <summary>
        /// An interface can declare only one indexer, so Faces and FacesByRay are declared as
        /// SpecialName get_ methods, the metadata form of a parameterized property accessor, and C#
        /// calls them as ordinary methods.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Range and ExactRange return six doubles only through out parameters, so a caller must
        /// supply six variables even when it needs one corner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        
        /// <summary>
        /// Description is an out VARIANT mapped to object. Optional marks it optional for
        /// late-bound callers, but C# still needs an out argument, whose managed type depends on
        /// the variant the callee writes. GetStatusEx below has the same shape.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(16394)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TargetFeature goes across as IDispatch, so any feature wrapper exposing that interface
        /// can be passed, and the bool chooses the side of the target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropParents();
        
        /// <summary>
        /// DispId 65529 is the positive 32-bit value 0xFFF9, not -7; keep it as written so the
        /// identity does not change.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // As with the other IDispatch getters, the collection arrives as object and must be
            // cast or used late-bound.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Marked SpecialName, this is a parameterized getter taking the set name as a BSTR and
        /// answering with a bool; it has no setter slot.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle pass the framework face-style interface, not IDispatch, so only
        /// objects exposing that exact interface can be passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// The count comes back through the out int, while Entities is an in/out SAFEARRAY of
        /// IDispatch. The caller passes an Array variable and reads whatever array is in it after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEntities(out int NumberofEntities, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Entities);
        
        /// <summary>
        /// SetEntities mirrors GetEntities: the count goes in by value and the array by ref with
        /// the same SAFEARRAY of IDispatch marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEntities([In()] int NumberofEntities, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref Array Entities);
        
        /// <summary>
        /// DispIds switch to hexadecimal from here: 0x17 is 23, 0x18 is 24, 0x19 is 25 and 0x1a is
        /// 26. Under vtable binding they do not select the slot, but they are kept as identity
        /// metadata.
        /// </summary>
        [DispId(0x17)]
        Profile Profile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x18)]
        int NumberOfOccurrences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x19)]
        object PatternPlane
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Struct marshals the value as a VARIANT into object, so its managed type follows the
        /// variant type. A SAFEARRAY of doubles, for instance, becomes a managed double array, so
        /// callers should test the type before casting.
        /// </summary>
        [DispId(0x1a)]
        object Transforms
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        
        /// <summary>
        /// Index selects the occurrence and FaceType the query. FutureUse1 and FutureUse2 are
        /// optional VARIANT inputs that C# may omit for this COM interface, in which case
        /// Type.Missing is sent.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OccurrenceFaces([In()] int Index, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object FutureUse1, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object FutureUse2);
        
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OccurrenceEdges([In()] int Index, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object FutureUse1, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object FutureUse2);
        
        /// <summary>
        /// NumberOfCurves is passed by ref, while Curves and AnchorPoint are out-only. The Curve2
        /// members below repeat these four signatures exactly, one set for each curve path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurve1Curves([In()] ref int NumberOfCurves, [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Curves, [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object AnchorPoint);
        
        /// <summary>
        /// The five out values come back in the same order SetCurve1Data takes them, so a
        /// read-modify-write can pass them straight back with one changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurve1Data(out PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        
        /// <summary>
        /// Unlike GetCurve1Curves, the count here goes in by value and the curve array by ref, with
        /// the anchor point as a plain IDispatch input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurve1Curves([In()] int NumberOfCurves, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] ref Array Curves, [MarshalAs(UnmanagedType.IDispatch)] [In()] object AnchorPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurve1Data([In()] PatternCurveAnchorSideConstants AnchorSide, [In()] double AnchorAtDistance, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, [In()] int NumberOfOccurrences, [In()] double OccurrenceSpacing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurve2Curves([In()] ref int NumberOfCurves, [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Curves, [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object AnchorPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurve2Data(out PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurve2Curves([In()] int NumberOfCurves, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] ref Array Curves, [MarshalAs(UnmanagedType.IDispatch)] [In()] object AnchorPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurve2Data([In()] PatternCurveAnchorSideConstants AnchorSide, [In()] double AnchorAtDistance, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, [In()] int NumberOfOccurrences, [In()] double OccurrenceSpacing);

        /// <summary>
        /// The two enums come back as out values, while the plane or surface object is passed
        /// through the ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTransformType(out PatternTransformTypeConstants TransformType, out PatternTransformRotateTypeConstants TransformRotateType, [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object TransformPlaneOrSurface);

        /// <summary>
        /// The setter takes the same three values in the same order as GetTransformType, but the
        /// plane or surface is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransformType([In()] PatternTransformTypeConstants TransformType, [In()] PatternTransformRotateTypeConstants TransformRotateType, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface);
        
        [DispId(40)]
        int ReferenceOccurrence
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        
        /// <summary>
        /// The per-occurrence Suppressed property is split into a getter and a setter method. The
        /// setter takes the occurrence number first and the new value last, the same order a
        /// parameterized property setter uses.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Suppressed([In()] int Occurrence);
        
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Suppressed([In()] int Occurrence, [In()] bool IsSuppressed);
        
        /// <summary>
        /// The point is passed as IDispatch together with a distance, both as inputs only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertOccurrence([MarshalAs(UnmanagedType.IDispatch)] [In()] object OccurrencePoint, [In()] double OccurrenceAtDistance);
        
        /// <summary>
        /// This uses the same count-plus-in/out-array pattern as GetEntities, so read NumDimensions
        /// together with the returned array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref Array Dimensions);
        
        /// <summary>
        /// FromReference is an out IDispatch and the instance array is in/out, whereas
        /// SetDuplicateData below takes that array by value as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDuplicateData([MarshalAs(UnmanagedType.IDispatch)] out object FromReference, out int NumberOfInstanceRefs, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref Array InstanceRefsArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDuplicateData([MarshalAs(UnmanagedType.IDispatch)] [In()] object FromReference, [In()] int NumberOfInstanceRefs, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] Array InstanceRefsArray);
        
        /// <summary>
        /// SetPatternByTableData takes eleven arguments. GetPatternByTableData returns twelve,
        /// because it inserts bIsLink after SuppressDirection, so each value after that point sits
        /// one position later in the getter than in the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPatternByTableData([In()] int NumberOfFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] Array FeatureArray, [MarshalAs(UnmanagedType.IDispatch)] [In()] object CoordinateSystem, [In()] ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [MarshalAs(UnmanagedType.IDispatch)] [In()] object KeyPointForFromPointOption, [In()] UnitOfMeasureAngleReadoutConstants AngleUnitType, [In()] UnitOfMeasureLengthReadoutConstants DistanceUnitType, [MarshalAs(UnmanagedType.BStr)] [In()] string InputExcelPath, [In()] PatternCurveAnchorSideConstants SuppressDirection, [In()] ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [MarshalAs(UnmanagedType.IDispatch)] [In()] object KeyPointForToPointOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPatternByTableData(out int NumberOfFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref Array FeatureArray, [MarshalAs(UnmanagedType.IDispatch)] out object CoordinateSystem, out ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [MarshalAs(UnmanagedType.IDispatch)] out object KeyPointForFromPointOption, out UnitOfMeasureAngleReadoutConstants AngleUnitType, out UnitOfMeasureLengthReadoutConstants DistanceUnitType, [MarshalAs(UnmanagedType.BStr)] out string InputExcelPath, out PatternCurveAnchorSideConstants SuppressDirection, out bool bIsLink, out ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [MarshalAs(UnmanagedType.IDispatch)] out object KeyPointForToPointOption);

        /// <summary>
        /// SkipCount is a read-write int. Being the last member, it occupies the final two vtable
        /// slots, getter first and then setter.
        /// </summary>
        [DispId(48)]
        int SkipCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
