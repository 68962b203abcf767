#pragma warning disable 1591

namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Collection of tube features; same layout as the trim surface collection, with Item returning
    /// TubeFeature instead.
    /// </summary>
    [Guid("AD254689-B703-11D3-8FE0-00C04FA15548")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [DefaultMember("Item")]
    public interface TubeFeatures : System.Collections.IEnumerable
    {
        // Summary:
        //     Returns an active instance of Solid Edge.
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Application uses DispId 3 here as in TrimSurfaces, while TubeFeature uses 1; do not
            // copy DispIds between interfaces.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        //
        // Summary:
        //     Returns the parent of the specified object.
        [DispId(4)]
        object Parent
        {
            // Parent is late-bound; cast it to the expected owner type before use.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        //
        // Summary:
        //     Returns the number of items in the collection.
        [DispId(5)]
        int Count
        {
            // Count is fetched from the application on every access; cache it only if the
            // collection cannot change meanwhile.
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
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        //
        // Summary:
        //     Provides the indexer for the collection.
        //
        // Returns:
        //     An instance of SolidEdgePart.TubeFeature.
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        TubeFeature Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

    }
}

#pragma warning restore 1591
