/*
 * Declares the COM interface for a single mid-surface feature. It gives managed code the generic
 * feature members: name, visibility, suppression, status, position in the feature order, topology
 * queries, style, attributes and dimensions. It also exposes RefLayer, OffsetValue and
 * BodyReference, whose names match the arguments of the collection's Add and AddByBody. Calls bind
 * through vtable slots, so member order must match the native interface exactly. Several members
 * are written as plain get_ methods because C# cannot declare a property with arguments other than
 * an indexer.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using SolidEdgeConstants;

    [ComImport, Guid("F5DDA9D0-FF92-417C-A6F0-ED7402606118"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMidSurfaceAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(8)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(12)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(7)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// C# callers use this as midSurface[edgeType]. IndexerName makes the compiled accessor
        /// get_Edges instead of get_Item.
        /// </summary>
        [IndexerName("Edges"), DispId(3)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized property, and C# callers
        /// invoke get_Faces(type) directly as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The ray is given as an origin point followed by a direction vector, each as x, y, z
        /// doubles, and the result comes back as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Returns two corner points through six out doubles, first x1, y1, Z1 and then x2, y2, Z2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(14)]
        bool Suppress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(15)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Description comes back as a VARIANT alongside the returned status; GetStatusEx below has
        /// the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        [DispId(16394)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Moves this feature relative to TargetFeature, with InsertBefore choosing which side of
        /// it the feature lands on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([MarshalAs(UnmanagedType.IDispatch), In] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropParents();
        [DispId(0xfff9)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([MarshalAs(UnmanagedType.Interface), In] SolidEdgeFramework.FaceStyle Style);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// Dimensions is a SAFEARRAY of IDispatch passed in and out, so the server may replace the
        /// array reference. NumDimensions reports the count separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Dimensions);
        [DispId(0x13b6)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x13b7)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x13b9)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x12)]
        int RefLayer { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x13)]
        double OffsetValue { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(20)]
        object BodyReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // BodyReference can be set, unlike RefLayer and OffsetValue above, which are read-only
            // on this interface.
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
