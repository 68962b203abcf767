/*
 * Declares the IDispatch-based COM view of the collection that creates and holds AreaProperties
 * objects. Add builds a new one from boundary objects and an x,y point, while Item, the enumerator
 * and Count read them back. Calls go to the server by DispId, and no state is kept on the .NET
 * side.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("3028FB09-DC90-43E3-A533-EA6B07C0B557")]
    public interface AreaPropertiesCollection : IEnumerable
    {
        /// <summary>
        /// Takes the same four inputs as AreaProperties.AddBoundaries: the count is passed
        /// separately from the SAFEARRAY of IDispatch and is not checked against it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AreaProperties Add([In] int ParentBoundariesCount, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ParentBoundaries, [In] double xFloodPoint, [In] double yFloodPoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AreaProperties Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        // Properties
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Count uses DispId 2 here but 3 in Arcs2d, because dispatch ids belong to each interface
        /// and cannot be copied from one interface to another.
        /// </summary>
        [DispId(2)]
        int Count { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
