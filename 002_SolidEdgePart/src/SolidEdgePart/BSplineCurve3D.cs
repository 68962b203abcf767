/*
 * Declares the dispatch interface for one 3D B-spline curve: its owning application and parent,
 * its object type, deletion, and reading the position of a chosen keypoint into a caller-supplied
 * array of doubles.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4A3D52D6-D365-442E-8CBC-0F42172037B8")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface BSplineCurve3D
    {
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        /// <summary>
        /// The value is a SolidEdgeConstants.ObjectType, read from the COM object.
        /// </summary>
        SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201a)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        void Delete();
        /// <summary>
        /// KeyPointPosition is ref with In and Out and marshalled as a SAFEARRAY of doubles, so the
        /// position comes back through the caller's Array variable. KeypointType selects which
        /// keypoint is read.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeypointPosition([In] Sketch3DKeypointType KeypointType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array KeyPointPosition);
    }
}
