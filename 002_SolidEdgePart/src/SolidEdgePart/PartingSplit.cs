/*
 * Declares the IDispatch COM interface through which managed code reads and edits one parting
 * split feature of a part: naming, edge and face queries, extents, suppression, status, reordering
 * against another feature, attribute sets, the parting plane and faces, face style and dimensions.
 * Each member is reached by its DispId through IDispatch, so changing a number or a MarshalAs
 * attribute changes which server member is called or how values cross the boundary. Members that
 * pass object lists pair a separate count with a SAFEARRAY of IDispatch elements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

#pragma warning disable 1591

namespace SolidEdgePart
{
    /// <summary>
    /// The Guid is the interface identity the COM object is queried for, and InterfaceIsIDispatch
    /// means calls go through Invoke by DispId, not through a vtable layout.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DDE58F86-C6E8-4705-8E75-2B4CD1BD8982")]
    public interface PartingSplit
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent comes back as a plain IDispatch object, so callers cast it to the concrete owner
        /// type they expect.
        /// </summary>
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(4)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5002)]
        bool ShowDimensions { [DispId(5002)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(5002)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Name is the only one of the four name properties with a setter; each crosses as a BSTR.
        /// </summary>
        [DispId(5001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5001)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(5001)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(5046)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5046)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5047)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5047)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5049)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5049)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as the parameterized property Edges, keyed by a
        /// topology query constant rather than by an integer position.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(5011)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized Faces property, so it is called
        /// as a method taking the query constant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        [DispId(5012)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// Takes a ray as an origin point and a direction vector, three doubles each, and returns
        /// the result as an IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        [DispId(5013)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Returns its result only through six out doubles, two coordinate triples, so a caller
        /// must supply all six variables.
        /// </summary>
        [DispId(5014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// Same six-double shape as Range but bound to its own DispId, so the two calls reach
        /// different server members.
        /// </summary>
        [DispId(5048)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(5007)]
        bool Suppress { [DispId(5007)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(5007)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// The optional out Description is marshalled as a VARIANT, so it arrives as object and may
        /// be omitted; the status itself is the return value.
        /// </summary>
        [SpecialName]
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// Shares get_Status's signature but is a separate member under its own DispId.
        /// </summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(8218)]
        FeatureTypeConstants Type { [DispId(8218)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(16394)]
        bool Visible { [DispId(16394)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(16394)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TargetFeature is passed as IDispatch, and InsertBefore chooses which side of that
        /// feature this one is moved to.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        [DispId(5045)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [DispId(5045)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [DispId(5056)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropParents();
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(65529)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Looks up an attribute set by its BSTR name and returns a bool instead of the set itself.
        /// </summary>
        [SpecialName]
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The count arrives as an out int while the faces come back in the by-ref SAFEARRAY of
        /// IDispatch, so the caller passes an Array reference that the call fills.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPartingFaces(out int NumberofEntities, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array PartingFaces);
        /// <summary>
        /// The count is passed apart from the array, and the array is still declared in and out by
        /// reference.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPartingFaces([In] int NumberofEntities, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array PartingFaces);
        /// <summary>
        /// Read and write, with the plane passed as an untyped IDispatch object both ways.
        /// </summary>
        [DispId(23)]
        object PartingPlane { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(23)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] [DispId(23)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Pairs with GetStyle to apply and read back the face style as a FaceStyle interface.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// Same count-plus-SAFEARRAY pattern as GetPartingFaces, returning dimension objects.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);
    }
}
