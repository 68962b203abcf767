#pragma warning disable 1591

namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Dispatch-only COM collection of trim surfaces; every call goes through IDispatch by DispId,
    /// so the DispId values, not member order, must match the type library.
    /// </summary>
    [Guid("6E909C4B-9919-4111-ABE8-2647F4733570")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(4096)]
    public interface TrimSurfaces : System.Collections.IEnumerable
    {
        //
        // Summary:
        //     Returns an active instance of Solid Edge.
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Returned as a typed interface, so the runtime casts the COM object to
            // SolidEdgeFramework.Application and throws if the object does not support it.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        //
        // Summary:
        //     Returns the parent of the specified object.
        [DispId(4)]
        object Parent
        {
            // Marshaled as IDispatch, so callers get a late-bound object and must cast or use
            // dynamic to reach the parent's members.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        //
        // Summary:
        //     Returns the number of items in the collection.
        [DispId(5)]
        int Count
        {
            // Count is read live from the application on each call, so it can change between reads
            // if surfaces are added or removed.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        //
        // Summary:
        //     Returns an enumerator for the collection. This method provides support
        //     for the "For Each" construct.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Provides the indexer for the collection.
        /// </summary>
        /// <returns>An instance of <see cref="SolidEdgePart.TrimSurface" />.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        TrimSurface Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        // Summary:
        //     Add.
        // 
        // Returns:
        //     An instance of SolidEdgePart.TrimSurface.
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrimSurface Add([In] int NumberOfTools, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In] TrimSurfaceAreaSideConstants AreaSide);

        // Summary:
        //     Add By Point On Face.
        // 
        // Returns:
        //     An instance of SolidEdgePart.TrimSurface.
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        TrimSurface AddByPointOnFace([In] int NumberOfCordinates, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array PointOnFaceArray, [In] int NumberOfDirectionCordinates, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array DirectionArray, [In] int NumberOfTargets, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array TargetArray, [In] int NumberOfTools, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToolArray);
    }
}

#pragma warning restore 1591
