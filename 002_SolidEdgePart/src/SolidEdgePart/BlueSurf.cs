/*
 * Declares a COM interface that lets managed code drive one feature object of a host part model
 * through the runtime's COM interop. Every member is marked as an internal runtime call, so none
 * has a managed body: the CLR forwards each call to the underlying COM object and marshals strings
 * as BSTRs, objects as IDispatch or VARIANT, and arrays as SAFEARRAYs. The members fall into
 * generic feature services and members specific to this feature. The generic services are naming,
 * status, suppression, visibility, reordering, topology queries and extents. The specific members
 * read and write cross sections, guides, origins, tangent types and tangent data. The Get and Set
 * pairs exchange an element count and a SafeArray as separate arguments.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for, so it must match
    /// the native interface exactly. Because the interface is dual, it can be called through the
    /// vtable or through IDispatch. For a ComImport interface, the declaration order of the members
    /// below defines the vtable slots, so reordering, inserting or removing members breaks
    /// early-bound calls even when every DispId stays the same.
    /// </summary>
    [Guid("0D131493-16F2-4EE8-B226-B650E6C6C7BC"), TypeLibType(0x1000), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface BlueSurf
    {
        /// <summary>
        /// Application is marshaled as a typed interface pointer. Parent is marshaled as plain
        /// IDispatch, so callers get an untyped object they must cast or call late-bound.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-write boolean and string properties each use one DispId for both accessors; the
        /// Name setter receives a managed string that interop converts to a BSTR.
        /// </summary>
        [DispId(0x138a)]
        bool ShowDimensions { [DispId(0x138a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x138a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1389)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x1389)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1389)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x13b6)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x13b6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x13b7)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x13b7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x13b9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as a parameterized property named Edges, so its
        /// accessor is get_Edges, matching the COM property that takes a topology query type. From
        /// C#, it is read as feature[queryType] and yields an IDispatch object.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(0x1393)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x1393)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Faces takes the same parameter type as the Edges indexer, and C# allows only one indexer
        /// per parameter signature, so this parameterized property is declared as an ordinary get_
        /// method instead.
        /// </summary>
        [DispId(0x1394)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// Takes an origin triple and a direction triple as six separate doubles and returns an
        /// untyped IDispatch result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1395)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Returns two three-coordinate points as six out doubles, first point then second. The
        /// caller must supply all six variables even if only some are needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1396)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// Same shape as Range but under a separate DispId. The two methods are distinct calls into
        /// the COM object, and this one does not delegate to Range on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13b8)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x138f)]
        bool Suppress { [DispId(0x138f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x138f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1390)]
        void Delete();
        /// <summary>
        /// Description is an optional out VARIANT (UnmanagedType.Struct on object), so it can come
        /// back as any COM value type or empty. The status itself is the enum return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1392)]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        /// <summary>
        /// Has the same signature shape as get_Status but is a separate COM member with its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13c1)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x201a)]
        FeatureTypeConstants Type { [DispId(0x201a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x400a)]
        bool Visible { [DispId(0x400a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x400a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any COM-visible object can be supplied. The
        /// InsertBefore flag selects the side of the target the call is made relative to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1391)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13a7)]
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x13b5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [DispId(0x13c0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1397)]
        void DropParents();
        /// <summary>
        /// AttributeSets comes back as untyped IDispatch. get_IsAttributeSetPresent takes the set
        /// name as a BSTR and returns a boolean, so presence can be tested without enumerating the
        /// collection.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0xfff9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// NumCrossSections is returned separately from the SafeArray of IDispatch elements. The
        /// array is passed by reference as in/out, so interop may replace the caller's Array with
        /// the one the COM side produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x15)]
        void GetCrossSections(out int NumCrossSections, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSections);
        /// <summary>
        /// The setter still passes the array by reference and in/out, so its contents after the
        /// call come from the COM side. The count and the array length are separate arguments, and
        /// this declaration does not tie one to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x16)]
        void SetCrossSections([In] int NumCrossSections, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSections);
        /// <summary>
        /// Guides follow the same count-plus-SafeArray-of-IDispatch pattern as the cross-section
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x17)]
        void GetGuides(out int NumGuides, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Guides);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x18)]
        void SetGuides([In] int NumGuides, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Guides);
        [DispId(0x19)]
        bool EndCapsStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x19)] get; [DispId(0x19)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1a)]
        bool Periodic { [DispId(0x1a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Four tangent-type properties share the FeaturePropertyConstants enum: one each for the
        /// start and end of the sections and the guides. Each is read and written independently
        /// under its own DispId.
        /// </summary>
        [DispId(0x1b)]
        FeaturePropertyConstants SectionStartTangentType { [DispId(0x1b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1c)]
        FeaturePropertyConstants SectionEndTangentType { [DispId(0x1c)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1c)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1d)]
        FeaturePropertyConstants GuideStartTangentType { [DispId(0x1d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(30)]
        FeaturePropertyConstants GuideEndTangentType { [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Unlike the other array setters, Origins is marked only In. Changes the COM side makes to
        /// the SAFEARRAY are not copied back into the caller's Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1f)]
        void SetOrigins([In] int NumSections, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Origins);
        /// <summary>
        /// The sketch plane is passed as a typed interface pointer rather than IDispatch, so only
        /// an object exposing that interface can be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20)]
        void InsertSketch([In, MarshalAs(UnmanagedType.Interface)] RefPlane InsertSketchPlane);
        /// <summary>
        /// Tangent data travels as a count plus two SafeArrays: Vertices holds IDispatch elements
        /// and Magnitudes holds doubles (VT_R8). Both arrays are in/out by reference and may be
        /// replaced by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x21)]
        void GetStartSectionTangentData(out int NumVertices, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Vertices, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Magnitudes);
        /// <summary>
        /// The matching setter sends a count and the same two arrays. The Magnitudes array must
        /// contain doubles, or interop cannot marshal it as VT_R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x22)]
        void SetStartSectionTangentData([In] int NumVertices, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Vertices, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out] ref Array Magnitudes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x23)]
        void GetEndSectionTangentData(out int NumVertices, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Vertices, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Magnitudes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x24)]
        void SetEndSectionTangentData([In] int NumVertices, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Vertices, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Magnitudes);
        /// <summary>
        /// The guide tangent getters and setters use the same three-argument layout as the section
        /// ones: count, IDispatch vertex array and double magnitude array, each array in/out by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x25)]
        void GetStartGuideTangentData(out int NumVertices, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Vertices, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out] ref Array Magnitudes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x26)]
        void SetStartGuideTangentData([In] int NumVertices, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array Vertices, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] ref Array Magnitudes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x27)]
        void GetEndGuideTangentData(out int NumVertices, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Vertices, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] ref Array Magnitudes);
        /// <summary>
        /// This is the last declared member and occupies the last vtable slot of the interface; any
        /// member appended after it would take a new slot, and inserting one before it shifts the
        /// slot this method is reached through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        void SetEndGuideTangentData([In] int NumVertices, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array Vertices, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array Magnitudes);
    }
}
