/*
 * Declares a COM dispatch interface through which .NET code drives one contour curve object held
 * by an external COM server, with the runtime supplying each member and routing the call by its
 * DispId through IDispatch rather than a vtable. The members cover links back to the owning
 * Application and Parent, display flags, edge and face topology queries, editing of the curve's
 * points, feature-tree operations such as Reorder and RollToFeature, and status and naming
 * queries. Strings cross as BSTRs, object results come back as IDispatch pointers wrapped as
 * object, and point data travels in SAFEARRAYs of doubles.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// The Guid identifies the server interface this type binds to when a COM object is cast to it,
    /// and the DispIds, not the order of members here, decide which server member each call
    /// reaches, so neither may be changed independently of the server.
    /// </summary>
    [ComImport, Guid("78FB1A29-072F-4697-9B1D-4C949E90B5AD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ContourCurve
    {
        /// <summary>
        /// Application comes back as a typed interface pointer, while Parent below is returned as
        /// plain IDispatch, so callers must cast Parent to the concrete type they expect.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(7)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The getter and setter share DispId 12, as a dispatch property get and put do; the same
        /// pattern holds for Name, Suppress, ShowCurvatureComb and Visible.
        /// </summary>
        [DispId(12)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(12)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(12)] set; }

        [DispId(6)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6)] set; }

        /// <summary>
        /// IndexerName exposes this C# indexer under the dispatch name Edges, so C# callers write
        /// curve[edgeType] and receive an IDispatch collection as object.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(3)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property, which C# cannot
        /// express as a property, so it is called as the method get_Faces(faceType).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles give a ray as an origin point followed by a direction vector; the result
        /// is an IDispatch object.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Returns two 3D points through six out parameters, x1, y1, Z1 then x2, y2, Z2, rather
        /// than as an array.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(14)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(14)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(14)] set; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Delete();

        [DispId(15)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(15)] get; }

        /// <summary>
        /// Description is an optional out VARIANT that the call may fill alongside the returned
        /// status enum; GetStatusEx has the same shape under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(13)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(65529)]
        object AttributeSets { [DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Takes an attribute set name as a BSTR and reports whether a set of that name exists on
        /// this curve.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Point is passed by reference as a SAFEARRAY of VT_R8 doubles, the face goes across as
        /// IDispatch, and the new point is placed before the point at ContourIndexToInsertBefore.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        void InsertPoint([In, MarshalAs(UnmanagedType.IDispatch)] object FaceOnWhichPointLiesOn, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point, [In] int ContourIndexToInsertBefore);
        /// <summary>
        /// ContourIndex uses the same point indexing as InsertPoint, so each insert or removal
        /// shifts the indexes of the points after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        void RemovePoint([In] int ContourIndex);

        [DispId(24)]
        bool ShowCurvatureComb { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(24)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(24)] [param: In] set; }

        [DispId(16394)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(16394)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(16394)] set; }

        /// <summary>
        /// The InsertBefore flag picks which side of TargetFeature this feature lands on in the
        /// feature order.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [DispId(5045)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [DispId(5056)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5015)]
        void DropParents();
        /// <summary>
        /// NumDimensions comes back as an out count, while Dimensions is an in/out SAFEARRAY of
        /// IDispatch passed by reference, so the call may fill or replace the caller's array and
        /// both should be read after it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Dimensions);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR strings, each with its own
        /// DispId.
        /// </summary>
        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5046)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5047)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5049)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
