/*
 * Declares the IUnknown-based COM interface for a single hole geometry, exposing its application
 * and parent plus its HoleData and Faces; all four getters are InternalCall stubs bound by vtable
 * order.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8C0843EA-24A0-4635-B2B1-F075CF6188D1")]
    [TypeLibType(16)]
    [ComImport]
    [InterfaceType(1)]
    public interface _IHoleGeometryAuto
    {
        [DispId(3)] SolidEdgeFramework.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)] object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// HoleData and Faces come back as IDispatch in plain objects, so callers must cast them or
        /// bind late.
        /// </summary>
        [DispId(11)] object HoleData {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(12)] object Faces {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
