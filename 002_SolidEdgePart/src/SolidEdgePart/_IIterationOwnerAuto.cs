/*
 * Declares a COM interface for the owner of design iterations. Item returns one iteration, the
 * count comes back as an out uint, and the two view calls take no arguments and return nothing.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A0B269C0-FF9A-47B0-9284-4E9DF4A1B8E6"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface _IIterationOwnerAuto
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Iteration Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNumberOfIterations(out uint ulIterations);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewPlots();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewSummary();
    }
}
