/*
 * Declares two COM interfaces that let managed code read and change finite-element connector and
 * constraint objects living in an unmanaged host. No member has a body: each call is routed by the
 * runtime to the COM vtable slot that matches the member's position in its interface. The
 * marshaling attributes convert each argument on the way: geometry lists travel as SAFEARRAYs of
 * IDispatch pointers, names as BSTRs, and GetOIDDirMaps results as VARIANTs. Values come back
 * through out parameters rather than return values. No member sets PreserveSig, so a failing
 * HRESULT from the host surfaces as a managed exception instead of a status code.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// The Guid is the interface ID that QueryInterface is asked for when a host object is cast to
    /// this type, so changing it makes every cast fail. InterfaceIsIUnknown means calls are bound
    /// purely by vtable order, so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("044E6BDB-3E1C-498E-BCF8-A9E8D6B7B063")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    public interface _IFEAConnectorAuto
    {
        
        /// <summary>
        /// InternalCall with ComImport hands the call to the runtime's COM stub, which dispatches
        /// through the vtable; this is why each member has no body. The same attribute appears on
        /// every member below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The connector type comes back through an out parameter, so the caller needs no initial
        /// value; it is marshaled as the enum's underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConnectorType(out SolidEdgePart.FEAConnectorTypeEnum_Auto eConnectorType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConnectorType([System.Runtime.InteropServices.In()] SolidEdgePart.FEAConnectorTypeEnum_Auto eConnectorType);
        
        /// <summary>
        /// This pair reads and writes the connector's main numeric value as a double; no units or
        /// range are enforced on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConnectorValue(out double dConnectorValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConnectorValue([System.Runtime.InteropServices.In()] double dConnectorValue);
        
        /// <summary>
        /// The penalty, minimum search distance and initial penetration setters and getters below
        /// share the parameter name dConnectorValue, but each pair maps to its own vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPenaltyValue(out double dConnectorValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPenaltyValue([System.Runtime.InteropServices.In()] double dConnectorValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMinSearchDistValue(out double dConnectorValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMinSearchDistValue([System.Runtime.InteropServices.In()] double dConnectorValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInitialPenetrationTypeValue(out double dConnectorValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInitialPenetrationTypeValue([System.Runtime.InteropServices.In()] double dConnectorValue);
        
        /// <summary>
        /// The out array is built by the marshaler from the returned SAFEARRAY, and its elements
        /// are COM objects reached through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMasterGeometries([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array arrMasterGeomProxies);
        
        /// <summary>
        /// Passed by ref with only [In], so the array is marshaled to the host but any change the
        /// host makes to it is not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMasterGeometries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrMasterGeomProxies);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSlaveGeometries([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array arrSlaveGeomProxies);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSlaveGeometries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrSlaveGeomProxies);
        
        /// <summary>
        /// SetFlip and GetFlip are declared set-first, the reverse of most pairs here; that order
        /// decides their vtable slots, so it must be kept. The bool crosses as the COM default
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFlip([System.Runtime.InteropServices.In()] bool bFlip);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFlip(out bool bFlip);
        
        /// <summary>
        /// All six bolt settings are written in one call, so a caller changing one value must
        /// supply the other five, for example by first reading them with GetBoltConnectionOptions.
        /// Color and property flags are unsigned 32-bit values passed unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBoltConnectionOptions([System.Runtime.InteropServices.In()] double dBoltDia, [System.Runtime.InteropServices.In()] double dNutDia, [System.Runtime.InteropServices.In()] SolidEdgePart.FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType, [System.Runtime.InteropServices.In()] uint dwColorConnectorSymbol, [System.Runtime.InteropServices.In()] uint dwConnectorProps, [System.Runtime.InteropServices.In()] double dConnectorBottomSearchDist);
        
        /// <summary>
        /// Returns the same six values in the same order as SetBoltConnectionOptions, so the two
        /// can be used for a read-modify-write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoltConnectionOptions(out double dBoltDia, out double dNutDia, out SolidEdgePart.FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType, out uint dwColorConnectorSymbol, out uint dwConnectorProps, out double dConnectorBottomSearchDist);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShaftDiameter([System.Runtime.InteropServices.In()] double dShaftDiameter);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetShaftDiameter(out double dShaftDiameter);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNutDiameter([System.Runtime.InteropServices.In()] double dNutDiameter);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNutDiameter(out double dNutDiameter);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBoltHeadDiameter([System.Runtime.InteropServices.In()] double dBoltHeadDiameter);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoltHeadDiameter(out double dBoltHeadDiameter);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreStressVal([System.Runtime.InteropServices.In()] double dPreStressVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPreStressVal(out double dPreStressVal);
        
        /// <summary>
        /// Unlike the master and slave setters, this takes the array as [In, Out] ref, so the
        /// marshaler copies back whatever SAFEARRAY the host leaves in the parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTopGeometries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrTopGeomProxies);
        
        /// <summary>
        /// Because this getter uses ref rather than out, C# requires the caller's array variable to
        /// be assigned before the call; the host's result replaces it on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTopGeometries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrTopGeomProxies);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBottomGeometries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrBottomGeomProxies);
        
        /// <summary>
        /// Same [In, Out] ref contract as GetTopGeometries, for the bottom geometry list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBottomGeometries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrBottomGeomProxies);
        
        /// <summary>
        /// Each UnmanagedType.Struct parameter is marshaled as a VARIANT and reaches the caller as
        /// a boxed object, so callers must inspect its runtime type, such as an array or number,
        /// before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOIDDirMaps([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pMasterOID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pMasterDir, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pSlaveOID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pSlaveDir);
        /// <summary>
        /// On an IUnknown-based interface, calls are still bound by vtable slot, not by this
        /// DispId; the property's getter and setter each take one slot, in the order they are
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678304)]
        string Name
        {
            // The BSTR returned by the host is converted to a managed string and freed by the
            // marshaler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is copied into a new BSTR for the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Fourteen values come back in one call, so argument order must match the declaration
        /// exactly; xx, yy and zz are three separate doubles, and the penetration type arrives as
        /// an enum, unlike GetInitialPenetrationTypeValue, which returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConnectorOptions(out double dConnectorValue, out double dSearchDistValue, out double dMinSearchDistValue, out double dPenaltyValue, out double xx, out double yy, out double zz, out uint uiColorConnectorSymbol, out double dSpacingFactor, out double dSizeFactor, out uint uiConnectorProps, out double dConnectorSymSpacing, out double dConnectorSymSize, out SolidEdgePart.FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum);
        
        /// <summary>
        /// Returns only the display-related subset of GetConnectorOptions, in the same relative
        /// order as in that call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeConnectorOptions(out uint uiColorConnectorSymbol, out double dSpacingFactor, out double dSizeFactor, out uint uiConnectorProps, out double dConnectorSymSpacing, out double dConnectorSymSize);
        
        /// <summary>
        /// The material name arrives as a BSTR and becomes a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoltMaterialName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strBoltMaterial);
    }

    /// <summary>
    /// A separate interface ID from the connector interface, with the same vtable-order binding, so
    /// its members must also stay in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("9E593287-79F2-49D7-9CFD-0F671BA818B8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    public interface _IFEAConstraintAuto
    {
        
        /// <summary>
        /// Delete occupies the first slot after the IUnknown methods, as it does in the connector
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConstraintType([System.Runtime.InteropServices.In()] SolidEdgePart.FEAConstraintTypeEnum_Auto eConstraintType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConstraintType(out SolidEdgePart.FEAConstraintTypeEnum_Auto eConstraintType);
        
        /// <summary>
        /// The geometry proxies are sent as a SAFEARRAY of IDispatch pointers; with only [In] on
        /// the ref parameter, host-side changes are not copied back to the caller's array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGeometries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGeometries([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array arrStudyGeomeProxies);
        
        /// <summary>
        /// Fifteen settings are written at once, including the constraint type that
        /// SetConstraintType also sets, so a partial change means supplying every other value,
        /// typically after reading them with GetConstraintOptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConstraintOptions([System.Runtime.InteropServices.In()] SolidEdgePart.FEAConstraintTypeEnum_Auto eConstraintType, [System.Runtime.InteropServices.In()] SolidEdgePart.LoadSymbDirOptsEnum_Auto eConstraintDir, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, [System.Runtime.InteropServices.In()] double xx, [System.Runtime.InteropServices.In()] double yy, [System.Runtime.InteropServices.In()] double zz, [System.Runtime.InteropServices.In()] uint colorConstraintSymbol, [System.Runtime.InteropServices.In()] double dSpacingFactor, [System.Runtime.InteropServices.In()] double dSizeFactor, [System.Runtime.InteropServices.In()] double dSteeringWheelLen, [System.Runtime.InteropServices.In()] uint dwConstraintProps, [System.Runtime.InteropServices.In()] double dwConstraintSymSpacing, [System.Runtime.InteropServices.In()] double dConstraintSymSize);
        
        /// <summary>
        /// Returns the same fifteen values in the same order as SetConstraintOptions, which allows
        /// read-modify-write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConstraintOptions(out SolidEdgePart.FEAConstraintTypeEnum_Auto eConstraintType, out SolidEdgePart.LoadSymbDirOptsEnum_Auto eConstraintDir, out double x, out double y, out double z, out double xx, out double yy, out double zz, out uint colorConstraintSymbol, out double dSpacingFactor, out double dSizeFactor, out double dSteeringWheelLen, out uint dwConstraintProps, out double dwConstraintSymSpacing, out double dConstraintSymSize);
        /// <summary>
        /// Bound by vtable slot like the connector's Name; the getter and setter are converted
        /// between BSTR and managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678279)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Exposed as a property, so reading and writing it cost one COM call each; the bool is
        /// marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678281)]
        bool Suppress
        {
            // The getter has no parameter attributes and uses the default bool return marshaling.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The six flags are plain 32-bit integers rather than marshaled bools, taken in order: X,
        /// Y and Z translation, then X, Y and Z rotation; all six must be passed on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDegreesOfFreedom([System.Runtime.InteropServices.In()] int bSetXTranslation, [System.Runtime.InteropServices.In()] int bSetYTranslation, [System.Runtime.InteropServices.In()] int bSetZTranslation, [System.Runtime.InteropServices.In()] int bSetXRotation, [System.Runtime.InteropServices.In()] int bSetYRotation, [System.Runtime.InteropServices.In()] int bSetZRotation);
        
        /// <summary>
        /// Returns the six integer flags in the same order as SetDegreesOfFreedom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDegreesOfFreedom(out int bGetXTranslation, out int bGetYTranslation, out int bGetZTranslation, out int bGetXRotation, out int bGetYRotation, out int bGetZRotation);
    }
}
