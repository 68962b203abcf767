/*
 * Declares a dispatch-only COM interface that looks up, adds, edits and counts FEA constraints.
 * AddConstraint and EditConstraint take the same arguments in the same order. The difference is
 * that the add call returns the new constraint through an out object, while the edit call takes
 * the existing one as input.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("222FB896-6114-4EA0-BD9B-FB6706A635E6")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface ConstraintOwner
    {
        
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FEAConstraint Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Study geometries go as a by-ref SAFEARRAY of IDispatch proxies, and x, y, z and xx, yy,
        /// zz are passed as six separate doubles. ppConstraints is an out argument placed before
        /// the two optional ones, so a caller that omits dwDOF and pCoordSysObj must still pass it.
        /// </summary>
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddConstraint(
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies, 
            [In()] FEAConstraintTypeEnum_Auto eConstraintType, 
            [In()] LoadSymbDirOptsEnum_Auto eConstraintDir, 
            [In()] double x, 
            [In()] double y, 
            [In()] double z, 
            [In()] double xx, 
            [In()] double yy, 
            [In()] double zz, 
            [In()] uint colorConstraintSymbol, 
            [In()] double dSpacingFactor, 
            [In()] double dSizeFactor, 
            [In()] double dSteeringWheelLen, 
            [In()] uint dwConstraintProps, 
            [In()] double dwConstraintSymSpacing, 
            [In()] double dConstraintSymSize, 
            [Out()] [MarshalAs(UnmanagedType.IDispatch)] out object ppConstraints, 
            [In()] [Optional()] uint dwDOF, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] object pCoordSysObj);
        
        /// <summary>
        /// Takes the constraint to change in the ppConstraints slot as an input IDispatch object.
        /// All other arguments match AddConstraint, including the two optional trailing ones.
        /// </summary>
        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditConstraint(
            [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies, 
            [In()] FEAConstraintTypeEnum_Auto eConstraintType, 
            [In()] LoadSymbDirOptsEnum_Auto eConstraintDir, 
            [In()] double x, 
            [In()] double y, 
            [In()] double z, 
            [In()] double xx, 
            [In()] double yy, 
            [In()] double zz, 
            [In()] uint colorConstraintSymbol, 
            [In()] double dSpacingFactor, 
            [In()] double dSizeFactor, 
            [In()] double dSteeringWheelLen, 
            [In()] uint dwConstraintProps, 
            [In()] double dwConstraintSymSpacing, 
            [In()] double dConstraintSymSize, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object ppConstraints, 
            [In()] [Optional()] uint dwDOF, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] object pCoordSysObj);
        
        /// <summary>
        /// Count is read-only, and its DispId follows those of the three methods.
        /// </summary>
        [DispId(1610678275)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
