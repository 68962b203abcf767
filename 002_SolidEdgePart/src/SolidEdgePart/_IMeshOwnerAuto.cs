/*
 * Declares a COM interface that lets managed code read and change a mesh owner's meshing setup.
 * Through it, code looks up and creates mesh controls, sets the global mesh size and option
 * values, and toggles or deletes the mesh. The interface is IUnknown-based, so every call goes
 * through a vtable slot in declaration order. Inserting, removing or reordering a member would
 * shift each later call onto the wrong native function. Settings travel as flat scalar parameters,
 * and many values are paired with a bool placed just before them.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// QueryInterface uses the Guid when a COM object is cast to this type, so it must match the
    /// native interface id. On a vtable-bound interface the DispId values below do not route calls.
    /// </summary>
    [ComImport, Guid("DF7DA1B5-01F0-4715-856F-5A35C18882C0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMeshOwnerAuto
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so the type of the boxed value passed in becomes the
        /// variant type the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MeshControl Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMeshSize([In] double dMeshSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMeshSize(out double dMeshSize);
        /// <summary>
        /// Creates a mesh control on the geometry proxies passed as a SAFEARRAY of IDispatch
        /// pointers and returns the new control through ppMeshCtrl. Each bUse flag sits directly
        /// before the count it goes with, for example bUseNumElements before iNumElements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMeshControl([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrstudyGeomProxies, [In] int iMeshCtrlType, [In] int iMCtrlSizeType, [In] double dMCtrlSize, [In] double dMCtrlSizeCustom, [In] double dMCtrlTetGRatio, [In] bool bMidSideNodes, [In] int iSurfElemType, [In] double dMCtrlElemSize, [In] bool bUseNumElements, [In] int iNumElements, [In] bool bUseElemsOnLines, [In] int iNumElemsOnLines, [In] bool bUseElemsOnClosedE, [In] int iNumElemsOnClosedE, [In] bool bUseElemsOnOtherE, [In] int iNumElemsOnOtherE, [MarshalAs(UnmanagedType.IDispatch)] out object ppMeshCtrl);
        /// <summary>
        /// Takes the same argument list as AddMeshControl, except that the last argument is an
        /// existing control passed in rather than returned. A control from AddMeshControl or Item
        /// can be passed here with new settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditMeshControl([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrstudyGeomProxies, [In] int iMeshCtrlType, [In] int iMCtrlSizeType, [In] double dMCtrlSize, [In] double dMCtrlSizeCustom, [In] double dMCtrlTetGRatio, [In] bool bMidSideNodes, [In] int iSurfElemType, [In] double dMCtrlElemSize, [In] bool bUseNumElements, [In] int iNumElements, [In] bool bUseElemsOnLines, [In] int iNumElemsOnLines, [In] bool bUseElemsOnClosedE, [In] int iNumElemsOnClosedE, [In] bool bUseElemsOnOtherE, [In] int iNumElemsOnOtherE, [In, MarshalAs(UnmanagedType.IDispatch)] object ppMeshCtrl);
        /// <summary>
        /// All global options go in one flat call, mostly as switch-and-value pairs such as
        /// bUseGrowthFactor before dGrowthFactor. The 22 positions line up with GetMeshOptions,
        /// which returns the same values in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMeshOptions([In] bool bUseMinElemsOnEdge, [In] int iMinElemsOnEdge, [In] bool bUseMaxAngleTol, [In] double dMaxAngleTol, [In] bool bUseMaxElemSFeat, [In] int iMaxElemSFeat, [In] bool bUseMaxSizeSFeat, [In] double dMaxSizeSFeat, [In] bool bUseGrowthFactor, [In] double dGrowthFactor, [In] bool bUseRefinementRatio, [In] double dRefinementRatio, [In] bool bRefineSurfMesh, [In] bool bMidNodesOnSurface, [In] bool bLimitMidNodeDAngle, [In] double dMaxAngle, [In] bool bMappedMeshingSurf, [In] bool bPostMeshCleanup, [In] int iQuadEdgeLayers, [In] bool bSmoothingLaplacian, [In] int iMaxIterations, [In] double dSmoothTo);
        /// <summary>
        /// Every option comes back through an out parameter, so a caller can read the current set,
        /// change a few values and pass all 22 back to SetMeshOptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMeshOptions(out bool bUseMinElemsOnEdge, out int iMinElemsOnEdge, out bool bUseMaxAngleTol, out double dMaxAngleTol, out bool bUseMaxElemSFeat, out int iMaxElemSFeat, out bool bUseMaxSizeSFeat, out double dMaxSizeSFeat, out bool bUseGrowthFactor, out double dGrowthFactor, out bool bUseRefinementRatio, out double dRefinementRatio, out bool bRefineSurfMesh, out bool bMidNodesOnSurface, out bool bLimitMidNodeDAngle, out double dMaxAngle, out bool bMappedMeshingSurf, out bool bPostMeshCleanup, out int iQuadEdgeLayers, out bool bSmoothingLaplacian, out int iMaxIterations, out double dSmoothTo);
        [DispId(0x60010007)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60010008)]
        int ShowMesh {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Removes the mesh without touching the settings made through SetMeshSize, SetMeshOptions
        /// or the mesh controls, as far as this signature shows: it takes no arguments and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllMesh();
        [DispId(0x6001000b)]
        double PrepareGeometrySize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(0x6001000d)]
        bool PrepareGeometryForMeshing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMeshSizeValue(out double dMeshSizeValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMeshSizeValue([In] double dMeshSizeValue);
    }
}
