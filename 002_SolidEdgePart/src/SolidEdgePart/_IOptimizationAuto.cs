/*
 * Declares three COM interfaces that managed code calls through IUnknown-based vtables. The first
 * configures and runs an optimization study: objective, limits, variables, control and convergence
 * settings, then geometry commands. The second indexes and creates optimization objects, and the
 * third sets material, plate property ID and geometries on an override property. Every method is
 * InternalCall with no managed body, so each call goes straight to the native object and a failing
 * HRESULT surfaces as a COM exception. Strings cross as BSTRs and objects as IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	/// <summary>
	/// Method order fixes the vtable slots the runtime calls, so members must not be reordered,
	/// inserted or removed unless the native interface changes the same way; the Guid must match
	/// for the cast to succeed.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("96789C1C-3CAE-47B7-81E8-DB57068E9DDF")]
	public interface _IOptimizationAuto
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDesignObjective([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] FEADesObjType_Auto eObjectivType, [In] FEADesObjAction_Auto eObjectiveActionType, [In] FEADesObjValueType_Auto eObjectiveValueType, [In] double dTargetValue);

		/// <summary>
		/// Returns the five values SetDesignObjective takes, plus dCurrentValue, which has no
		/// setter here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDesignObjective([MarshalAs(UnmanagedType.BStr)] out string Name, out FEADesObjType_Auto eObjectivType, out FEADesObjAction_Auto eObjectiveActionType, out FEADesObjValueType_Auto eObjectiveValueType, out double dTargetValue, out double dCurrentValue);

		/// <summary>
		/// Each bound of the limit carries its own FEADesBoundType_Auto, and the limit is later
		/// removed by the same Name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddDesignLimit([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] double dLowerLimitVal, [In] double dUpperLimitVal, [In] FEADesObjType_Auto eLimitType, [In] FEADesBoundType_Auto eLimitLowerBoundType, [In] FEADesBoundType_Auto eLimitUpperBoundType, [In] FEADesObjValueType_Auto eLimitValueType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveDesignLimit([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetNumberOfDesignLimits(out uint ulDesLimits);

		/// <summary>
		/// Pair with GetNumberOfDesignLimits to walk the limits; the out list mirrors
		/// AddDesignLimit's parameters, plus dCurrentValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDesignLimit([In] uint Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out double dLowerLimitVal, out double dUpperLimitVal, out FEADesObjType_Auto eLimitType, out FEADesBoundType_Auto eLimitLowerBoundType, out FEADesBoundType_Auto eLimitUpperBoundType, out FEADesObjValueType_Auto eLimitValueType, out double dCurrentValue);

		/// <summary>
		/// The upper bound type comes before the lower one here, the reverse of the value pair, so
		/// callers must keep this order; pVariable is the handle RemoveDesignVariable uses instead
		/// of Name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddDesignVariable([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] double dLowerDesVarVal, [In] double dUpperDesVarVal, [In] FEADesignVarType_Auto eVarType, [In] FEADesBoundType_Auto eVarUpperBoundType, [In] FEADesBoundType_Auto eVarLoweBoundType, [In] [MarshalAs(UnmanagedType.IDispatch)] object pVariable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveDesignVariable([In] [MarshalAs(UnmanagedType.IDispatch)] object pVariable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetNumberOfDesignVariables(out uint ulDesVariables);

		/// <summary>
		/// Outputs follow AddDesignVariable's order, upper bound type before lower, plus
		/// dCurrentValue; pVariable is not handed back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDesignVariable([In] uint Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out double dLowerDesVarVal, out double dUpperDesVarVal, out FEADesignVarType_Auto eVarType, out FEADesBoundType_Auto eVarUpperBoundType, out FEADesBoundType_Auto eVarLoweBoundType, out double dCurrentValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDesignControlParameters([In] int nMaxNoOfIterations, [In] int nSaveResForAllItrs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDesignControlParameters(out int nMaxNoOfIterations, out int nSaveResForAllItrs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDesignConvergenceParameters([In] double dMaxCnstrViolation, [In] double dRelativeConvergence, [In] double dAbsoluteConvergence, [In] double dPerturbationFraction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDesignConvergenceParameters(out double dMaxCnstrViolation, out double dRelativeConvergence, out double dAbsoluteConvergence, out double dPerturbationFraction);

		/// <summary>
		/// The owner arrives as a bare IDispatch, so callers must cast it or call it late-bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetIterationOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAIterationOwner);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OptimizeModel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowModifiedGeometry();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetGeometry();
	}

	[ComImport]
	[Guid("911EEE4C-FC0E-4B95-9CA5-921AE0D236AD")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IOptimizationOwnerAuto
	{
		/// <summary>
		/// Index is marshaled as a VARIANT, so any value the native collection accepts can be
		/// passed; the result is typed as Optimization.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Optimization Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The new object comes back as an untyped IDispatch out parameter, unlike the typed result
		/// of Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddOptimization([MarshalAs(UnmanagedType.IDispatch)] out object pFEAOptimization);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("6FF9684E-4955-4D4F-9C28-3A871DC06CE0")]
	public interface _IOverPropAuto
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMaterial([In] [MarshalAs(UnmanagedType.BStr)] string bstrMatlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMaterial([MarshalAs(UnmanagedType.BStr)] out string bstrMatlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPlatePropID([In] int nPlatePropID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPlatePropID(out int nPlatePropID);

		/// <summary>
		/// The array crosses by ref as a SAFEARRAY of IDispatch elements, so each element must be
		/// exposable through IDispatch; GetGeometries returns the same element type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGeometries([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array arrStudyGeomeProxies);
	}
}
