/*
 * Declares the dispatch-only COM view of a single mesh control. Its options are written and read
 * as one long positional argument list, its geometries travel as SAFEARRAYs of IDispatch pointers,
 * and its kind comes back as a MeshControlType_Auto value. Calls reach the COM object by DispId,
 * so the ids, not the declaration order, must match the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
    [TypeLibType(4096)]
    [Guid("46FF6A2E-44A6-4E94-85D8-23F1A296D7C0")]
    [ComImport]
    [InterfaceType(2)]
    public interface MeshControl
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678272)]
        void Delete();

        /// <summary>
        /// Sixteen positional arguments; each bUse flag sits directly before the int count it pairs
        /// with, so swapping two arguments of the same type still compiles but sends the wrong
        /// setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678273)]
        void SetMeshControlOptions([In] int iMeshCtrlType, [In] int iMCtrlSizeType, [In] double dMCtrlSize, [In] double dMCtrlSizeCustom, [In] double dMCtrlTetGRatio, [In] bool bMidSideNodes, [In] int iSurfElemType, [In] double dMCtrlElemSize, [In] bool bUseNumElements, [In] int iNumElements, [In] bool bUseElemsOnLines, [In] int iNumElemsOnLines, [In] bool bUseElemsOnClosedE, [In] int iNumElemsOnClosedE, [In] bool bUseElemsOnOtherE, [In] int iNumElemsOnOtherE);

        /// <summary>
        /// Returns the same sixteen values in the same order that SetMeshControlOptions takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678274)]
        void GetMeshControlOptions([Out] out int iMeshCtrlType, [Out] out int iMCtrlSizeType, [Out] out double dMCtrlSize, [Out] out double dMCtrlSizeCustom, [Out] out double dMCtrlTetGRatio, [Out] out bool bMidSideNodes, [Out] out int iSurfElemType, [Out] out double dMCtrlElemSize, [Out] out bool bUseNumElements, out int iNumElements, [Out] out bool bUseElemsOnLines, out int iNumElemsOnLines, [Out] out bool bUseElemsOnClosedE, out int iNumElemsOnClosedE, [Out] out bool bUseElemsOnOtherE, out int iNumElemsOnOtherE);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678275)]
        void GetMeshControlType([Out] out MeshControlType_Auto eMeshControlType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678276)]
        void GetGeometries([Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array aGeometries);

        /// <summary>
        /// Takes the array by ref with VT_DISPATCH elements, so every element must be a COM object
        /// reachable through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678277)]
        void SetGeometries([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array aGeometries);

        [DispId(1610678278)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1610678278)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1610678278)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
