/*
 * Declares the managed view of a COM interface for a feature built from curves and secondary
 * entities, reached through a runtime callable wrapper. It is IUnknown-based, so calls bind by
 * vtable slot in declaration order, and its DispIds play no part in those calls. It shares most
 * members with the target-and-tool feature interface, but its order differs, with Visible earlier,
 * and it adds DropParents, a curve-based Edit and a curvature-comb toggle. Neither interface's
 * layout may be copied onto the other.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport]
    [Guid("AAF3B56D-6217-400B-94ED-21B1EE75DBBD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISplitCurveAuto
    {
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
        /// IndexerName exposes this indexer as the property Edges with accessor get_Edges rather
        /// than the default Item.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Faces and FacesByRay take arguments, so they are declared as SpecialName accessor
        /// methods instead of C# properties; FacesByRay takes an origin point then a direction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5007)]
        bool Suppress { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Status and GetStatusEx return the status enum and hand Description back as a VARIANT,
        /// which C# callers must still receive through an out object.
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

        /// <summary>
        /// Visible sits here, before Reorder, whereas in the target-and-tool interface it comes
        /// last; moving it would shift every later slot.
        /// </summary>
        [DispId(0x402a)]
        bool Visible { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DropParents takes no arguments and returns nothing, so any effect it has is visible only
        /// through later queries on the object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DropParents();

        /// <summary>
        /// Curves and secondaries each travel as a count beside an IDispatch SAFEARRAY passed by
        /// reference; this is the same argument shape as Add on the collection interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Edit([In] int NumberOfCurves, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CurvesArray, [In] int NumberOfSecondaries, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array SecondaryArray);

        /// <summary>
        /// ShowCurvatureComb has DispId 30, outside the 5000 range most other members here use,
        /// which matters only to late-bound callers.
        /// </summary>
        [DispId(30)]
        bool ShowCurvatureComb { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
