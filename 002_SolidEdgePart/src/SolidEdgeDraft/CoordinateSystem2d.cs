/*
 * Describes one 2D coordinate system as a dispatch-only COM interface. Its read-only properties
 * report its name, type, default status and owners, and two methods hand back its origin and axis
 * data through out parameters. Attribute sets are reached as a late-bound object, and a
 * string-keyed indexer reports whether a named set is present.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("302D8645-AA5F-11D3-9080-00C04F79B2C6")]
    public interface CoordinateSystem2d
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(65529)]
        object AttributeSets { [DispId(65529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }

        [DispId(5)]
        bool IsDefault { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        get; }

        /// <summary>
        /// IndexerName gives this indexer the metadata name IsAttributeSetPresent, while C# callers
        /// still write system[name]; the name is sent as a BSTR.
        /// </summary>
        [DispId(65532), IndexerName("IsAttributeSetPresent")]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [DispId(65532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get; }

        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }

        /// <summary>
        /// Type is a raw int, not an enum, so callers compare it against numeric values themselves.
        /// </summary>
        [DispId(4)]
        int Type { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// The enum value picks one of the two axes; results arrive only through the out
        /// parameters, with the name as a BSTR.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetAxisProperties([In] CoordinateSystem2dAxisConstants AxisDesignation, [MarshalAs(UnmanagedType.BStr)] out string Name, out double AxisX, out double AxisY);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetOrigin(out double XOrigin, out double YOrigin);
    }
}
