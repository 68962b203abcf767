/*
 * Declares, for .NET interop, a dispatch-only COM interface from the part-modelling automation
 * library, so no code here runs locally and the runtime turns each member call into an IDispatch
 * invoke keyed by its DispId. Some members are general feature operations: name, parent, status,
 * delete, suppression, style, topology queries and bounds. The rest are pattern settings: input
 * features, two driving curve sets with their spacing data, transform type, reference occurrence,
 * per-occurrence suppression, inserted occurrences and skip count. Matching Get and Set methods
 * take the same values in the same order, so values read by one can be passed back to the other.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeGeometry;
    using SolidEdgeFrameworkSupport;

    /// <summary>
    /// The GUID must equal the interface identifier the COM server registers, because casting a COM
    /// object to this type queries it for that identifier. Because the interface is dispatch-only,
    /// the order of members here does not matter and only the DispId values must match the server.
    /// </summary>
    [ComImport]
    [Guid("3F1B4A21-E8A1-11D4-BB96-00C04F79BEA5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface WeldPattern
    {
        [DispId(3)]
        Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent comes back as a plain IDispatch typed as object, so callers must cast it to a
        /// known interface or use late binding.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 5001 and form one automation property, told apart by
        /// the property-get or property-put invoke flag. The value crosses as a BSTR.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [DispId(5001)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5001)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The result is typed object and marshalled as IDispatch, so the caller casts it before
        /// using any members.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0xfff9)]
            get;
        }

        /// <summary>
        /// IndexerName makes C# callers write pattern["name"], while other .NET languages see a
        /// property called IsAttributeSetPresent that takes the name as its argument.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(0xfffc)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [DispId(0xfffc)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x138a)]
        bool ShowDimensions
        {
            [DispId(0x138a)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x138a)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x138f)]
        bool Suppress
        {
            [DispId(0x138f)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x138f)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1390)]
        void Delete();
        /// <summary>
        /// The status comes back as the return value, and Description is an optional VARIANT out
        /// parameter, so C# callers still pass an object variable to receive it.
        /// </summary>
        [DispId(0x1392)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Out, MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        /// <summary>
        /// This has the same signature as get_Status but a separate DispId, so the server handles
        /// the two calls independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13c1)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(2)]
        Profile Profile
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int NumberOfInputFeatures
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The SAFEARRAY of IDispatch is passed in and out by reference, so the server may fill or
        /// replace the caller's array. NumberOfInputFeatures gives the count to expect.
        /// </summary>
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetInputFeatures([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array InputFeatures);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x139b)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] FaceStyle Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13a4)]
        FaceStyle GetStyle();

        [DispId(0x201a)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [DispId(0x201a)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The constant selects which edges to return. The result is an IDispatch collection
        /// object, not an array.
        /// </summary>
        [DispId(0x1393)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_Edges([In] FeatureTopologyQueryTypeConstants EdgeType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1394)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The ray is given as an origin point (xOrigin, yOrigin, Zorigin) followed by a direction
        /// (Xdir, Ydir, Zdir). The matching faces come back as one IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x1395)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// The six out doubles are two points, (x1, y1, Z1) and (x2, y2, Z2). ExactRange below has
        /// the same shape under its own DispId.
        /// </summary>
        [DispId(0x1396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x13b8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(6)]
        int NumberOfOccurrences
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x12)]
        object PatternPlane
        {
            [DispId(0x12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Transforms is marshalled as a VARIANT, so the runtime chooses the managed type, for
        /// example an array, from whatever the server places in it.
        /// </summary>
        [DispId(20)]
        object Transforms
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(20)]
            get;
        }

        /// <summary>
        /// NumberOfCurves is passed by reference, so the server can write the count back. The
        /// curves arrive as a SAFEARRAY of IDispatch, and the anchor point arrives as a separate
        /// IDispatch.
        /// </summary>
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCurve1Curves([In] ref int NumberOfCurves, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Curves, [Out, MarshalAs(UnmanagedType.IDispatch)] out object AnchorPoint);
        /// <summary>
        /// The five out values come in the same order that SetCurve1Data takes them: anchor side,
        /// anchor distance, offset type, occurrence count and spacing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        void GetCurve1Data(out PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        /// <summary>
        /// Unlike the getter, the count is passed by value here, and the array is passed by
        /// reference only for marshalling. The count and the array length are given separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void SetCurve1Curves([In] int NumberOfCurves, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Curves, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPoint);
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurve1Data([In] PatternCurveAnchorSideConstants AnchorSide, [In] double AnchorAtDistance, [In] PatternOffsetTypeConstants PatternType, [In] int NumberOfOccurrences, [In] double OccurrenceSpacing);
        /// <summary>
        /// The second curve set mirrors the first one member for member, using its own DispIds, so
        /// code for curve set 1 ports across by swapping the method names.
        /// </summary>
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCurve2Curves([In] ref int NumberOfCurves, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Curves, [Out, MarshalAs(UnmanagedType.IDispatch)] out object AnchorPoint);
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCurve2Data(out PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurve2Curves([In] int NumberOfCurves, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array Curves, [MarshalAs(UnmanagedType.IDispatch), In] object AnchorPoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        void SetCurve2Data([In] PatternCurveAnchorSideConstants AnchorSide, [In] double AnchorAtDistance, [In] PatternOffsetTypeConstants PatternType, [In] int NumberOfOccurrences, [In] double OccurrenceSpacing);
        /// <summary>
        /// The plane or surface is declared [In] but passed by ref, so callers must supply an
        /// object variable rather than a literal.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTransformType(out PatternTransformTypeConstants TransformType, out PatternTransformRotateTypeConstants TransformRotateType, [In, MarshalAs(UnmanagedType.IDispatch)] ref object TransformPlaneOrSurface);
        /// <summary>
        /// This takes the same three values as GetTransformType, but passes the plane or surface by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        void SetTransformType([In] PatternTransformTypeConstants TransformType, [In] PatternTransformRotateTypeConstants TransformRotateType, [MarshalAs(UnmanagedType.IDispatch), In] object TransformPlaneOrSurface);

        /// <summary>
        /// ReferenceOccurrence is a read-write integer under one DispId, like the other get/set
        /// pairs here.
        /// </summary>
        [DispId(0x20)]
        int ReferenceOccurrence
        {
            [DispId(0x20)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
            [param: In]
            set;
        }

        /// <summary>
        /// get_Suppressed and set_Suppressed share DispId 0x21, so they are one indexed automation
        /// property, keyed by the occurrence number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        bool get_Suppressed([In] int Occurrence);
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_Suppressed([In] int Occurrence, [In] bool IsSuppressed);
        /// <summary>
        /// The occurrence position is given both as a point object and as a distance, and the two
        /// cross as separate arguments.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertOccurrence([In, MarshalAs(UnmanagedType.IDispatch)] object OccurrencePoint, [In] double OccurrenceAtDistance);

        /// <summary>
        /// SkipCount is a read-write integer property. It is the last member of the dispatch
        /// interface.
        /// </summary>
        [DispId(0x3f)]
        int SkipCount
        {
            [DispId(0x3f)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x3f)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
