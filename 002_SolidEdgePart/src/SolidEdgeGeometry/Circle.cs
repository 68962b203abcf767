/*
 * Declares the dispatch-only COM view of a circle from the same geometry library, with each member
 * call forwarded through IDispatch by DispId. The center and axis come back through
 * caller-supplied double SAFEARRAYs and the radius as a double. Callers can read these piece by
 * piece or all together through GetCircleData.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the server's interface, and calls bind by DispId, so DispIds must not
    /// change while member order can.
    /// </summary>
    [GuidAttribute("09FCA081-DFBF-11D0-A275-080036C5ED02")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface Circle
    {
        
        [DispId(345)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(345)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The array is passed by reference as a SAFEARRAY of doubles; the caller supplies it and
        /// the server writes the vector into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(346)]
        void GetAxisVector([In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array AxisVector);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(347)]
        void GetCenterPoint([In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array CenterPoint);
        
        /// <summary>
        /// Returns in one round trip the same three pieces that GetCenterPoint, GetAxisVector and
        /// Radius expose separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(348)]
        void GetCircleData(
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array CenterPoint, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array AxisVector, 
                        out double Radius);
        
        [DispId(349)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(349)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(350)]
        double Radius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(350)]
            get;
        }
        
        [DispId(351)]
        SolidEdgeGeometry.GNTTypePropertyConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(351)]
            get;
        }
    }
}
