/*
 * Declares a dispatch-only COM view of one finite-element connector whose settings live in the
 * server object; each call crosses to the server by DispId, and the interface holds nothing
 * itself. Settings are read back through out parameters rather than return values, and most come
 * as Get/Set pairs on one quantity. Geometry links are exchanged as SAFEARRAYs of dispatch proxies
 * for four sets: master, slave, top and bottom. GetConnectorOptions, GetEdgeConnectorOptions and
 * GetBoltConnectionOptions each fetch several settings in a single round trip.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface is a single object rather than a collection, with no default member and no
    /// enumerator. As elsewhere, the DispIds bind each call, so they must match the server's type
    /// library exactly.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("80EBB532-CBBE-4FD6-865C-09A3F0BF0DDC")]
    [ComImport()]
    [InterfaceType(2)]
    public interface FEAConnector
    {
        
        [DispId(1610678304)]
        string Name
        {
            [DispId(1610678304)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610678304)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Delete returns nothing; because failing HRESULTs are turned into exceptions by COM
        /// interop, a failed delete surfaces as an exception rather than a status value.
        /// </summary>
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConnectorType([Out()] out FEAConnectorTypeEnum_Auto eConnectorType);
        
        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetConnectorType([In()] FEAConnectorTypeEnum_Auto eConnectorType);
        
        /// <summary>
        /// Returns fourteen values in a fixed order: the connector, search, minimum search and
        /// penalty values, then xx, yy and zz, then six symbol display settings, and finally the
        /// penetration type as FEAInitialPenetrationTypeEnum_Auto. Callers must declare all
        /// fourteen out variables even if they need only one.
        /// </summary>
        [DispId(1610678306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConnectorOptions([Out()] out double dConnectorValue, [Out()] out double dSearchDistValue, [Out()] out double dMinSearchDistValue, [Out()] out double dPenaltyValue, [Out()] out double xx, [Out()] out double yy, [Out()] out double zz, [Out()] out uint uiColorConnectorSymbol, [Out()] out double dSpacingFactor, [Out()] out double dSizeFactor, [Out()] out uint uiConnectorProps, [Out()] out double dConnectorSymSpacing, [Out()] out double dConnectorSymSize, [Out()] out FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum);
        
        [DispId(1610678275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConnectorValue([Out()] out double dConnectorValue);
        
        [DispId(1610678276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetConnectorValue([In()] double dConnectorValue);
        
        /// <summary>
        /// The penalty, minimum-search and initial-penetration accessors all name their parameter
        /// dConnectorValue, so named arguments must use that name for each of them.
        /// </summary>
        [DispId(1610678277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPenaltyValue([Out()] out double dConnectorValue);
        
        [DispId(1610678278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPenaltyValue([In()] double dConnectorValue);
        
        [DispId(1610678279)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMinSearchDistValue([Out()] out double dConnectorValue);
        
        [DispId(1610678280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMinSearchDistValue([In()] double dConnectorValue);
        
        /// <summary>
        /// This pair carries the value as a double, whereas GetConnectorOptions returns its
        /// ePenetrationTypeEnum as FEAInitialPenetrationTypeEnum_Auto, so a conversion is needed to
        /// compare the two.
        /// </summary>
        [DispId(1610678281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInitialPenetrationTypeValue([Out()] out double dConnectorValue);
        
        [DispId(1610678282)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInitialPenetrationTypeValue([In()] double dConnectorValue);
        
        /// <summary>
        /// The out SAFEARRAY is built by the marshaler into a new System.Array of dispatch proxies;
        /// the slave getter works the same way.
        /// </summary>
        [DispId(1610678283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMasterGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] out System.Array arrMasterGeomProxies);
        
        /// <summary>
        /// The master and slave setters take the array by ref, so the caller passes an assigned
        /// System.Array variable whose elements must be dispatch objects.
        /// </summary>
        [DispId(1610678284)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMasterGeometries([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomProxies);
        
        [DispId(1610678285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSlaveGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] out System.Array arrSlaveGeomProxies);
        
        [DispId(1610678286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSlaveGeometries([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomProxies);
        
        [DispId(1610678287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFlip([In()] bool bFlip);
        
        [DispId(1610678288)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFlip([Out()] out bool bFlip);
        
        /// <summary>
        /// Returns the same six settings, under the same names and in the same order, as the eighth
        /// to thirteenth outputs of GetConnectorOptions.
        /// </summary>
        [DispId(1610678307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEdgeConnectorOptions([Out()] out uint uiColorConnectorSymbol, [Out()] out double dSpacingFactor, [Out()] out double dSizeFactor, [Out()] out uint uiConnectorProps, [Out()] out double dConnectorSymSpacing, [Out()] out double dConnectorSymSize);
        
        /// <summary>
        /// The six bolt settings go in one call, and GetBoltConnectionOptions returns the same six
        /// names in the same order, so values read there can be passed back positionally. The
        /// symbol colour and property words travel as uint.
        /// </summary>
        [DispId(1610678289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBoltConnectionOptions([In()] double dBoltDia, [In()] double dNutDia, [In()] FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType, [In()] uint dwColorConnectorSymbol, [In()] uint dwConnectorProps, [In()] double dConnectorBottomSearchDist);
        
        [DispId(1610678290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoltConnectionOptions([Out()] out double dBoltDia, [Out()] out double dNutDia, [Out()] out FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType, [Out()] out uint dwColorConnectorSymbol, [Out()] out uint dwConnectorProps, [Out()] out double dConnectorBottomSearchDist);
        
        [DispId(1610678291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetShaftDiameter([In()] double dShaftDiameter);
        
        [DispId(1610678292)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetShaftDiameter([Out()] out double dShaftDiameter);
        
        [DispId(1610678293)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNutDiameter([In()] double dNutDiameter);
        
        [DispId(1610678294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNutDiameter([Out()] out double dNutDiameter);
        
        [DispId(1610678295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBoltHeadDiameter([In()] double dBoltHeadDiameter);
        
        [DispId(1610678296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoltHeadDiameter([Out()] out double dBoltHeadDiameter);
        
        [DispId(1610678297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPreStressVal([In()] double dPreStressVal);
        
        [DispId(1610678298)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPreStressVal([Out()] out double dPreStressVal);
        
        /// <summary>
        /// All four top and bottom accessors use ref with In and Out rather than out, so even the
        /// getters need the caller to declare and assign a System.Array variable first; the array
        /// is marshaled in and may be replaced on return.
        /// </summary>
        [DispId(1610678299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTopGeometries([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] ref System.Array arrTopGeomProxies);
        
        [DispId(1610678300)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTopGeometries([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrTopGeomProxies);
        
        [DispId(1610678301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBottomGeometries([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrBottomGeomProxies);
        
        [DispId(1610678302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBottomGeometries([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrBottomGeomProxies);
        
        /// <summary>
        /// Each of the four outputs is a VARIANT that arrives as object, so callers must check its
        /// runtime type before use; the first two belong to the master side and the last two to the
        /// slave side.
        /// </summary>
        [DispId(1610678303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOIDDirMaps([MarshalAs(UnmanagedType.Struct)] [Out()] out object pMasterOID, [MarshalAs(UnmanagedType.Struct)] [Out()] out object pMasterDir, [MarshalAs(UnmanagedType.Struct)] [Out()] out object pSlaveOID, [MarshalAs(UnmanagedType.Struct)] [Out()] out object pSlaveDir);
        
        [DispId(1610678308)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoltMaterialName([Out()] [MarshalAs(UnmanagedType.BStr)] out string strBoltMaterial);
    }
}
