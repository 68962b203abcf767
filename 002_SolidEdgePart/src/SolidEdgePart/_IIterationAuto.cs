/*
 * Declares a COM interface for one design iteration, which the owner's Item returns. It exposes
 * the results owner, a call to show the geometry, and read access to the objective, the design
 * variables and the design limits. All data comes back through out parameters rather than return
 * values.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("AC08E59B-4710-4FA4-8237-04B179BC041F"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IIterationAuto
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetResultsOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAResultsOwner);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowGeometry();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDesignObjective([MarshalAs(UnmanagedType.BStr)] out string Name, out FEADesObjType_Auto eObjectivType, out FEADesObjAction_Auto eObjectiveActionType, out FEADesObjValueType_Auto eObjectiveValueType, out double dTargetValue, out double dCurrentValue);
        /// <summary>
        /// The count comes back as an out uint; each variable is then read by its uint Index
        /// through GetDesignVariable. Limits follow the same pattern with GetNumberOfDesignLimits
        /// and GetDesignLimit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNumberOfDesignVariables(out uint ulDesVariables);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDesignVariable([In] uint Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out double dLowerDesVarVal, out double dUpperDesVarVal, out FEADesignVarType_Auto eVarType, out FEADesBoundType_Auto eVarUpperBoundType, out FEADesBoundType_Auto eVarLoweBoundType, out double dCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNumberOfDesignLimits(out uint ulDesLimits);
        /// <summary>
        /// GetDesignVariable returns the upper bound type before the lower one, but this method
        /// returns lower before upper, so positional arguments must follow each signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDesignLimit([In] uint Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out double dLowerLimitVal, out double dUpperLimitVal, out FEADesObjType_Auto eLimitType, out FEADesBoundType_Auto eLimitLowerBoundType, out FEADesBoundType_Auto eLimitUpperBoundType, out FEADesObjValueType_Auto eLimitValueType, out double dCurrentValue);
    }
}
