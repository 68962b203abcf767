/*
 * Declares a dispatch-only COM interface that creates, edits and queries FEA connectors and bolt
 * connections on geometry. The Add and Edit methods come in pairs with matching argument lists.
 * Each Add method returns the new connector through a trailing out object, while its Edit twin
 * takes the existing connector as its last input. Geometry goes as by-ref SAFEARRAYs of IDispatch
 * proxies, numeric settings go as doubles, and colours and property flags go as unsigned 32-bit
 * values. Each call is dispatched by its DispId, so the ids, not the declaration order, tie a
 * member to the COM side.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("F7CA8E16-F03C-4506-852D-5BD6D67F7E98")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface ConnectorOwner
    {
        
        /// <summary>
        /// Returns one connector, and Index is marshaled as a VARIANT, so the caller decides its
        /// type. The DispIds in this interface run consecutively from this value, one per member,
        /// and they must match the COM type library for a call to reach the right method.
        /// </summary>
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FEAConnector Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Builds connectors between the master and slave proxy arrays and hands the result back in
        /// ppConnectors. Both arrays are passed by ref as SAFEARRAYs of VT_DISPATCH, so each
        /// element must be an object that exposes IDispatch. xx, yy and zz travel as three separate
        /// doubles.
        /// </summary>
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddConnector(
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomeProxies, 
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomeProxies, 
            [In()] FEAConnectorTypeEnum_Auto eConnectorType, 
            [In()] double dConnectorValue, 
            [In()] double dSearchDistValue, 
            [In()] double dMinSearchDistValue, 
            [In()] double dPenaltyValue, 
            [In()] double xx, 
            [In()] double yy, 
            [In()] double zz, 
            [In()] uint colorConnectorSymbol, 
            [In()] double dSpacingFactor, 
            [In()] double dSizeFactor, 
            [In()] uint dwConnectorProps, 
            [In()] double dConnectorSymSpacing, 
            [In()] double dConnectorSymSize, 
            [In()] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum, 
            [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);
        
        /// <summary>
        /// Takes the same settings as AddConnector, in the same order, but applies them to the
        /// connector passed as pConnectors instead of returning a new one. A caller can therefore
        /// reuse one set of arguments for both calls.
        /// </summary>
        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditConnector(
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomeProxies, 
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomeProxies, 
            [In()] FEAConnectorTypeEnum_Auto eConnectorType, 
            [In()] double dConnectorValue, 
            [In()] double dSearchDistValue, 
            [In()] double dMinSearchDistValue, 
            [In()] double dPenaltyValue, 
            [In()] double xx, 
            [In()] double yy, 
            [In()] double zz, 
            [In()] uint colorConnectorSymbol, 
            [In()] double dSpacingFactor, 
            [In()] double dSizeFactor, 
            [In()] uint dwConnectorProps, 
            [In()] double dConnectorSymSpacing, 
            [In()] double dConnectorSymSize, 
            [In()] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object pConnectors);
        
        /// <summary>
        /// Edge variant of AddConnector. It keeps the two proxy arrays and the symbol display
        /// settings, but takes no connector type, value, search distances, penalty, direction or
        /// penetration type.
        /// </summary>
        [DispId(1610678275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddEdgeConnector(
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomeProxies, 
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomeProxies, 
            [In()] uint colorConnectorSymbol, 
            [In()] double dSpacingFactor, 
            [In()] double dSizeFactor, 
            [In()] uint dwConnectorProps, 
            [In()] double dConnectorSymSpacing, 
            [In()] double dConnectorSymSize, 
            [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);
        
        /// <summary>
        /// Mirror of AddEdgeConnector for an existing connector, which is supplied as pConnector in
        /// place of the out result.
        /// </summary>
        [DispId(1610678276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditEdgeConnector(
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomeProxies, 
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomeProxies, 
            [In()] uint colorConnectorSymbol, 
            [In()] double dSpacingFactor, 
            [In()] double dSizeFactor, 
            [In()] uint dwConnectorProps, 
            [In()] double dConnectorSymSpacing, 
            [In()] double dConnectorSymSize, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object pConnector);
        
        /// <summary>
        /// Takes a previous connector as pConnectorPrev in place of the master and slave arrays.
        /// The remaining settings follow AddConnector's order, and the result comes back in
        /// ppConnectors.
        /// </summary>
        [DispId(1610678277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddConnectorForATP(
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object pConnectorPrev, 
            [In()] FEAConnectorTypeEnum_Auto eConnectorType, 
            [In()] double dConnectorValue, 
            [In()] double dSearchDistValue, 
            [In()] double dMinSearchDistValue, 
            [In()] double dPenaltyValue, 
            [In()] double xx, 
            [In()] double yy, 
            [In()] double zz, 
            [In()] uint colorConnectorSymbol, 
            [In()] double dSpacingFactor, 
            [In()] double dSizeFactor, 
            [In()] uint dwConnectorProps, 
            [In()] double dConnectorSymSpacing, 
            [In()] double dConnectorSymSize, 
            [In()] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum, 
            [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);
        
        /// <summary>
        /// Needs neither geometry arrays nor an existing connector; only the connector settings are
        /// supplied. Whatever is created comes back as a single IDispatch object in ppConnectors.
        /// </summary>
        [DispId(1610678278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateAutoConnectorsForATP(
            [In()] FEAConnectorTypeEnum_Auto eConnectorType, 
            [In()] double dConnectorValue, 
            [In()] double dSearchDistValue, 
            [In()] double dMinSearchDistValue, 
            [In()] double dPenaltyValue, 
            [In()] double xx, 
            [In()] double yy, 
            [In()] double zz, 
            [In()] uint colorConnectorSymbol, 
            [In()] double dSpacingFactor, 
            [In()] double dSizeFactor, 
            [In()] uint dwConnectorProps, 
            [In()] double dConnectorSymSpacing, 
            [In()] double dConnectorSymSize, 
            [In()] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum, 
            [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);
        
        /// <summary>
        /// Adds a bolt connection between the top and bottom proxy arrays. The material name goes
        /// as a BSTR, and the three diameters and the prestress value go as doubles. The new
        /// connector is returned in ppConnector.
        /// </summary>
        [DispId(1610678279)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddBoltConnection(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrMatlName, 
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrTopGeomProxies, 
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrBottomGeomeProxies, 
            [In()] double dShaftDia, 
            [In()] double dNutHeadDia, 
            [In()] double dBoltHeadDia, 
            [In()] double dPreStressVal, 
            [In()] FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType, 
            [In()] uint dwColorConnectorSymbol, 
            [In()] uint dwConnectorProps, 
            [In()] double dConnectorBottomSearchDist, 
            [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object ppConnector);
        
        /// <summary>
        /// Takes the same arguments as AddBoltConnection in the same order, applied to the bolt
        /// connector given as pConnector.
        /// </summary>
        [DispId(1610678280)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditBoltConnection(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrMatlName, 
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrTopGeomProxies, 
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrBottomGeomeProxies, 
            [In()] double dShaftDia, 
            [In()] double dNutHeadDia, 
            [In()] double dBoltHeadDia, 
            [In()] double dPreStressVal, 
            [In()] FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType, 
            [In()] uint dwColorConnectorSymbol, 
            [In()] uint dwConnectorProps, 
            [In()] double dConnectorBottomSearchDist, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object pConnector);
        
        /// <summary>
        /// Looks up the bolt connector by its name string and returns its material plus six force
        /// and moment values through out parameters. The out keyword alone marks the last six as
        /// output, so they need no explicit Out attribute.
        /// </summary>
        [DispId(1610678281)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetForcesOnBoltConnector(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrBoltConnName, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrBoltMaterial, 
            out double pdPl1ShearForce, 
            out double pdPl2ShearForce, 
            out double pdPl1BendingMoment, 
            out double pdPl2BendingMoment, 
            out double pdAxialForce, 
            out double pdTorque);
    }
}
