/*
 * Declares the managed COM interop view of a native object that holds creation data for an
 * annotation. Callers set or clear its terminator element, connect element and plane one at a
 * time, or wipe everything with ClearCreationData. Each Set call passes an IDispatch element, a
 * key-point flag and an x, y, z position.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [InterfaceType(1)]
    [TypeLibType(16)]
    [Guid("7CF1C8B0-ABE3-4A74-8A3E-D76912F45633")]
    public interface _IAnnotInitDataAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 marks this method hidden. The bool arguments are marshaled as
        /// VARIANT_BOOL, the default for COM interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void SetTerminatorElement([In()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] bool IsKeyPoint, [In()] bool UseVirtualEdge, [In()] double x, [In()] double y, [In()] double z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTerminatorElement();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void SetConnectElement([In()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] bool IsKeyPoint, [In()] bool UseVirtualEdge, [In()] double x, [In()] double y, [In()] double z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearConnectElement();
        
        /// <summary>
        /// ClearCreationData is a single call, whereas ClearTerminatorElement, ClearConnectElement
        /// and ClearPlane each reset one item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCreationData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPlane([In()] [MarshalAs(UnmanagedType.IDispatch)] object Plane);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPlane();
        
        /// <summary>
        /// The Ex variants take the same arguments as the hidden methods above except for
        /// UseVirtualEdge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTerminatorElementEx([In()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] bool IsKeyPoint, [In()] double x, [In()] double y, [In()] double z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectElementEx([In()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] bool IsKeyPoint, [In()] double x, [In()] double y, [In()] double z);
    }
}
