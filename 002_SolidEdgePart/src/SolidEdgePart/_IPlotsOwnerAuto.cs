/*
 * Declares the hidden COM interface of an object that owns plots. It gives indexed access to a
 * Plot, reports the owner's kind as an enum, and gets or sets which plot is active, with slots in
 * declaration order.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("B6D25066-B5D9-4827-B722-EE058DEE4C4A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IPlotsOwnerAuto
    {
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so the key's type is left for the native side to
        /// interpret.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Plot Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlotOwnerType(out FEAPlotsOwnerTypeEnum_Auto PlotOwnerType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetActivePlot([In()] [MarshalAs(UnmanagedType.IDispatch)] object pActivePlot);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetActivePlot([MarshalAs(UnmanagedType.IDispatch)] out object ppActivePlot);
    }
}
