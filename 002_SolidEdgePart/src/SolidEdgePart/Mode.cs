/*
 * Declares a dispatch-only COM interface over plot owners. Item looks one up by a VARIANT index.
 * The active plot owner is read and replaced through a Get/Set pair of IDispatch-marshaled
 * parameters, and the mode type comes back as a raw integer.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("AEB1701E-C930-4EA8-B345-4F2BE05ABC33")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Mode
    {
        
        [DispId(0x60010000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PlotsOwner Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// The active owner comes back through an out parameter as a plain object, so callers must
        /// cast it to the interface they expect.
        /// </summary>
        [DispId(0x60010001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActivePlotOwner(
                    [MarshalAs(UnmanagedType.IDispatch)] out object ppActivePlotOwnerUnk);
        
        [DispId(0x60010002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActivePlotOwner(
                    [MarshalAs(UnmanagedType.IDispatch)] [In()] object pActivePlotOwnerUnk);
        
        /// <summary>
        /// The mode type arrives as a bare int in an out parameter, with no enum mapping given
        /// here.
        /// </summary>
        [DispId(0x60010003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetModeType(out int nModeType);
    }
}
