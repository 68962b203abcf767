/*
 * Declares the dispatch interface for one auto-simplify feature, whose only member edits the
 * feature again with a new set of occurrences.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("22B53DF3-0077-4E53-9AD7-3D797EA1A942"), TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface AutoSimplifyFeature
    {
        /// <summary>
        /// Occurrences is ref but In only, so the array is not copied back to the caller. numInputs
        /// travels separately from the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void EditAutoSimplify([In] int numInputs, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array Occurrences, [In] bool vbRemoveInternals);
    }
}
