/*
 * Declares the dispatch-only COM view of the object that owns mesh controls and whole-mesh
 * settings. Controls are reached through Count and Item, created by AddMeshControl and changed by
 * EditMeshControl. Both of those take an array of geometry proxies followed by the same sixteen
 * control options as MeshControl.SetMeshControlOptions. Global options go through the 22-argument
 * SetMeshOptions and GetMeshOptions pair, and mesh size and display go through separate properties
 * and get/set pairs. Every call is routed by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
    [TypeLibType(4096)]
    [Guid("6064B5A1-0A87-4371-944F-049787A8A76E")]
    [ComImport]
    [InterfaceType(2)]
    public interface MeshOwner
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so any value the COM side accepts as a key can be
        /// passed; the result is typed as MeshControl.
        /// </summary>
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MeshControl Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// SetMeshSize/GetMeshSize and SetMeshSizeValue/GetMeshSizeValue are separate DispId pairs;
        /// nothing here ties one pair to the other.
        /// </summary>
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMeshSize([In] double dMeshSize);

        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetMeshSize([Out] out double dMeshSize);

        /// <summary>
        /// The new control comes back through ppMeshCtrl as an untyped IDispatch object, so cast it
        /// to MeshControl before calling its members; the geometry array is passed by ref as a
        /// SAFEARRAY of IDispatch.
        /// </summary>
        [DispId(1610678275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddMeshControl([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array arrstudyGeomProxies, [In] int iMeshCtrlType, [In] int iMCtrlSizeType, [In] double dMCtrlSize, [In] double dMCtrlSizeCustom, [In] double dMCtrlTetGRatio, [In] bool bMidSideNodes, [In] int iSurfElemType, [In] double dMCtrlElemSize, [In] bool bUseNumElements, [In] int iNumElements, [In] bool bUseElemsOnLines, [In] int iNumElemsOnLines, [In] bool bUseElemsOnClosedE, [In] int iNumElemsOnClosedE, [In] bool bUseElemsOnOtherE, [In] int iNumElemsOnOtherE, [MarshalAs(UnmanagedType.IDispatch)] [Out] out object ppMeshCtrl);

        /// <summary>
        /// Same argument order as AddMeshControl, but the last argument is an existing control
        /// passed in rather than a new one returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678276)]
        void EditMeshControl([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array arrstudyGeomProxies, [In] int iMeshCtrlType, [In] int iMCtrlSizeType, [In] double dMCtrlSize, [In] double dMCtrlSizeCustom, [In] double dMCtrlTetGRatio, [In] bool bMidSideNodes, [In] int iSurfElemType, [In] double dMCtrlElemSize, [In] bool bUseNumElements, [In] int iNumElements, [In] bool bUseElemsOnLines, [In] int iNumElemsOnLines, [In] bool bUseElemsOnClosedE, [In] int iNumElemsOnClosedE, [In] bool bUseElemsOnOtherE, [In] int iNumElemsOnOtherE, [In] [MarshalAs(UnmanagedType.IDispatch)] object ppMeshCtrl);

        /// <summary>
        /// Twenty-two positional arguments with flags and values interleaved; GetMeshOptions
        /// returns them in this exact order, and types alone cannot catch a swap between two
        /// adjacent doubles or two adjacent ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678277)]
        void SetMeshOptions([In] bool bUseMinElemsOnEdge, [In] int iMinElemsOnEdge, [In] bool bUseMaxAngleTol, [In] double dMaxAngleTol, [In] bool bUseMaxElemSFeat, [In] int iMaxElemSFeat, [In] bool bUseMaxSizeSFeat, [In] double dMaxSizeSFeat, [In] bool bUseGrowthFactor, [In] double dGrowthFactor, [In] bool bUseRefinementRatio, [In] double dRefinementRatio, [In] bool bRefineSurfMesh, [In] bool bMidNodesOnSurface, [In] bool bLimitMidNodeDAngle, [In] double dMaxAngle, [In] bool bMappedMeshingSurf, [In] bool bPostMeshCleanup, [In] int iQuadEdgeLayers, [In] bool bSmoothingLaplacian, [In] int iMaxIterations, [In] double dSmoothTo);

        [DispId(1610678278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetMeshOptions([Out] out bool bUseMinElemsOnEdge, out int iMinElemsOnEdge, [Out] out bool bUseMaxAngleTol, [Out] out double dMaxAngleTol, [Out] out bool bUseMaxElemSFeat, out int iMaxElemSFeat, [Out] out bool bUseMaxSizeSFeat, [Out] out double dMaxSizeSFeat, [Out] out bool bUseGrowthFactor, [Out] out double dGrowthFactor, [Out] out bool bUseRefinementRatio, [Out] out double dRefinementRatio, [Out] out bool bRefineSurfMesh, [Out] out bool bMidNodesOnSurface, [Out] out bool bLimitMidNodeDAngle, [Out] out double dMaxAngle, [Out] out bool bMappedMeshingSurf, [Out] out bool bPostMeshCleanup, out int iQuadEdgeLayers, [Out] out bool bSmoothingLaplacian, out int iMaxIterations, [Out] out double dSmoothTo);

        [DispId(1610678279)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1610678279)] get; }

        /// <summary>
        /// ShowMesh is an int, not a bool; its setter and getter share one DispId, and in a
        /// dispatch interface the accessor order carries no meaning.
        /// </summary>
        [DispId(1610678280)]
        int ShowMesh { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1610678280)] [param: In] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1610678280)] get; }

        [DispId(1610678282)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteAllMesh();

        /// <summary>
        /// PrepareGeometrySize is a double and PrepareGeometryForMeshing a bool, each read-write
        /// under its own DispId.
        /// </summary>
        [DispId(1610678283)]
        double PrepareGeometrySize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1610678283)] [param: In] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1610678283)] get; }

        [DispId(1610678285)]
        bool PrepareGeometryForMeshing { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1610678285)] [param: In] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1610678285)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678287)]
        void GetMeshSizeValue([Out] out double dMeshSizeValue);

        [DispId(1610678288)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMeshSizeValue([In] double dMeshSizeValue);
    }
}
