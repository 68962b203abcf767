/*
 * Declares the COM vtable contract for a 2D chamfer's geometry: Angle and two set-back distances
 * are read-write, GetConnectedObjects returns the two joined objects late-bound, and the chamfer
 * can be changed either by a point and an angle or by both set-backs at once.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Angle"), together with DispId(0) on Angle, makes the angle the default value
    /// for late-bound callers.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden), Guid("87CC5DF0-06AD-11CE-976E-08003601E26D"), DefaultMember("Angle")]
    public interface _IChamferGeometry2dAuto
    {
        [DispId(0)]
        double Angle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1)]
        double SetBackA { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        double SetBackB { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetConnectedObjects([MarshalAs(UnmanagedType.IDispatch)] out object Obj1, [MarshalAs(UnmanagedType.IDispatch)] out object Obj2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyByPointAndAngle([In] double x, [In] double y, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyBySetBacks([In] double SetBackA, [In] double SetBackB);
    }
}
