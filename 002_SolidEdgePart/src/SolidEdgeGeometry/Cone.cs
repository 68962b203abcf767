/*
 * Declares a COM dispatch interface through which .NET code reads a cone's geometry from the host:
 * axis, base point, radius, half-angle and an expanding flag, plus the Application and Parent
 * objects. Every member is bound late through IDispatch by its DispId rather than by its place in
 * the declaration, so the numbers, not the member order, must match the server. The two point
 * getters and GetConeData fill caller-supplied double arrays.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F925AA81-F74F-11D0-BC6A-0800360D1403")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Cone
    {
        /// <summary>
        /// Marshaled as a raw IDispatch and typed as object, so callers cast the result to a
        /// concrete interface themselves.
        /// </summary>
        [DispId(214)]
        object Application
        {
            [DispId(214)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The array goes both ways as a SAFEARRAY of doubles, and the marshaler can hand back a
        /// different array instance, so read the result from the variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(215)]
        void GetAxisVector([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array AxisVector);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(216)]
        void GetBasePoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array BasePoint);

        /// <summary>
        /// Returns both arrays and three scalars in one dispatch call, instead of one round trip
        /// per getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(217)]
        void GetConeData([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array BasePoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array AxisVector, out double Radius, out double HalfAngle, out bool Expanding);

        [DispId(218)]
        bool Expanding
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(218)]
            get;
        }

        [DispId(219)]
        double HalfAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(219)]
            get;
        }

        [DispId(220)]
        object Parent
        {
            [DispId(220)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(221)]
        double Radius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(221)]
            get;
        }

        [DispId(222)]
        GNTTypePropertyConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(222)]
            get;
        }
    }
}
