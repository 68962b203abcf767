/*
 * Declares the IUnknown-based COM interface for a set of finite-element constraints, through which
 * callers look one up by index, add or edit one from study geometry proxies and settings, and read
 * the count. Members are called by vtable position, so their order here must not change.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///   The _IConstraintOwnerAuto interface.
    /// </summary>
    [ComImport()]
    [Guid("B2C4BAD1-42FF-41D2-971E-6A3DF6716AE9")]
    [TypeLibType((short)16)]
    [InterfaceType((short)0x0001)]
    public interface _IConstraintOwnerAuto
    {
        /// <summary>
        /// Index goes over as a VARIANT, and the constraint comes back typed as FEAConstraint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FEAConstraint Item(
            [In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The new constraint comes back through ppConstraints as IDispatch, which sits before the
        /// two optional trailing arguments. A C# caller that omits dwDOF passes 0, and pCoordSysObj
        /// may also be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConstraint(
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies,
            [In] FEAConstraintTypeEnum_Auto eConstraintType,
            [In] LoadSymbDirOptsEnum_Auto eConstraintDir,
            [In] double x,
            [In] double y,
            [In] double z,
            [In] double xx,
            [In] double yy,
            [In] double zz,
            [In] uint colorConstraintSymbol,
            [In] double dSpacingFactor,
            [In] double dSizeFactor,
            [In] double dSteeringWheelLen,
            [In] uint dwConstraintProps,
            [In] double dwConstraintSymSpacing,
            [In] double dConstraintSymSize,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppConstraints,
            [In, Optional] uint dwDOF,
            [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object pCoordSysObj);

        /// <summary>
        /// Takes the same arguments as AddConstraint, but ppConstraints is an input naming the
        /// constraint to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditConstraint(
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies,
            [In] FEAConstraintTypeEnum_Auto eConstraintType,
            [In] LoadSymbDirOptsEnum_Auto eConstraintDir,
            [In] double x,
            [In] double y,
            [In] double z,
            [In] double xx,
            [In] double yy,
            [In] double zz,
            [In] uint colorConstraintSymbol,
            [In] double dSpacingFactor,
            [In] double dSizeFactor,
            [In] double dSteeringWheelLen,
            [In] uint dwConstraintProps,
            [In] double dwConstraintSymSpacing,
            [In] double dConstraintSymSize,
            [In, MarshalAs(UnmanagedType.IDispatch)] object ppConstraints,
            [In, Optional] uint dwDOF,
            [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object pCoordSysObj);

        /// <summary>
        /// As the last member of the interface, Count's getter occupies the final vtable slot.
        /// </summary>
        [DispId(1610678275)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
