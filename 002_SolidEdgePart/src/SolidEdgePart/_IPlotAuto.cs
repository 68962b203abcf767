/*
 * Declares the vtable layout of a hidden COM interface for querying a plot. It covers the plot's
 * type code, its extreme values and where they occur, and nodes found per body, per surface, by
 * nearest position or on a face. It also exports the plot to an image or movie file. Every method
 * returns its results through out parameters. Because the interface is IUnknown-based and
 * ComImport, the runtime calls the native slots in declaration order, so members must not be
 * reordered, inserted or removed.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID must match the native interface identifier, or casting a runtime object to this
    /// type fails with an invalid cast.
    /// </summary>
    [Guid("DE12E57C-BCB6-4E2C-8078-715F33803046")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IPlotAuto
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlotType(out int nPlotType);
        
        /// <summary>
        /// Maximum comes first and minimum second, so a call written as GetMinMaxValues(out min,
        /// out max) silently swaps the two values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinMaxValues(out double nMaxValue, out double nMinValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetXYZLocationsOfMaxValue(out double nValAtX, out double nValAtY, out double nValAtZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetXYZLocationsOfMinValue(out double nValAtX, out double nValAtY, out double nValAtZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaxNodeOnBody([In()] int nBodyID, out int nNodeID, out double dNodelocAtX, out double dNodelocAtY, out double dNodelocAtZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinNodeOnBody([In()] int nBodyID, out int nNodeID, out double dNodelocAtX, out double dNodelocAtY, out double dNodelocAtZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaxNodeOnSurface([In()] int nBodyID, out int nNodeID, out double dNodelocAtX, out double dNodelocAtY, out double dNodelocAtZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinNodeOnSurface([In()] int nBodyID, out int nNodeID, out double dNodelocAtX, out double dNodelocAtY, out double dNodelocAtZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNearestNode([In()] double dInputNodeLocX, [In()] double dInputNodeLocY, [In()] double dInputNodeLocZ, out int nNodeID, out double dNodelocAtX, out double dNodelocAtY, out double dNodelocAtZ);
        
        /// <summary>
        /// The face is passed as an IDispatch object, and all six results arrive as SAFEARRAYs of
        /// doubles. Node identifiers therefore come back as double values here, unlike the int
        /// nNodeID of the single-node methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNodesOnFace([In()] [MarshalAs(UnmanagedType.IDispatch)] object pGeomFaceProxy, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array pNodeID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array pNodeLocX, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array pNodeLocY, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array pNodeLocZ, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array pNodeValMax, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array pNodeValMin);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SavePlotAsImage([In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDocument);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SavePlotAsMovie([In()] [MarshalAs(UnmanagedType.BStr)] string bstrMovieFilePath, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDocument);
    }
}
