/*
 * Declares two COM dispatch interfaces through which managed code reads a set of iterations and
 * their design data from an external automation server. An IterationOwner reports how many
 * iterations it holds and hands back each one as an Iteration. Each Iteration reports one design
 * objective plus indexed design variables and design limits, with a count method for each list.
 * Every member is bodiless and is invoked through IDispatch by its DispId, so results come back
 * through out parameters that the interop layer fills.
 */
namespace SolidEdgePart {
    
    
    /// <summary>
    /// Because the interface is IDispatch-only, the runtime invokes each member through IDispatch
    /// using the DispId attribute rather than vtable position, so the dispatch ids must match the
    /// server's.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("5983E8B0-366C-40B8-98DA-579885F72443")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Iteration {
        
        /// <summary>
        /// The owner comes back as a late-bound IDispatch reference typed as object, so callers
        /// must cast it or use dynamic dispatch to call its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        void GetResultsOwner([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pFEAResultsOwner);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        void ShowGeometry();
        
        /// <summary>
        /// The name arrives as a BSTR and is marshalled into a managed string. The other values
        /// arrive as enums and doubles, letting callers compare the current value with the target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        void GetDesignObjective([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, out FEADesObjType_Auto eObjectivType, out FEADesObjAction_Auto eObjectiveActionType, out FEADesObjValueType_Auto eObjectiveValueType, out double dTargetValue, out double dCurrentValue);
        
        /// <summary>
        /// This count bounds the Index passed to GetDesignVariable, so read it before looping over
        /// the variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        void GetNumberOfDesignVariables(out uint ulDesVariables);
        
        /// <summary>
        /// Out parameters are positional. Here the upper bound type comes before the lower one,
        /// which is the reverse of the order used by GetDesignLimit, so callers must not swap the
        /// two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        void GetDesignVariable([System.Runtime.InteropServices.InAttribute()] uint Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, out double dLowerDesVarVal, out double dUpperDesVarVal, out FEADesignVarType_Auto eVarType, out FEADesBoundType_Auto eVarUpperBoundType, out FEADesBoundType_Auto eVarLoweBoundType, out double dCurrentValue);
        
        /// <summary>
        /// This count bounds the Index passed to GetDesignLimit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        void GetNumberOfDesignLimits(out uint ulDesLimits);
        
        /// <summary>
        /// Nine values come back in one call. Here the lower bound type precedes the upper one, and
        /// the value type sits just before the current value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        void GetDesignLimit([System.Runtime.InteropServices.InAttribute()] uint Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, out double dLowerLimitVal, out double dUpperLimitVal, out FEADesObjType_Auto eLimitType, out FEADesBoundType_Auto eLimitLowerBoundType, out FEADesBoundType_Auto eLimitUpperBoundType, out FEADesObjValueType_Auto eLimitValueType, out double dCurrentValue);
    }
    
    /// <summary>
    /// This is the collection side of the pair and is dispatched by DispId in the same way as
    /// Iteration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("15ABBE50-8892-4868-B918-7088534BDA06")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IterationOwner {
        
        /// <summary>
        /// The index is marshalled as a VARIANT, so the managed object is converted to a variant of
        /// whatever type it holds. The result is returned as an interface pointer wrapped as
        /// Iteration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.Iteration Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The count lets callers loop over Item without needing an enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        void GetNumberOfIterations(out uint ulIterations);
        
        /// <summary>
        /// This takes no arguments and returns nothing, so any effect happens on the server side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        void ViewPlots();
        
        /// <summary>
        /// Like ViewPlots, this is a plain server-side action with no data returned to managed
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        void ViewSummary();
    }
}
