/*
 * Declares the IUnknown-based COM interface for a collection of Hole2d objects, offering indexing,
 * enumeration, a count, its owner and an Add that creates a hole from a centre point. Item and
 * GetEnumerator come before Application here, unlike the other collections in this namespace, and
 * since binding is by vtable slot that order must be kept.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(1)]
    [TypeLibType(16)]
    [Guid("23170A54-F049-11CE-8013-080036CE6C02")]
    [ComImport]
    [DefaultMember("Item")]
    public interface _IHoles2dAuto
    {
        /// <summary>
        /// Index travels as a VARIANT, so the server decides which index kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hole2d Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(10)] SolidEdgeFramework.Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)] int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)] object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both centre coordinates are required doubles, with no optional arguments, unlike the
        /// HoleData Add.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Hole2d Add([In] double XCenter, [In] double YCenter);
    }
}
