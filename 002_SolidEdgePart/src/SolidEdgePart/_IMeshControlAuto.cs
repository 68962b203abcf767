/*
 * Declares the COM interop interface for a mesh control. It reads and writes sixteen meshing
 * options in one call each way and reports the control's type. It also gets and sets the
 * geometries the control applies to as a SAFEARRAY of IDispatch objects, and it carries a name.
 * Delete comes first in the vtable and Name last, and every call runs in the COM object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM interop view of a simulation mesh control. It is an IUnknown-based (vtable-only)
    /// interface, so member order must match the vtable.
    /// </summary>
    [Guid("F1AB3498-DB3A-41CD-A92A-6CADC045786E")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IMeshControlAuto
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// All sixteen options are passed together. To change one, call GetMeshControlOptions first
        /// and pass the rest back unchanged. Each bUse flag is followed by the int with the same
        /// suffix, for example bUseElemsOnLines then iNumElemsOnLines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMeshControlOptions(
                    [In()] int iMeshCtrlType, 
                    [In()] int iMCtrlSizeType, 
                    [In()] double dMCtrlSize, 
                    [In()] double dMCtrlSizeCustom, 
                    [In()] double dMCtrlTetGRatio, 
                    [In()] bool bMidSideNodes, 
                    [In()] int iSurfElemType, 
                    [In()] double dMCtrlElemSize, 
                    [In()] bool bUseNumElements, 
                    [In()] int iNumElements, 
                    [In()] bool bUseElemsOnLines, 
                    [In()] int iNumElemsOnLines, 
                    [In()] bool bUseElemsOnClosedE, 
                    [In()] int iNumElemsOnClosedE, 
                    [In()] bool bUseElemsOnOtherE, 
                    [In()] int iNumElemsOnOtherE);
        
        /// <summary>
        /// Parameters have the same order and types as SetMeshControlOptions, so the out values can
        /// be passed straight back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMeshControlOptions(
                    out int iMeshCtrlType, 
                    out int iMCtrlSizeType, 
                    out double dMCtrlSize, 
                    out double dMCtrlSizeCustom, 
                    out double dMCtrlTetGRatio, 
                    out bool bMidSideNodes, 
                    out int iSurfElemType, 
                    out double dMCtrlElemSize, 
                    out bool bUseNumElements, 
                    out int iNumElements, 
                    out bool bUseElemsOnLines, 
                    out int iNumElemsOnLines, 
                    out bool bUseElemsOnClosedE, 
                    out int iNumElemsOnClosedE, 
                    out bool bUseElemsOnOtherE, 
                    out int iNumElemsOnOtherE);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMeshControlType(out MeshControlType_Auto eMeshControlType);
        
        /// <summary>
        /// The array comes back as a System.Array whose elements are IDispatch objects.
        /// SetGeometries below takes the same shape by ref, and its In attribute limits marshaling
        /// to the caller-to-COM direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGeometries(
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array aGeometries);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometries(
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array aGeometries);
        
        /// <summary>
        /// Name is the only property here, and it sits last in the vtable, after all the methods.
        /// </summary>
        [DispId(1610678278)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
