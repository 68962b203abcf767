/*
 * Declares the vtable interface through which managed code drives one offset-surface feature held
 * by a COM object. It shares most of its members with _IOffsetEdgeAuto, but the order differs: the
 * naming members come after the style and dimension calls, and the offset settings sit at the end,
 * so the two layouts cannot be swapped. Each member is an InternalCall bound to its slot by
 * declaration position, so reordering or inserting members breaks every later call. Side,
 * boundary, distance and faces can each be read and written after creation.
 */
namespace SolidEdgePart
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid binds to an existing COM interface, InterfaceIsIUnknown makes calls
    /// go through the vtable only, and FHidden hides it from type-library browsers.
    /// </summary>
    [ComImport, Guid("1C156F40-90E5-11D1-A24E-0800362BDC02"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IOffsetSurfaceAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// ShowDimensions and Name carry different DispIds here than in _IOffsetEdgeAuto, so
        /// late-bound lookups by id are specific to each interface.
        /// </summary>
        [DispId(0x200a)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x200d)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName makes the compiled accessor get_Edges; the constant picks the topology query
        /// and the result comes back as an IDispatch object.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(0x200e)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Declared as a SpecialName method because C# cannot declare a named property that takes a
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Results come back only through the six out parameters, as the points (x1, y1, Z1) and
        /// (x2, y2, Z2).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x2012)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x201a)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The optional Description output is a VARIANT, returned as a boxed object whose type is
        /// set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        FeatureStatusConstants get_Status([Optional, Out, MarshalAs(UnmanagedType.Struct)] out object Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, Out, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x400a)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// TargetFeature crosses as an IDispatch pointer; InsertBefore chooses placement before
        /// (true) or after (false) it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropParents();
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// Dimensions is a SAFEARRAY of IDispatch objects passed by reference in and out, and
        /// NumDimensions reports the count, so the caller supplies an array variable and reads both
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// OffsetSide and OffsetBoundary use FeaturePropertyConstants, the same enumeration the
        /// edge interfaces take for direction, and both can be read and set.
        /// </summary>
        [DispId(100)]
        FeaturePropertyConstants OffsetSide { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x65)]
        FeaturePropertyConstants OffsetBoundary { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-write double; the collection's Add takes the distance as its second argument when
        /// the feature is created.
        /// </summary>
        [DispId(0x66)]
        double offsetDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// OffsetFaces is read and written as an IDispatch object, so setting it passes a COM
        /// object pointer, not a managed list.
        /// </summary>
        [DispId(0x67)]
        object OffsetFaces { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }
}
