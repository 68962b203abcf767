/*
 * Exposes a dispatch-only COM extruded-surface feature to .NET code, so its name, visibility,
 * suppression, profiles, extents, treatments and topology can be read and changed. No managed code
 * implements the interface: each property accessor or method forwards to the underlying COM object
 * through IDispatch::Invoke, and the DispId on the member picks the target. Several Get methods
 * return exactly the values, in the same order, that the matching Set or Apply method accepts, so
 * a read-modify-write round trip works. Topology, profiles and dimensions come back as IDispatch
 * objects typed only as object, which callers cast or call late-bound.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Resources;
    
    
    /// <summary>
    /// ComImport with the Guid binds this interface to an existing COM interface identity.
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch, so each DispId below
    /// must equal the one the COM type expects; a wrong number reaches a different member or fails.
    /// The order of members in this declaration does not affect dispatch.
    /// </summary>
    [ComImport]
    [Guid("F8D5A3E0-90E9-11D1-A24E-0800362BDC02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ExtrudedSurface
    {
        
        /// <summary>
        /// Returns the application as a typed interface rather than a raw IDispatch, so its members
        /// can be called without casting.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent is typed only as object; the runtime wraps whatever IDispatch pointer comes back,
        /// and callers cast it to the interface they expect.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// ShowDimensions, Suppress, Visible and EndCapsStatus are read-write bools, carried as
        /// VARIANT_BOOL values in the dispatch call.
        /// </summary>
        [DispId(8202)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Name travels as a BSTR in both directions, and the setter's In marks the string as input
        /// only.
        /// </summary>
        [DispId(8205)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// C# cannot declare a named parameterized property, so Edges becomes this indexer.
        /// IndexerName keeps the generated accessor named get_Edges, and callers write
        /// surface[queryType] to get the result for the chosen query type.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(8206)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Faces takes a query-type argument, so it appears as its raw accessor. SpecialName marks
        /// it as a property accessor, and callers invoke get_Faces directly.
        /// </summary>
        [SpecialName]
        [DispId(8207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are an origin (xOrigin, yOrigin, Zorigin) followed by a direction (Xdir,
        /// Ydir, Zdir). The result is an IDispatch object typed only as object.
        /// </summary>
        [SpecialName]
        [DispId(8208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Range returns nothing as a value; it fills two coordinate triples through out
        /// parameters, the first in x1, y1, Z1 and the second in x2, y2, Z2.
        /// </summary>
        [DispId(8209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(8210)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(8212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Type is read-only and has no setter.
        /// </summary>
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Status takes an argument, so it appears as get_Status. The optional Description comes
        /// back as a VARIANT, because UnmanagedType.Struct on an object means VARIANT, while the
        /// status constant is the return value. GetStatusEx below has the same shape under its own
        /// DispId.
        /// </summary>
        [SpecialName]
        [DispId(8219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(16394)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// TargetFeature must be a COM object that can be marshaled as IDispatch, and InsertBefore
        /// travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        /// <summary>
        /// SuppressVariable returns a typed interface, so no cast is needed.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(5015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropParents();
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// get_IsAttributeSetPresent is the accessor of a parameterized property: it takes the
        /// attribute set name as a BSTR and returns a plain bool.
        /// </summary>
        [SpecialName]
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// SetStyle and GetStyle both pass the face style as a typed interface pointer, so a style
        /// read with GetStyle can be handed straight back to SetStyle.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [DispId(5028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// GetProfiles reports the count in NumProfiles and the profiles in a SAFEARRAY of
        /// IDispatch elements. The array is passed by ref with In and Out, so the caller supplies
        /// an Array variable, and the marshaller may replace it with the array the COM side
        /// returns.
        /// </summary>
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        /// <summary>
        /// SetProfiles takes the count apart from the array. The array goes in as a SAFEARRAY whose
        /// elements must each marshal as IDispatch. Because it is also marked Out, the caller's
        /// variable can be updated after the call.
        /// </summary>
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProfiles([In] int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        /// <summary>
        /// Profile reads and writes a single object as IDispatch, apart from the array-based
        /// GetProfiles and SetProfiles.
        /// </summary>
        [DispId(9)]
        object Profile
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        [DispId(20000)]
        bool EndCapsStatus
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// GetDimensions follows the same count-plus-SAFEARRAY pattern as GetProfiles, so the same
        /// ref Array handling applies.
        /// </summary>
        [DispId(8220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        /// <summary>
        /// The from-face data comes back through three out parameters: the face or plane as an
        /// IDispatch object, the offset side constant and the offset distance.
        /// SetFromFaceOffsetData takes the same three values in the same order, so a read result
        /// can be passed back unchanged or with one value altered.
        /// </summary>
        [DispId(5033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetFromFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object FromFaceOrPlane, out SolidEdgeConstants.OffsetSideConstants FromFaceOffsetSide, out double FromFaceOffsetDistance);
        [DispId(5034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFromFaceOffsetData([In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In] SolidEdgeConstants.OffsetSideConstants FromFaceOffsetSide, [In] double FromFaceOffsetDistance);
        /// <summary>
        /// The to-face pair mirrors the from-face pair exactly, under its own DispIds.
        /// </summary>
        [DispId(5035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetToFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object ToFaceOrPlane, out SolidEdgeConstants.OffsetSideConstants ToFaceOffsetSide, out double ToFaceOffsetDistance);
        [DispId(5036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetToFaceOffsetData([In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In] SolidEdgeConstants.OffsetSideConstants ToFaceOffsetSide, [In] double ToFaceOffsetDistance);
        /// <summary>
        /// The direction 1 treatment is read as eight out values. ApplyDirection1Treatment writes
        /// it with the same eight values in the same order: treatment type, draft side and angle,
        /// then crown type, side, curvature side, radius or offset, and take-off angle.
        /// </summary>
        [DispId(5039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDirection1Treatment(out SolidEdgePart.TreatmentTypeConstants TreatmentType, out SolidEdgePart.DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, out SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, out SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);
        [DispId(5041)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyDirection1Treatment([In] SolidEdgePart.TreatmentTypeConstants TreatmentType, [In] SolidEdgePart.DraftSideConstants TreatmentDraftSide, [In] double TreatmentDraftAngle, [In] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, [In] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, [In] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [In] double TreatmentCrownRadiusOrOffset, [In] double TreatmentCrownTakeOffAngle);
        /// <summary>
        /// The direction 2 pair has the same eight-value layout as direction 1 but different
        /// DispIds, so swapping the DispIds would address the other direction.
        /// </summary>
        [DispId(5040)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDirection2Treatment(out SolidEdgePart.TreatmentTypeConstants TreatmentType, out SolidEdgePart.DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, out SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, out SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);
        [DispId(5042)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyDirection2Treatment([In] SolidEdgePart.TreatmentTypeConstants TreatmentType, [In] SolidEdgePart.DraftSideConstants TreatmentDraftSide, [In] double TreatmentDraftAngle, [In] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, [In] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, [In] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [In] double TreatmentCrownRadiusOrOffset, [In] double TreatmentCrownTakeOffAngle);
        /// <summary>
        /// GetDirection1Extent returns only the extent type, the side and the finite depth.
        /// ApplyDirection1Extent also needs KeyPointOrTangentFace and KeyPointFlags, so a read
        /// alone does not supply every argument of the matching apply call.
        /// </summary>
        [DispId(5037)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDirection1Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double FiniteDepth);
        /// <summary>
        /// KeyPointFlags is passed by reference and marked In, so it carries input to the call.
        /// KeyPointOrTangentFace must be marshalable as IDispatch.
        /// </summary>
        [DispId(5043)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyDirection1Extent([In] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In] double FiniteDepth, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);
        /// <summary>
        /// The direction 2 extent pair matches the direction 1 pair in shape, including the extra
        /// key point arguments on the apply side.
        /// </summary>
        [DispId(5038)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDirection2Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double FiniteDepth);
        [DispId(5044)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyDirection2Extent([In] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In] double FiniteDepth, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR properties; none of them has
        /// a setter.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Unlike get_Faces, SideFaces takes no query type, and it returns its result as an
        /// IDispatch object typed only as object.
        /// </summary>
        [DispId(5051)]
        object SideFaces
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
