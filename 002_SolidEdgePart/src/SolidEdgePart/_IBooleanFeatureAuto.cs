/*
 * Declares the hidden COM interface for a boolean feature. It shares most members with the body
 * feature interface and adds a ShowDimensions flag and a GetParameters and SetParameters pair for
 * its tool bodies, function and plane side. The members sit in a different order here and have
 * their own DispIds, so each interface keeps its own vtable layout and cannot be folded into a
 * shared base without breaking calls.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Binding is by vtable slot in declaration order, as for any IUnknown-only interface, so the
    /// order below must stay as it is.
    /// </summary>
    [Guid("6922DF40-01E9-11D3-90C7-080036807603"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IBooleanFeatureAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)]
        bool ShowDimensions { get; [param: In] set; }
        [DispId(4)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The indexer compiles to a property named Edges, which is why Faces is reached through an
        /// explicit get_Faces method instead.
        /// </summary>
        [DispId(5), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(9)]
        bool Suppress { get; [param: In] set; }
        void Delete();
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(14)]
        SolidEdgeConstants.FeatureTypeConstants Type { get; }
        /// <summary>
        /// Status is the return value, and the optional Description comes back as a VARIANT boxed
        /// into an object.
        /// </summary>
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// All four outputs are VARIANTs boxed into objects, so NumberOfTools and Function come
        /// back untyped and need a cast or conversion by the caller.
        /// </summary>
        void GetParameters([Optional, MarshalAs(UnmanagedType.Struct)] out object NumberOfTools, [Optional, MarshalAs(UnmanagedType.Struct)] out object Tools, [Optional, MarshalAs(UnmanagedType.Struct)] out object Function, [Optional, MarshalAs(UnmanagedType.Struct)] out object PlaneSide);
        /// <summary>
        /// Each argument is marshaled as a VARIANT and marked Optional. When a C# caller omits one,
        /// Type.Missing is passed, which arrives as a not-found parameter.
        /// </summary>
        void SetParameters([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfTools, [In, MarshalAs(UnmanagedType.Struct), Optional] object Tools, [Optional, MarshalAs(UnmanagedType.Struct), In] object Function, [In, MarshalAs(UnmanagedType.Struct), Optional] object PlaneSide);
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        void RollToFeature();
        [DispId(5045)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { get; }
        /// <summary>
        /// NumDimensions is returned separately, and Dimensions round-trips as a SAFEARRAY of
        /// IDispatch pointers.
        /// </summary>
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Dimensions);
        [DispId(5046)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5047)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5049)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5055)]
        bool Visible { get; [param: In] set; }

    }
}
