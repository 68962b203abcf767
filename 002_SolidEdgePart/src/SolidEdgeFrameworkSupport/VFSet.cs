/*
 * Declares a dual COM interface that reads and writes display criteria: a color as int, a width as
 * double, a line-style string, and display and locate flags. SetCriteria and GetCriteria address
 * one named entry within an int Scope, and SetAll writes the same fields using only a scope.
 * ResetAll also takes only a scope, and CheckForDefault reports a single bool. SetCriteria,
 * GetCriteria and SetAll each take a flagsToSet int as input. DispIds run 1 to 7 in declaration
 * order, and the vtable follows that same order.
 */
namespace SolidEdgeFrameworkSupport
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime uses this GUID to QueryInterface the COM object when a wrapper is cast to VFSet;
    /// it must match the server's interface ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8D842BA2-E9F0-11CE-9DFD-08003601E012")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    public interface VFSet
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name and LINESTYLE are BSTRs. Scope, Color and flagsToSet are plain ints whose meanings
        /// come from the server, so no enum here restricts their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCriteria([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Scope, [System.Runtime.InteropServices.InAttribute()] int Color, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string LINESTYLE, [System.Runtime.InteropServices.InAttribute()] bool DISPLAY, [System.Runtime.InteropServices.InAttribute()] bool Locate, [System.Runtime.InteropServices.InAttribute()] int flagsToSet);
        
        /// <summary>
        /// Mirrors SetCriteria's parameter order, but Color through Locate become out values. Name,
        /// Scope and flagsToSet stay inputs, so a read is also shaped by the flagsToSet passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCriteria([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Scope, out int Color, out double Width, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string LINESTYLE, out bool DISPLAY, out bool Locate, [System.Runtime.InteropServices.InAttribute()] int flagsToSet);
        
        /// <summary>
        /// Takes only a Scope, with no name or field values, so it operates on whatever the server
        /// groups under that scope.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetAll([System.Runtime.InteropServices.InAttribute()] int Scope);
        
        /// <summary>
        /// Carries the same fields as SetCriteria but no Name, so one call applies them across the
        /// given Scope instead of a single entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAll([System.Runtime.InteropServices.InAttribute()] int Scope, [System.Runtime.InteropServices.InAttribute()] int Color, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string LINESTYLE, [System.Runtime.InteropServices.InAttribute()] bool DISPLAY, [System.Runtime.InteropServices.InAttribute()] bool Locate, [System.Runtime.InteropServices.InAttribute()] int flagsToSet);
        
        /// <summary>
        /// Returns its answer through an out bool, like the other readers in this interface, rather
        /// than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckForDefault(out bool bSetting);
    }
}
