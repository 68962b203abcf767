/*
 * Declares the COM interface that owns loads. Callers fetch a Load through Item with a VARIANT
 * index and read Count. New loads are created by AddLoad or AddThermalLoad, which return the
 * created load through an out parameter. Existing loads are changed by EditLoad or
 * EditThermalLoad, which take the load as their last input. Every add and edit call takes the
 * target geometries first, as a dispatch SAFEARRAY, followed by the same option values that
 * _ILoadAuto accepts.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("5C6B43E2-94DE-4FEB-A455-8BDA14B65674")]
    [TypeLibType(16)]
    [InterfaceType(1)]
    public interface _ILoadOwnerAuto
    {
        /// <summary>
        /// No DefaultMember or GetEnumerator is declared here, so C# callers must call Item
        /// explicitly and cannot use foreach on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Load Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// After the geometry array come the eighteen settings of _ILoadAuto.SetLoadOptions, in the
        /// same order. The new load comes back as a dispatch object in ppLoad, so callers must cast
        /// it to reach its typed members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLoad([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies,
                     [In] FEALoadTypeEnum_Auto eLoadType, [In] double dLoadValue, [In] double dLoadValueAngAcceln,
                     [In] LoadSymbDirOptsEnum_Auto eLoadDir, [In] double x, [In] double y, [In] double z,
                     [In] double xx, [In] double yy, [In] double zz, [In] uint colorLoadSymbol,
                     [In] uint colorLoadSymbolAngAcc, [In] double dSpacingFactor, [In] double dSizeFactor,
                     [In] double dSteeringWheelLen, [In] uint dwLoadProps, [In] double dLoadSymSpacing,
                     [In] double dLoadSymSize, [MarshalAs(UnmanagedType.IDispatch)] out object ppLoad);

        /// <summary>
        /// Mirrors AddLoad, but the final ppLoad is an input: the existing load to change, passed
        /// as a dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditLoad([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies,
                      [In] FEALoadTypeEnum_Auto eLoadType, [In] double dLoadValue, [In] double dLoadValueAngAcceln,
                      [In] LoadSymbDirOptsEnum_Auto eLoadDir, [In] double x, [In] double y, [In] double z,
                      [In] double xx, [In] double yy, [In] double zz, [In] uint colorLoadSymbol,
                      [In] uint colorLoadSymbolAngAcc, [In] double dSpacingFactor, [In] double dSizeFactor,
                      [In] double dSteeringWheelLen, [In] uint dwLoadProps, [In] double dLoadSymSpacing,
                      [In] double dLoadSymSize, [In, MarshalAs(UnmanagedType.IDispatch)] object ppLoad);

        /// <summary>
        /// Adds the five thermal values after the eighteen standard settings, matching the order of
        /// SetThermalLoadOptions, and returns the new load through ppLoad.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddThermalLoad([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies,
                            [In] FEALoadTypeEnum_Auto eLoadType, [In] double dLoadValue, [In] double dLoadValueAngAcceln,
                            [In] LoadSymbDirOptsEnum_Auto eLoadDir, [In] double x, [In] double y, [In] double z,
                            [In] double xx, [In] double yy, [In] double zz, [In] uint colorLoadSymbol,
                            [In] uint colorLoadSymbolAngAcc, [In] double dSpacingFactor, [In] double dSizeFactor,
                            [In] double dSteeringWheelLen, [In] uint dwLoadProps, [In] double dLoadSymSpacing,
                            [In] double dLoadSymSize, [In] double dAmbientTemp, [In] double dSurfEmissivity,
                            [In] double dSurfAbsorptivity, [In] double dViewFactor, [In] int dCavity,
                            [MarshalAs(UnmanagedType.IDispatch)] out object ppLoad);

        /// <summary>
        /// Takes the same arguments as AddThermalLoad, except that ppLoad is the existing load
        /// being edited rather than an output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditThermalLoad([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies,
                             [In] FEALoadTypeEnum_Auto eLoadType, [In] double dLoadValue, [In] double dLoadValueAngAcceln,
                             [In] LoadSymbDirOptsEnum_Auto eLoadDir, [In] double x, [In] double y, [In] double z,
                             [In] double xx, [In] double yy, [In] double zz, [In] uint colorLoadSymbol,
                             [In] uint colorLoadSymbolAngAcc, [In] double dSpacingFactor, [In] double dSizeFactor,
                             [In] double dSteeringWheelLen, [In] uint dwLoadProps, [In] double dLoadSymSpacing,
                             [In] double dLoadSymSize, [In] double dAmbientTemp, [In] double dSurfEmissivity,
                             [In] double dSurfAbsorptivity, [In] double dViewFactor, [In] int dCavity,
                             [In, MarshalAs(UnmanagedType.IDispatch)] object ppLoad);

        /// <summary>
        /// Count sits last in the vtable even though its DispId is lower than those of the methods
        /// above.
        /// </summary>
        [DispId(0x60010005)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
