/*
 * Declares the COM contract for an assembly weldment feature. It covers the owning application,
 * the parent, the feature type and the link status. It refreshes the link or re-edits it from an
 * assembly document or an assembly file, and converts weld part models to byte reference keys and
 * back. It also queries edges, faces, bounding range and face style for each weld part model. The
 * runtime forwards every call to the COM object, so the order of declarations fixes the vtable
 * slots.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// InterfaceIsIUnknown binds calls by vtable slot in declaration order, not through IDispatch.
    /// Inserting, removing or reordering members shifts every later slot and breaks those calls,
    /// and the Guid must match the interface the object exposes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3FE139D0-B858-437B-AADB-4B869BFB0179"), ComImport]
    public interface _IAssemblyWeldmentAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x201a)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        WeldmentLinkStatusConstants LinkStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateLink();
        /// <summary>
        /// KeySize and the byte SafeArray filled here have the same shapes that
        /// BindKeyToWeldPartModel takes. A key captured here can therefore be handed back to that
        /// method to look the model up again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BindWeldPartModelToKey([In, MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, out int KeySize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] [In, Out] ref Array ReferenceKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldPartModel BindKeyToWeldPartModel([In] int KeySize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] [In, Out] ref Array ReferenceKey);
        /// <summary>
        /// The two trailing VARIANT parameters are marked Optional, so C# callers may omit them and
        /// a missing value is passed instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditByDocument([In, MarshalAs(UnmanagedType.IDispatch)] object AssemblyDocument, [In] AssemblyWeldmentOccurrencesOptionsConstants OccurrencesOptions, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NumberOfOccurrences, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Occurrences);
        /// <summary>
        /// Reference keys go in as three VARIANTs: a count, the key sizes and the keys. The two out
        /// VARIANTs report the keys that did not bind, and C# callers may omit the optional inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditByFile([In, MarshalAs(UnmanagedType.BStr)] string AssemblyFileName, [In] AssemblyWeldmentOccurrencesOptionsConstants OccurrencesOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfReferenceKeys, [MarshalAs(UnmanagedType.Struct), Optional, In] object SizesOfReferenceKeys, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReferenceKeys, [Optional, MarshalAs(UnmanagedType.Struct)] out object NumberOfNonBindingReferenceKeys, [MarshalAs(UnmanagedType.Struct), Optional] out object NonBindingReferenceKeys);
        /// <summary>
        /// This is a two-argument C# indexer. IndexerName names its getter get_GetEdgesByModel, and
        /// it returns an IDispatch collection of edges of the chosen query type.
        /// </summary>
        [DispId(0x139d), IndexerName("GetEdgesByModel")]
        object this[[In, MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName marks this as a parameterized property getter, which C# can call only as a
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModel([In, MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The ray is given as an origin (xOrigin, yOrigin, Zorigin) and a direction (Xdir, Ydir,
        /// Zdir), passed as six separate doubles.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModelAndRay([In, MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, [In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// The range comes back as two points, (x1, y1, Z1) and (x2, y2, Z2), through out
        /// parameters rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRangeByModel([In, MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyleByModel([In, MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, [MarshalAs(UnmanagedType.Interface), In] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyleByModel([In, MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel);
    }
}
