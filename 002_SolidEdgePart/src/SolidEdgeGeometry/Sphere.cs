/*
 * Declares a COM dispatch interface for reading a sphere; its members are implemented by the
 * runtime and dispatched by DispId. The center comes back through an in/out SAFEARRAY of doubles
 * and the radius as a double, and GetSphereData returns both at once.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F925AA85-F74F-11D0-BC6A-0800360D1403"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    
    public interface Sphere
    {
        [DispId(0xd0)]
        object Application
        {
            [DispId(0xd0)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0xd1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenterPoint([Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array CenterPoint);
        [DispId(210)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0xd3)]
        double Radius
        {
            [DispId(0xd3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Its Radius output shares a name with the Radius property but is a separate call under
        /// its own DispId. CenterPoint may be replaced by the array the server returns.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSphereData([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array CenterPoint, out double Radius);
        [DispId(0xd5)]
        GNTTypePropertyConstants Type
        {
            [DispId(0xd5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
