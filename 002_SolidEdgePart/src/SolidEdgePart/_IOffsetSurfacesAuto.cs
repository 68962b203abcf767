/*
 * Declares the vtable interface for the collection of offset-surface features held by a COM
 * object. Items and newly added features return typed as OffsetSurface, and enumeration is bridged
 * so foreach works; as with the other interfaces, declaration order fixes the slots, so members
 * must keep their positions.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
    /// collection directly.
    /// </summary>
    [ComImport, Guid("D42366D0-90E3-11D1-A24E-0800362BDC02"), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IOffsetSurfacesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The custom marshaler wraps the COM enumerator as a .NET IEnumerator so foreach can walk
        /// the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is a VARIANT, so any boxed value can be passed; the COM object decides which keys
        /// it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OffsetSurface Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Boundary is an optional VARIANT that C# callers may leave out, in which case
        /// Type.Missing is sent; unlike the offset-edge Add, the result returns typed as
        /// OffsetSurface instead of a bare IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OffsetSurface Add([In] FeaturePropertyConstants Side, [In] double offsetDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object FaceSet, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Boundary);
    }
}
