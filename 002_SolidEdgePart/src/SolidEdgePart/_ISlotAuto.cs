/*
 * Declares the managed view of a COM slot feature so .NET code can read and change it through the
 * interface vtable, which means member order must match the COM layout. Simple values such as
 * names, width and offsets are get/set properties. Parameterised COM properties, which C# cannot
 * declare as properties, appear as the Edges indexer and as get_ methods. Multi-value settings
 * travel through out parameters, and each group of slot settings can be changed on its own through
 * its Apply or Set method or all at once through Edit.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// This interface is IUnknown-only, so calls bind by vtable slot; inserting, removing or
    /// reordering members here would call the wrong native method.
    /// </summary>
    [ComImport, Guid("CF0BF516-E730-4E52-A1C7-313FD50CE226"), TypeLibType((short) 0x10), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _ISlotAuto
    {
        /// <summary>
        /// Application is typed here rather than returned as object, so callers get the framework
        /// Application without a cast.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5002)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName("Edges") gives the indexer the CLR name Edges. C# reads it as
        /// slot[edgeType], while the native call stays the COM Edges property taking an edge query
        /// type.
        /// </summary>
        [IndexerName("Edges"), DispId(5011)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// SpecialName with the get_ prefix declares a parameterised property getter as a method,
        /// because C# allows only one indexer per type; callers invoke get_Faces(faceType)
        /// directly.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles define a ray as an origin point followed by a direction vector.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Each call fills six outputs describing two points, (x1, y1, Z1) and (x2, y2, Z2). All
        /// six must be passed as out variables even when only some are needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(5007)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Description is Optional and marshalled as a VARIANT. get_Status and GetStatusEx share
        /// this signature and both return a FeatureStatusConstants.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(8218)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        [DispId(5045)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// NumDimensions reports how many entries come back. Dimensions is marshalled both in and
        /// out as a SAFEARRAY of IDispatch, so the array variable passed by ref may be replaced on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        [DispId(5003)]
        object Profile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// SlotType and SlotEndCondition share the FeaturePropertyConstants enum with the extent
        /// types, so the compiler will not stop a value meant for one from being set on another.
        /// </summary>
        [DispId(6001)]
        FeaturePropertyConstants SlotType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6002)]
        FeaturePropertyConstants SlotEndCondition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6003)]
        double SlotWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6004)]
        double SlotOffsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6005)]
        double SlotOffsetDepth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Reads the three extent values as one group. ApplyDirection1Extent writes the same group
        /// plus the key point flags and object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void GetDirection1Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDistance);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void ApplyDirection1Extent([In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDistance, [In] KeyPointExtentConstants KeyPointFlags, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void GetDirection2Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDistance);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void ApplyDirection2Extent([In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDistance, [In] KeyPointExtentConstants KeyPointFlags, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace);
        /// <summary>
        /// The from-face and to-face offsets each pair a getter with a setter. The getter returns
        /// the face or plane, side and distance, and the setter takes the same three values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void GetFromFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object FaceOrPlane, out OffsetSideConstants OffsetSide, out double offsetDistance);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void SetFromFaceOffsetData([In, MarshalAs(UnmanagedType.IDispatch)] object FaceOrPlane, [In] OffsetSideConstants OffsetSide, [In] double offsetDistance);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void GetToFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object FaceOrPlane, out OffsetSideConstants OffsetSide, out double offsetDistance);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void SetToFaceOffsetData([In, MarshalAs(UnmanagedType.IDispatch)] object FaceOrPlane, [In] OffsetSideConstants OffsetSide, [In] double offsetDistance);
        /// <summary>
        /// Edit takes every slot setting in one call, grouped like the single-purpose members. It
        /// starts with profile, type, end condition and the three widths and offsets. Then come the
        /// direction 1 extent, the direction 2 extent (suffix 2), and finally the from and to face
        /// offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edit([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants SlotType, [In] FeaturePropertyConstants SlotEndCondition, [In] double SlotWidth, [In] double SlotOffsetWidth, [In] double SlotOffsetDepth, [In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDistance, [In] KeyPointExtentConstants KeyPointFlags, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteDistance2, [In] KeyPointExtentConstants KeyPointFlags2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In] OffsetSideConstants FromOffsetSide, [In] double FromOffsetDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In] OffsetSideConstants ToOffsetSide, [In] double ToOffsetDistance);
        /// <summary>
        /// GetProfiles reports the count and fills the array. SetProfiles sends a count with the
        /// array, which is likewise marshalled in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfiles([In] int NumProfiles, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
    }
}
