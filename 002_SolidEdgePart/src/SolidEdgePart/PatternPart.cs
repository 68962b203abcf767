/*
 * Declares a COM dispatch interface through which .NET code reads and edits a pattern feature held
 * by the COM server. Every member is invoked through IDispatch by its DispId, so those numbers
 * decide which server member runs, not the C# names or member order. Strings travel as BSTRs,
 * object references as IDispatch pointers, and lists as SAFEARRAYs of dispatch pointers. Curve,
 * transform, duplicate and table settings each come as a Get/Set pair, and the side enum from the
 * companion file is used both as an anchor side and as a suppress direction.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// The GUID must match the interface ID the server reports, because casting a COM object to
    /// this interface queries for that ID and throws InvalidCastException when the object lacks it.
    /// </summary>
    [GuidAttribute("014FEC30-44B7-4E79-B21D-6E3137708D80")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PatternPart
    {
        
        /// <summary>
        /// Marshalled as a typed interface pointer, so the result is already cast to the framework
        /// Application interface.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as object, so callers must cast the returned dispatch pointer to whatever
        /// interface they expect.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 5001, so they form one read/write dispatch property, and
        /// the setter sends a BSTR.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike Name, because only a getter is declared.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer, so this parameterized property appears as this[...] in C#,
        /// while IndexerName gives the compiled member the name Edges; the result comes back as an
        /// untyped dispatch object.
        /// </summary>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Named like a property getter because C# cannot declare a second parameterized property,
        /// so it is called as an ordinary method with the query type as argument.
        /// </summary>
        [DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces(
                        [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles go by value in a fixed order: three origin coordinates and then three
        /// direction components; swapping them still compiles but describes a different ray.
        /// </summary>
        [DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
                        [In()] double xOrigin, 
                        [In()] double yOrigin, 
                        [In()] double Zorigin, 
                        [In()] double Xdir, 
                        [In()] double Ydir, 
                        [In()] double Zdir);
        
        /// <summary>
        /// Returns two corner points through six out doubles, first corner then second, so callers
        /// need no starting values.
        /// </summary>
        [DispId(5014)]
        void Range(
                        out double x1, 
                        out double y1, 
                        out double Z1, 
                        out double x2, 
                        out double y2, 
                        out double Z2);
        
        /// <summary>
        /// Same out layout as Range but bound to a separate DispId, so the two can return different
        /// values.
        /// </summary>
        [DispId(5048)]
        void ExactRange(
                        out double x1, 
                        out double y1, 
                        out double Z1, 
                        out double x2, 
                        out double y2, 
                        out double Z2);
        
        [DispId(5007)]
        bool Suppress
        {
            [DispId(5007)]
            get;
            [DispId(5007)]
            [param: In()]
            set;
        }
        
        [DispId(5008)]
        void Delete();
        
        /// <summary>
        /// Description is marshalled as a VARIANT and marked Optional, but C# still needs an out
        /// argument; it arrives as plain object, so check its runtime type before use.
        /// </summary>
        [DispId(5010)]
        FeatureStatusConstants get_Status(
                        [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same signature as get_Status but a different DispId, so it reaches a separate server
        /// member.
        /// </summary>
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx(
                        [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [DispId(8218)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The attribute set name is sent as a BSTR.
        /// </summary>
        [DispId(65532)]
        bool get_IsAttributeSetPresent(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The style is passed as a typed interface pointer, the same type GetStyle returns.
        /// </summary>
        [DispId(5019)]
        void SetStyle(
                        [In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// TargetFeature is untyped, so any dispatch object can be passed; the bool picks which
        /// side of it is meant.
        /// </summary>
        [DispId(5009)]
        void Reorder(
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, 
                        [In()] bool InsertBefore);
        
        [DispId(5031)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            get;
        }
        
        [DispId(5002)]
        bool ShowDimensions
        {
            [DispId(5002)]
            get;
            [DispId(5002)]
            [param: In()]
            set;
        }
        
        [DispId(23)]
        Profile Profile
        {
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only here; the occurrence counts in the curve data calls are separate parameters.
        /// </summary>
        [DispId(24)]
        int NumberOfOccurrences
        {
            [DispId(24)]
            get;
        }
        
        [DispId(25)]
        object PatternPlane
        {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Arrives as a VARIANT, so the managed value is whatever the variant held, for example a
        /// boxed array; check its runtime type before casting.
        /// </summary>
        [DispId(26)]
        object Transforms
        {
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// NumberOfCurves is a ref parameter, so C# requires the caller to initialise it; Curves
        /// returns as a SAFEARRAY of dispatch pointers, seen in .NET as a System.Array of objects.
        /// </summary>
        [DispId(30)]
        void GetCurve1Curves(
                        [In()] ref int NumberOfCurves, 
                        [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out System.Array Curves, 
                        [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object AnchorPoint);
        
        /// <summary>
        /// Returns in one call the same five values, in the same order, that SetCurve1Data takes,
        /// so a read-edit-write round trip passes them back positionally.
        /// </summary>
        [DispId(31)]
        void GetCurve1Data(
                        out PatternCurveAnchorSideConstants AnchorSide, 
                        out double AnchorAtDistance, 
                        out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, 
                        out int NumberOfOccurrences, 
                        out double OccurrenceSpacing);
        
        /// <summary>
        /// The count is a separate argument from the array, so the signature does not tie it to the
        /// array length; the array goes by ref but is marked In, so it is only sent.
        /// </summary>
        [DispId(32)]
        void SetCurve1Curves(
                        [In()] int NumberOfCurves, 
                        [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Curves, 
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object AnchorPoint);
        
        /// <summary>
        /// Same five values and order as GetCurve1Data; for example, read all five, change only
        /// OccurrenceSpacing, and pass the other four back unchanged.
        /// </summary>
        [DispId(33)]
        void SetCurve1Data(
                        [In()] PatternCurveAnchorSideConstants AnchorSide, 
                        [In()] double AnchorAtDistance, 
                        [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, 
                        [In()] int NumberOfOccurrences, 
                        [In()] double OccurrenceSpacing);
        
        /// <summary>
        /// Mirrors the four Curve1 calls with DispIds 34 to 37 and identical parameter layouts, for
        /// the second curve.
        /// </summary>
        [DispId(34)]
        void GetCurve2Curves(
                        [In()] ref int NumberOfCurves, 
                        [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out System.Array Curves, 
                        [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object AnchorPoint);
        
        [DispId(35)]
        void GetCurve2Data(
                        out PatternCurveAnchorSideConstants AnchorSide, 
                        out double AnchorAtDistance, 
                        out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, 
                        out int NumberOfOccurrences, 
                        out double OccurrenceSpacing);
        
        [DispId(36)]
        void SetCurve2Curves(
                        [In()] int NumberOfCurves, 
                        [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Curves, 
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object AnchorPoint);
        
        [DispId(37)]
        void SetCurve2Data(
                        [In()] PatternCurveAnchorSideConstants AnchorSide, 
                        [In()] double AnchorAtDistance, 
                        [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, 
                        [In()] int NumberOfOccurrences, 
                        [In()] double OccurrenceSpacing);
        
        /// <summary>
        /// The two enums are out values, while the third parameter is a ref marked In, so C# needs
        /// an initialised variable for it.
        /// </summary>
        [DispId(38)]
        void GetTransformType(
                        out PatternTransformTypeConstants TransformType, 
                        out PatternTransformRotateTypeConstants TransformRotateType, 
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object TransformPlaneOrSurface);
        
        /// <summary>
        /// Unlike the getter, the plane or surface goes by value here.
        /// </summary>
        [DispId(39)]
        void SetTransformType(
                        [In()] PatternTransformTypeConstants TransformType, 
                        [In()] PatternTransformRotateTypeConstants TransformRotateType, 
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface);
        
        [DispId(40)]
        int ReferenceOccurrence
        {
            [DispId(40)]
            get;
            [DispId(40)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// get_Suppressed and set_Suppressed share DispId 41, so together they form one indexed
        /// dispatch property keyed by occurrence number, which C# shows as two methods.
        /// </summary>
        [DispId(41)]
        bool get_Suppressed(
                        [In()] int Occurrence);
        
        /// <summary>
        /// IsSuppressed is the new suppressed state for the occurrence given first.
        /// </summary>
        [DispId(41)]
        void set_Suppressed(
                        [In()] int Occurrence, 
                        [In()] bool IsSuppressed);
        
        /// <summary>
        /// The point goes as an untyped dispatch object, together with a distance by value.
        /// </summary>
        [DispId(42)]
        void InsertOccurrence(
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object OccurrencePoint, 
                        [In()] double OccurrenceAtDistance);
        
        /// <summary>
        /// NumDimensions is out only, but Dimensions is a ref marked In and Out, so the caller
        /// passes an initialised array variable and receives the server's array back in it.
        /// </summary>
        [DispId(43)]
        void GetDimensions(
                        out int NumDimensions, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// FromReference and the count are out only, while InstanceRefsArray, as in GetDimensions,
        /// needs an initialised variable and is copied back.
        /// </summary>
        [DispId(44)]
        void GetDuplicateData(
                        [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object FromReference, 
                        out int NumberOfInstanceRefs, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array InstanceRefsArray);
        
        /// <summary>
        /// The array is passed by value and marked In, so it is only sent, unlike the ref array in
        /// GetDuplicateData.
        /// </summary>
        [DispId(45)]
        void SetDuplicateData(
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromReference, 
                        [In()] int NumberOfInstanceRefs, 
                        [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] System.Array InstanceRefsArray);
        
        /// <summary>
        /// Eleven positional arguments, with the side enum reused as SuppressDirection; the
        /// workbook path is sent as a BSTR.
        /// </summary>
        [DispId(46)]
        void SetPatternByTableData(
                        [In()] int NumberOfFeatures, 
                        [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] System.Array FeatureArray, 
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object CoordinateSystem, 
                        [In()] ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, 
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointForFromPointOption, 
                        [In()] UnitOfMeasureAngleReadoutConstants AngleUnitType, 
                        [In()] UnitOfMeasureLengthReadoutConstants DistanceUnitType, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string InputExcelPath, 
                        [In()] PatternCurveAnchorSideConstants SuppressDirection, 
                        [In()] ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, 
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointForToPointOption);
        
        /// <summary>
        /// Returns the setter's values plus bIsLink, which is inserted between SuppressDirection
        /// and EnumRefPtTypeForToPtOption, so positions after the ninth shift by one against
        /// SetPatternByTableData; FeatureArray is ref In and Out and needs an initialised variable.
        /// </summary>
        [DispId(47)]
        void GetPatternByTableData(
                        out int NumberOfFeatures, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, 
                        [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object CoordinateSystem, 
                        out ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, 
                        [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object KeyPointForFromPointOption, 
                        out UnitOfMeasureAngleReadoutConstants AngleUnitType, 
                        out UnitOfMeasureLengthReadoutConstants DistanceUnitType, 
                        [Out()] [MarshalAs(UnmanagedType.BStr)] out string InputExcelPath, 
                        out PatternCurveAnchorSideConstants SuppressDirection, 
                        out bool bIsLink, 
                        out ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, 
                        [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object KeyPointForToPointOption);
        
        /// <summary>
        /// Plain integer property whose getter and setter share DispId 48.
        /// </summary>
        [DispId(48)]
        int SkipCount
        {
            [DispId(48)]
            get;
            [DispId(48)]
            [param: In()]
            set;
        }
    }
}
