/*
 * Declares a COM interface that writes and reads criteria (Color, Width, LINESTYLE, DISPLAY,
 * Locate) keyed by a Name and an int Scope. SetAll and ResetAll act on a whole Scope, and
 * CheckForDefault reports a single flag. Setters and getters share one parameter layout, with
 * flagsToSet passed as an input to both.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bound through the IUnknown vtable, so declaration order must match the native slots and
    /// DispIds do not route calls.
    /// </summary>
    [ComImport]
    [Guid ("8D842BA1-E9F0-11CE-9DFD-08003601E012")]
    [InterfaceType ((short) 1)]
    [TypeLibType ((short) 16)]
    public interface _IVFSetAuto
    {
        [DispId (1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            [return: MarshalAs (UnmanagedType.Interface)]
            get;
        }

        [DispId (2)]
        object Parent
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            [return: MarshalAs (UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The bool arguments use COM interop's default VARIANT_BOOL marshalling, and flagsToSet is
        /// passed through unchanged as an int.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void SetCriteria (
            [In, MarshalAs (UnmanagedType.BStr)] string Name, 
            [In] int Scope, 
            [In] int Color, 
            [In] double Width, 
            [In, MarshalAs (UnmanagedType.BStr)] string LINESTYLE, 
            [In] bool DISPLAY, 
            [In] bool Locate, 
            [In] int flagsToSet);

        /// <summary>
        /// Mirrors SetCriteria: Name, Scope and flagsToSet go in, and the five criteria values come
        /// back through out parameters.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void GetCriteria (
            [In, MarshalAs (UnmanagedType.BStr)] string Name, 
            [In] int Scope, 
            out int Color, 
            out double Width, 
            [MarshalAs (UnmanagedType.BStr)] out string LINESTYLE, 
            out bool DISPLAY, 
            out bool Locate, 
            [In] int flagsToSet);

        [MethodImpl (MethodImplOptions.InternalCall)]
        void ResetAll (
            [In] int Scope);

        /// <summary>
        /// Takes the same value list as SetCriteria, minus Name.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void SetAll (
            [In] int Scope, 
            [In] int Color, 
            [In] double Width, 
            [In, MarshalAs (UnmanagedType.BStr)] string LINESTYLE, 
            [In] bool DISPLAY, 
            [In] bool Locate, 
            [In] int flagsToSet);

        /// <summary>
        /// The result comes back through an out bool, and a failing HRESULT is thrown as an
        /// exception.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void CheckForDefault (
            out bool bSetting);
    }
}
