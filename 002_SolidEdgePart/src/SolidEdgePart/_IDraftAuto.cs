/*
 * Declares the vtable interface for a draft feature, built from a draft plane, a draft side and a
 * list of draft angles. It also carries members for naming, suppression, reordering, status, face
 * styles, attribute sets and topology queries. Calls bind by slot position in this IUnknown-based
 * declaration, so member order must match the server's vtable; DispId values matter only to
 * IDispatch callers. Angles travel as SAFEARRAYs of doubles with a separate count. EditDraft takes
 * the same five arguments as _IDraftsAuto.Add, so a draft can be redefined from the same kind of
 * inputs that created it.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeGeometry;
    using SolidEdgeConstants;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("1C19A907-A400-11CE-818E-0800363A1E02")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDraftAuto
    {
        [DispId(3)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(16)]
        object DraftPlane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }

        [DispId(17)]
        FeaturePropertyConstants DraftSide { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The server writes both the count and the VT_R8 SAFEARRAY. The array is passed by ref in
        /// both directions, so the server can supply a new array in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDraftAngles(out int DraftAnglesCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8), Out, In] ref Array DraftAngles);

        /// <summary>
        /// The count travels separately from the array, so the count and the array length are kept
        /// in agreement by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDraftAngles([In] int DraftAnglesCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8), In] ref Array DraftAngles);

        [DispId(16394)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(16397)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName makes the indexer compile to get_Edges, the accessor name the COM property
        /// uses. C# callers still write draft[EdgeType].
        /// </summary>
        [DispId(16398)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized Faces property, which C# cannot
        /// declare, so callers invoke get_Faces as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles are a ray origin followed by a ray direction. The faces come back as a
        /// single IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Outputs two 3D points, one for each triple of out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(16402)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    
        /// <summary>
        /// InsertBefore chooses whether the feature lands ahead of or after TargetFeature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([MarshalAs(UnmanagedType.IDispatch), In] object TargetFeature, [In] bool InsertBefore);

        [DispId(16410)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Both status members return the status enum and fill Description through an optional out
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Out, Optional] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Out, Optional] out object Description);

        /// <summary>
        /// FaceSetArray and DraftAngleArray arrive as VARIANTs, so the server checks their contents
        /// against NumberOfFaceSets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditDraft([MarshalAs(UnmanagedType.IDispatch), In] object DraftPlane, [In] int NumberOfFaceSets, [MarshalAs(UnmanagedType.Struct), In] object FaceSetArray, [MarshalAs(UnmanagedType.Struct), In] object DraftAngleArray, [In] FeaturePropertyConstants DraftSide);

        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Declared as a getter method because the property takes a name argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([MarshalAs(UnmanagedType.Interface), In] FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FaceStyle GetStyle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Fills NumDimensions and a SAFEARRAY of IDispatch objects. The array is passed by ref in
        /// both directions so the server can replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), Out, In] ref Array Dimensions);

        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5055)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
