/*
 * Declares a dispatch-only COM interface through which .NET code reads and changes a 2D chamfer
 * held by an external server. The chamfer's angle and two setbacks are properties, and the
 * interface also returns the two objects the chamfer joins and offers two ways to redefine it.
 * Every member is bound at run time through IDispatch by its DispId, so the DispId, not the C#
 * name, has to match the server.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means the runtime supplies the proxy and no C# class implements the
    /// interface. DefaultMember names Angle, which matches its DispId 0, so a late-bound read of
    /// the object's default value returns the angle.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Angle"), ComImport, Guid("931F20A0-06AD-11CE-976E-08003601E26D")]
    public interface ChamferGeometry2d
    {
        [DispId(0)]
        double Angle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [param: In] set; }
        [DispId(1)]
        double SetBackA { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] [param: In] set; }
        [DispId(2)]
        double SetBackB { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] [param: In] set; }

        /// <summary>
        /// Both outputs arrive as IDispatch references typed object, so callers must cast them or
        /// use late binding before calling anything on the connected elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010006)]
        void GetConnectedObjects([MarshalAs(UnmanagedType.IDispatch)] out object Obj1, [MarshalAs(UnmanagedType.IDispatch)] out object Obj2);
        [DispId(0x60010007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModifyByPointAndAngle([In] double x, [In] double y, [In] double Angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010008)]
        void ModifyBySetBacks([In] double SetBackA, [In] double SetBackB);
    }
}
