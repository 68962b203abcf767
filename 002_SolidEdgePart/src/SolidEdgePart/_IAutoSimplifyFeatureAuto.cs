/*
 * Declares a one-method COM interface that edits an auto-simplify feature from a count, a
 * SafeArray of IDispatch occurrences and a bool passed as VARIANT_BOOL, bound by vtable slot.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("99AF22D6-FC52-4A0C-A1E2-B0DC6C0B1062"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IAutoSimplifyFeatureAuto
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditAutoSimplify([In] int numInputs, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Occurrences, [In] bool vbRemoveInternals);
    }
}
