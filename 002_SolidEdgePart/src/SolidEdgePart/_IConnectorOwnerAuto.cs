/*
 * Declares a vtable-bound COM interface through which .NET code adds, edits and reads
 * finite-element connectors and bolt connections. Connector geometry goes in as SAFEARRAYs of
 * IDispatch proxies, and the settings go in as plain doubles, uints and enums. Each Add method
 * hands back the new connector through an out parameter typed as object, and the matching Edit
 * method takes that kind of object as its last argument. Because the interface derives from
 * IUnknown only, the runtime calls each method by its position, so the declaration order must
 * match the server's vtable.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///   The _IConnectorOwnerAuto interface.
    /// </summary>
    [ComImport()]
    [Guid("D3A7FA7F-2814-4477-938C-441CDDC71796")]
    [TypeLibType((short)16)]
    [InterfaceType((short)0x0001)]
    public interface _IConnectorOwnerAuto
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so the caller chooses the boxed type, and unlike the
        /// Add methods the result arrives already typed as FEAConnector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FEAConnector Item(
            [In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Both geometry arrays are marshaled as SAFEARRAYs of IDispatch, so every element needs to
        /// be a COM object that can hand out IDispatch. The new connector comes back through
        /// ppConnectors as a late-bound object, which is the kind of object EditConnector expects
        /// in its last parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConnector(
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomeProxies,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomeProxies,
            [In] FEAConnectorTypeEnum_Auto eConnectorType,
            [In] double dConnectorValue,
            [In] double dSearchDistValue,
            [In] double dMinSearchDistValue,
            [In] double dPenaltyValue,
            [In] double xx,
            [In] double yy,
            [In] double zz,
            [In] uint colorConnectorSymbol,
            [In] double dSpacingFactor,
            [In] double dSizeFactor,
            [In] uint dwConnectorProps,
            [In] double dConnectorSymSpacing,
            [In] double dConnectorSymSize,
            [In] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);

        /// <summary>
        /// Takes the same settings in the same order as AddConnector, but the last parameter is an
        /// input, the connector object to change, rather than an out slot for a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditConnector(
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomeProxies,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomeProxies,
            [In] FEAConnectorTypeEnum_Auto eConnectorType,
            [In] double dConnectorValue,
            [In] double dSearchDistValue,
            [In] double dMinSearchDistValue,
            [In] double dPenaltyValue,
            [In] double xx,
            [In] double yy,
            [In] double zz,
            [In] uint colorConnectorSymbol,
            [In] double dSpacingFactor,
            [In] double dSizeFactor,
            [In] uint dwConnectorProps,
            [In] double dConnectorSymSpacing,
            [In] double dConnectorSymSize,
            [In] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum,
            [In, MarshalAs(UnmanagedType.IDispatch)] object pConnectors);

        /// <summary>
        /// A shorter form of AddConnector that takes only the two proxy arrays and the symbol
        /// display settings: no connector type, values, xx/yy/zz components or penetration setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddEdgeConnector(
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomeProxies,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomeProxies,
            [In] uint colorConnectorSymbol,
            [In] double dSpacingFactor,
            [In] double dSizeFactor,
            [In] uint dwConnectorProps,
            [In] double dConnectorSymSpacing,
            [In] double dConnectorSymSize,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);

        /// <summary>
        /// Pairs with AddEdgeConnector the way EditConnector pairs with AddConnector, taking the
        /// existing connector as the final IDispatch input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditEdgeConnector(
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomeProxies,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomeProxies,
            [In] uint colorConnectorSymbol,
            [In] double dSpacingFactor,
            [In] double dSizeFactor,
            [In] uint dwConnectorProps,
            [In] double dConnectorSymSpacing,
            [In] double dConnectorSymSize,
            [In, MarshalAs(UnmanagedType.IDispatch)] object pConnector);

        /// <summary>
        /// Takes no geometry arrays; instead an existing connector, pConnectorPrev, is passed as
        /// IDispatch alongside the full set of connector settings, and a connector comes back in
        /// ppConnectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConnectorForATP(
            [In, MarshalAs(UnmanagedType.IDispatch)] object pConnectorPrev,
            [In] FEAConnectorTypeEnum_Auto eConnectorType,
            [In] double dConnectorValue,
            [In] double dSearchDistValue,
            [In] double dMinSearchDistValue,
            [In] double dPenaltyValue,
            [In] double xx,
            [In] double yy,
            [In] double zz,
            [In] uint colorConnectorSymbol,
            [In] double dSpacingFactor,
            [In] double dSizeFactor,
            [In] uint dwConnectorProps,
            [In] double dConnectorSymSpacing,
            [In] double dConnectorSymSize,
            [In] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);

        /// <summary>
        /// Takes neither geometry nor an existing connector, only the settings shared with the
        /// other connector methods, and returns its result as a single IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateAutoConnectorsForATP(
            [In] FEAConnectorTypeEnum_Auto eConnectorType,
            [In] double dConnectorValue,
            [In] double dSearchDistValue,
            [In] double dMinSearchDistValue,
            [In] double dPenaltyValue,
            [In] double xx,
            [In] double yy,
            [In] double zz,
            [In] uint colorConnectorSymbol,
            [In] double dSpacingFactor,
            [In] double dSizeFactor,
            [In] uint dwConnectorProps,
            [In] double dConnectorSymSpacing,
            [In] double dConnectorSymSize,
            [In] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);

        /// <summary>
        /// The material is identified by name as a BSTR, and the top and bottom geometry go in as
        /// two SAFEARRAYs of IDispatch proxies. The color and property arguments are 32-bit
        /// unsigned values passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddBoltConnection(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrMatlName,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrTopGeomProxies,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrBottomGeomeProxies,
            [In] double dShaftDia,
            [In] double dNutHeadDia,
            [In] double dBoltHeadDia,
            [In] double dPreStressVal,
            [In] FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType,
            [In] uint dwColorConnectorSymbol,
            [In] uint dwConnectorProps,
            [In] double dConnectorBottomSearchDist,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppConnector);

        /// <summary>
        /// Mirrors AddBoltConnection argument for argument, except that the bolt connection to
        /// change is passed in last instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditBoltConnection(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrMatlName,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrTopGeomProxies,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrBottomGeomeProxies,
            [In] double dShaftDia,
            [In] double dNutHeadDia,
            [In] double dBoltHeadDia,
            [In] double dPreStressVal,
            [In] FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType,
            [In] uint dwColorConnectorSymbol,
            [In] uint dwConnectorProps,
            [In] double dConnectorBottomSearchDist,
            [In, MarshalAs(UnmanagedType.IDispatch)] object pConnector);

        /// <summary>
        /// Unlike the other bolt methods, this one selects the connector by name, not by object.
        /// The marshaler converts the returned material BSTR into a .NET string, and the six
        /// doubles come back through plain out parameters, so callers have to supply all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetForcesOnBoltConnector(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrBoltConnName,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrBoltMaterial,
            out double pdPl1ShearForce,
            out double pdPl2ShearForce,
            out double pdPl1BendingMoment,
            out double pdPl2BendingMoment,
            out double pdAxialForce,
            out double pdTorque);
    }
}
