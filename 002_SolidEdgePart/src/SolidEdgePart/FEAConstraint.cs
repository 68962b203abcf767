/*
 * Declares a late-bound COM dispatch interface for one finite-element constraint. Through it a
 * caller deletes the constraint and reads and writes its type, the geometry it applies to, its
 * display and direction options, its name, its suppressed state and its six translational and
 * rotational degrees of freedom. Calls go through IDispatch by the DispId on each member, so those
 * numbers select what the host runs, not the order of the members. Most settings come as a Set and
 * Get pair with matching parameter lists, and each getter returns its values through out
 * parameters.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("28C4BD5A-AAE3-44CD-A92A-BD6983923260")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FEAConstraint
    {
        
        [DispId(1610678272)]
        void Delete();
        
        [DispId(1610678273)]
        void SetConstraintType([In()] SolidEdgePart.FEAConstraintTypeEnum_Auto eConstraintType);
        
        [DispId(1610678274)]
        void GetConstraintType(out SolidEdgePart.FEAConstraintTypeEnum_Auto eConstraintType);
        
        [DispId(1610678275)]
        void SetGeometries([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies);
        
        [DispId(1610678276)]
        void GetGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out System.Array arrStudyGeomeProxies);
        
        [DispId(1610678277)]
        void SetConstraintOptions([In()] SolidEdgePart.FEAConstraintTypeEnum_Auto eConstraintType, [In()] SolidEdgePart.LoadSymbDirOptsEnum_Auto eConstraintDir, [In()] double x, [In()] double y, [In()] double z, [In()] double xx, [In()] double yy, [In()] double zz, [In()] uint colorConstraintSymbol, [In()] double dSpacingFactor, [In()] double dSizeFactor, [In()] double dSteeringWheelLen, [In()] uint dwConstraintProps, [In()] double dwConstraintSymSpacing, [In()] double dConstraintSymSize);
        
        [DispId(1610678278)]
        void GetConstraintOptions(out SolidEdgePart.FEAConstraintTypeEnum_Auto eConstraintType, out SolidEdgePart.LoadSymbDirOptsEnum_Auto eConstraintDir, out double x, out double y, out double z, out double xx, out double yy, out double zz, out uint colorConstraintSymbol, out double dSpacingFactor, out double dSizeFactor, out double dSteeringWheelLen, out uint dwConstraintProps, out double dwConstraintSymSpacing, out double dConstraintSymSize);
        
        /// <summary>
        /// The getter and setter share the property's DispId, and COM tells them apart by invoke
        /// kind, property get or property put.
        /// </summary>
        [DispId(1610678279)]
        string Name
        {
            [DispId(1610678279)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610678279)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610678281)]
        bool Suppress
        {
            [DispId(1610678281)]
            get;
            [DispId(1610678281)]
            [param: In()]
            set;
        }
        
        [DispId(1610678283)]
        void SetDegreesOfFreedom([In()] int bSetXTranslation, [In()] int bSetYTranslation, [In()] int bSetZTranslation, [In()] int bSetXRotation, [In()] int bSetYRotation, [In()] int bSetZRotation);
        
        [DispId(1610678284)]
        void GetDegreesOfFreedom(out int bGetXTranslation, out int bGetYTranslation, out int bGetZTranslation, out int bGetXRotation, out int bGetYRotation, out int bGetZRotation);
    }
}
