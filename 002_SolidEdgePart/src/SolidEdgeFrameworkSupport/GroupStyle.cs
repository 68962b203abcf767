/*
 * Declares a late-bound COM view of a line style: its color, width, units, phase, dash stroke
 * share and names, plus methods that write and read a dash-and-gap pattern as an array of doubles.
 * The interface is dispatch-only, so each call reaches the object through IDispatch by the DispId
 * on the member. Member order here therefore does not matter, but each DispId must match the
 * object's. The properties are used one at a time; only the dash methods pair up, with SetDashGap
 * sending a pattern and GetDashGap reading one back for a count the caller gives.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as an existing COM interface
    /// that managed code never implements; calls on an object cast to it are forwarded to the COM
    /// object.
    /// </summary>
    [ComImport()]
    [GuidAttribute("BE6FEAF2-19F0-11CF-9947-08003601B103")]
    [TypeLibType(((System.Int16)(4096)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GroupStyle
    {
        [DispId(1)]
        int LinearColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // The [param: In] on each setter marks the assigned value as input only to the COM
            // call.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        double Width
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        int Units
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        bool AutoPhase
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so this interface gives no way to assign the count directly.
        /// </summary>
        [DispId(6)]
        int DashGapCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        [DispId(8)]
        double DashStrokePercent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            set;
        }

        [DispId(10)]
        string LinearName
        {
            // Name strings cross the COM boundary as BSTRs and arrive as managed strings.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(12)]
        string DashName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678287)]
        void UseActiveStyle([In] int StyleType);

        /// <summary>
        /// Dashes goes out as a SAFEARRAY of doubles (VT_R8) passed by reference next to DashCount;
        /// because it is ref, the callee can hand back an array in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678288)]
        void SetDashGap([In] int DashCount, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Dashes);

        /// <summary>
        /// Here only DashCount is an input; Dashes is out, so the caller passes no array and
        /// receives a SAFEARRAY of doubles turned into a System.Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678289)]
        void GetDashGap([In] int DashCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array Dashes);
    }
}
