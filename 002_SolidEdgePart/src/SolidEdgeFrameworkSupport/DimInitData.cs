/*
 * Declares a late-bound COM dispatch interface that collects the creation settings for a dimension
 * through separate setter calls. A caller picks the dimension type and the axis or chamfer mode,
 * gives the parent count and each parent with its pick flags and point, and can add an axis, a
 * plane, a position and several boolean modes. Clear calls reset the parents, the axis, the plane
 * or all creation data. Every member is reached through IDispatch by its DispId, and no member
 * returns a value except the Application getter.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid wraps an existing COM object. Unlike DatumTargets, this interface
    /// has no enumerator and no default member.
    /// </summary>
    [ComImport]
    [Guid("8D73E634-9DEB-4E69-BFC4-5FEDC46E78CE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DimInitData
    {
        /// <summary>
        /// DispIds belong to each interface, so this Application getter uses 1 while the one in
        /// DatumTargets uses 10.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The type enum comes from the SolidEdgeConstants namespace, unlike the mode enums in this
        /// namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetType([In] SolidEdgeConstants.DimTypeConstants DimensionType);
        /// <summary>
        /// DimAxisModeConstants runs from 1 to 4, so a default 0 passed here is an unnamed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void SetAxisMode([In] DimAxisModeConstants AxisMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void SetChamferAxisMode([In] DimChamferModeConstants chamferAxisMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void SetNumberOfParents([In] int numberOfParents);
        /// <summary>
        /// Each parent is passed as an IDispatch object with four flags and an x, y, z point. The
        /// COM object decides which Index values are valid.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParentByIndex([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In] bool IsKeyPoint, [In] bool IsIntersection, [In] bool IsTangentPoint, [In] bool UseVirtualVertex, [In] double x, [In] double y, [In] double z);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearParents();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void ClearCreationData();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAxis([In, MarshalAs(UnmanagedType.IDispatch)] object Axis);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearAxis();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPlane([In, MarshalAs(UnmanagedType.IDispatch)] object Plane);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void ClearPlane();

        /// <summary>
        /// Takes a bool rather than a DimAngularCoordnateOrientationConstants value.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAngularCoordinateCounterClockwise([In] bool bCounterClockWise);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDimPositionMode([In] bool bPositionDim);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void SetDimPosition([In] double x, [In] double y, [In] double z);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAngularCoordOrigin([In] bool bIsOriginDim);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTrue3DSketchDimension([In] bool bTrueDim);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNormalDiameterMode([In] bool bNormalDiameterDim);
    }
}
