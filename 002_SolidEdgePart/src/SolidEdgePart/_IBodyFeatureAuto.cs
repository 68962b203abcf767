/*
 * Declares a hidden COM interface through which managed code drives a body feature: its name,
 * type, parent and visibility, edge and face queries, suppression, reordering, rollback, face
 * style, dimensions and status. Every member forwards to the native object, and the interface
 * keeps no state of its own.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface derives from IUnknown only, so calls bind to vtable slots in declaration order
    /// rather than by DispId. Inserting, removing or moving a member would make every later call
    /// reach the wrong native method.
    /// </summary>
    [ComImport, Guid("22CF5D07-CFFC-11CE-81A7-0800363A1E02"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IBodyFeatureAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x200d)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName exposes this indexer as a property called Edges that takes a topology query
        /// type. C# allows one indexer per type, so Faces and FacesByRay appear as explicit get_
        /// methods.
        /// </summary>
        [DispId(0x200e), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x2012)]
        bool Suppress { get; [param: In] set; }
        void Delete();
        [DispId(0x201a)]
        SolidEdgeConstants.FeatureTypeConstants Type { get; }
        /// <summary>
        /// Description returns as a VARIANT boxed into an object, and its runtime type is whatever
        /// the native side stores.
        /// </summary>
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0xfff9)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        void DropParents();
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// The count is returned separately from Dimensions. Dimensions is marshaled in and out as
        /// a SAFEARRAY of IDispatch pointers, so the Array reference passed in may come back
        /// replaced.
        /// </summary>
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Dimensions);
        [DispId(0x13b6)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        void RemoveImportedColors();
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { get; }
        [DispId(0x13bf)]
        bool Visible { get; [param: In] set; }

    }
}
