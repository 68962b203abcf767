/*
 * Declares the COM interface for one simulation load. Its type, value, angular acceleration value,
 * geometries, flip flag, direction and function are each set and read through paired Set and Get
 * methods. The Get methods return void and report results only through out parameters.
 * SetLoadOptions and SetThermalLoadOptions write many settings in one call, and their Get
 * counterparts read them back in the same order. Members bind by vtable slot in declaration order,
 * so the native layout fixes the order of every method.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("93131F80-A44B-455B-B518-A37CB01E4B57")]
    [TypeLibType(16)]
    [InterfaceType(1)]
    public interface _ILoadAuto
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Both the setter and the getter use FEALoadTypeEnum_Auto, so a value written here can be
        /// compared directly with what GetLoadType returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLoadType([In] FEALoadTypeEnum_Auto eLoadType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLoadType(out FEALoadTypeEnum_Auto eLoadType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLoadValue([In] double dLoadValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLoadValue(out double dLoadValue);

        /// <summary>
        /// The angular acceleration value is stored apart from the plain load value and has its own
        /// setter and getter pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLoadValueAngAcceln([In] double dLoadValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLoadValueAngAcceln(out double dLoadValue);

        /// <summary>
        /// Each element of the array must be a COM object exposing IDispatch, because the SAFEARRAY
        /// is declared with a VT_DISPATCH subtype.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometries([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies);

        /// <summary>
        /// Hands back the geometries as a dispatch SAFEARRAY through an out parameter, so the
        /// caller receives a new Array rather than filling one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array arrStudyGeomeProxies);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFlip([In] bool bFlip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFlip(out bool bFlip);

        /// <summary>
        /// The direction is three separate doubles rather than a vector object; GetLoadDirection
        /// returns them in the same x, y, z order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLoadDirection([In] double x, [In] double y, [In] double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLoadDirection(out double x, out double y, out double z);

        /// <summary>
        /// Takes eighteen settings in one call: load type, both load values, direction option, two
        /// coordinate triples, two symbol colors as unsigned ints, spacing and size factors,
        /// steering wheel length, a property word, and symbol spacing and size. GetLoadOptions
        /// returns these same eighteen values in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLoadOptions([In] FEALoadTypeEnum_Auto eLoadType, [In] double dLoadValue, [In] double dLoadValueAngAcceln,
                            [In] LoadSymbDirOptsEnum_Auto eLoadDir, [In] double x, [In] double y, [In] double z,
                            [In] double xx, [In] double yy, [In] double zz, [In] uint colorLoadSymbol,
                            [In] uint colorLoadSymbolAngAcc, [In] double dSpacingFactor, [In] double dSizeFactor,
                            [In] double dSteeringWheelLen, [In] uint dwLoadProps, [In] double dLoadSymSpacing,
                            [In] double dLoadSymSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLoadOptions(out FEALoadTypeEnum_Auto eLoadType, out double dLoadValue, out double dLoadValueAngAcceln,
                            out LoadSymbDirOptsEnum_Auto eLoadDir, out double x, out double y, out double z,
                            out double xx, out double yy, out double zz, out uint colorLoadSymbol,
                            out uint colorLoadSymbolAngAcc, out double dSpacingFactor, out double dSizeFactor,
                            out double dSteeringWheelLen, out uint dwLoadProps, out double dLoadSymSpacing,
                            out double dLoadSymSize);

        /// <summary>
        /// Takes the eighteen settings of SetLoadOptions, in the same order, followed by five
        /// thermal values: ambient temperature, surface emissivity, surface absorptivity, view
        /// factor, and an int cavity value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetThermalLoadOptions([In] FEALoadTypeEnum_Auto eLoadType, [In] double dLoadValue, [In] double dLoadValueAngAcceln,
                                   [In] LoadSymbDirOptsEnum_Auto eLoadDir, [In] double x, [In] double y, [In] double z,
                                   [In] double xx, [In] double yy, [In] double zz, [In] uint colorLoadSymbol,
                                   [In] uint colorLoadSymbolAngAcc, [In] double dSpacingFactor, [In] double dSizeFactor,
                                   [In] double dSteeringWheelLen, [In] uint dwLoadProps, [In] double dLoadSymSpacing,
                                   [In] double dLoadSymSize, [In] double dAmbientTemp, [In] double dSurfEmissivity,
                                   [In] double dSurfAbsorptivity, [In] double dViewFactor, [In] int dCavity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetThermalLoadOptions(out FEALoadTypeEnum_Auto eLoadType, out double dLoadValue, out double dLoadValueAngAcceln,
                                   out LoadSymbDirOptsEnum_Auto eLoadDir, out double x, out double y, out double z,
                                   out double xx, out double yy, out double zz, out uint colorLoadSymbol,
                                   out uint colorLoadSymbolAngAcc, out double dSpacingFactor, out double dSizeFactor,
                                   out double dSteeringWheelLen, out uint dwLoadProps, out double dLoadSymSpacing,
                                   out double dLoadSymSize, out double dAmbientTemp, out double dSurfEmissivity,
                                   out double dSurfAbsorptivity, out double dViewFactor, out int dCavity);

        /// <summary>
        /// Name is exchanged as a BSTR in both directions, and its getter and setter are separate
        /// vtable entries.
        /// </summary>
        [DispId(0x60010011)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60010013)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The function is passed as a dispatch object. GetFunction returns it through an out
        /// parameter, and RemoveFunction detaches it without taking an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFunction([In, MarshalAs(UnmanagedType.IDispatch)] object pFunction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFunction([MarshalAs(UnmanagedType.IDispatch)] out object ppFunction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFunction();
    }
}
