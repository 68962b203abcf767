/*
 * Declares the managed view of a COM feature interface, identified by the Guid below, that works
 * on sets of targets and tools; the runtime supplies the implementation through a runtime callable
 * wrapper. Because the interface is IUnknown-based, each call goes through the vtable slot given
 * by the member's position in the declaration, not through its DispId. Members must therefore keep
 * their order, and none may be inserted or removed. Callers reach the owner and parent, toggle
 * display and suppression, query resulting faces and edges, and read or pass targets and tools.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport]
    [Guid("D3AF4B02-8CD2-43C1-9861-9EB8E6603A2A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISplitAuto
    {
        /// <summary>
        /// Parent is typed only as object and marshaled as IDispatch, so its concrete type has to
        /// be found at run time.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5002)]
        bool ShowDimensions { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5001)]
        string Name { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5046)]
        string DisplayName { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IndexerName makes this indexer compile to a property named Edges with accessor
        /// get_Edges, so other languages see Edges rather than Item; the query constant selects
        /// which edge collection comes back.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Faces takes a parameter, which a C# property cannot, so it is declared as the accessor
        /// method itself and SpecialName keeps it marked as one in metadata.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is passed as an origin point followed by a direction vector, six doubles in that
        /// order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Range and ExactRange write two corner points through six out doubles: first x1, y1, Z1,
        /// then x2, y2, Z2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5007)]
        bool Suppress { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Description comes back as a VARIANT; Optional lets late-bound callers omit it, but C#
        /// callers still supply an out object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

        [DispId(65529)]
        object AttributeSets { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// The count arrives through an out int, and the IDispatch SAFEARRAY is passed by ref both
        /// ways, so the callee may replace the array handed in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Dimensions);

        /// <summary>
        /// Count and array both travel in and out: the caller's values go in, and the callee's come
        /// back in the same variables.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTargets([In, Out] ref int NumofTargets, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array TargetsArray);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTools([In, Out] ref int NumofTools, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array ToolsArray);

        /// <summary>
        /// Each count travels beside its SAFEARRAY instead of being read from it, and the two body
        /// options take the same enums as the settable properties below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Edit([In] int nNumTargets, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TargetArray, [In] int nNumTools, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In] SETargetDesignBodyOption TargetDesignBodyOption, [In] SETargetConstructionBodyOption TargetConstructionBodyOption);

        [DispId(0x66)]
        SETargetDesignBodyOption TargetDesignBodyOption { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x67)]
        SETargetConstructionBodyOption TargetConstructionBodyOption { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x402a)]
        bool Visible { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
