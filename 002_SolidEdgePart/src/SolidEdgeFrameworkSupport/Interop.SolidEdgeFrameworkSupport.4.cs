/*
 * Declares a COM dispatch interface for a collection of 2D relationships, reachable by index and
 * by enumeration, with parent and application back-references, plus an enumeration of size modes.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface type 2 makes this a dispatch-only interface, so each member call goes through
    /// IDispatch by its DispId rather than a vtable slot.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("02E44221-2E53-11CF-9C34-08003601E3B7"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface Relationships2d : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler turns the returned COM
        /// enumerator into a .NET IEnumerator so foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(10)]
        SolidEdgeFramework.Application Application { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Values start at 1, so the default value 0 matches no named member.
    /// </summary>
    public enum SizeModeConstants
    {
        igFrameCrops = 1,
        igFrameChangesSize = 2,
        igObjectScaled = 3
    }
}
