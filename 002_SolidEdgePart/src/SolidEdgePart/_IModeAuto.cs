/*
 * Declares a COM interface for a mode that holds plot owners: Item looks one up by a VARIANT
 * index, and the active plot owner is read and set as IDispatch.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("BD85F54B-DC43-4834-A38F-C9288312FB80")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IModeAuto
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlotsOwner Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetActivePlotOwner([MarshalAs(UnmanagedType.IDispatch)] out object ppActivePlotOwnerUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetActivePlotOwner([In(), MarshalAs(UnmanagedType.IDispatch)] object pActivePlotOwnerUnk);

        /// <summary>
        /// The mode type is reported as a raw int through an out parameter, not as an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetModeType(out int nModeType);
    }
}
