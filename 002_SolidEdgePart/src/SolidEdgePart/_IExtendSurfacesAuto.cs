/*
 * Declares the COM interface for a collection of _IExtendSurfaceAuto objects. Because it is a
 * ComImport interface, the runtime carries out every member by calling into the native object, and
 * none of them has a C# body. Callers read Count, walk the entries with foreach through
 * GetEnumerator, fetch one entry with Item, and create entries with Add, AddEx or Add1, each of
 * which returns the new entry. ValidEdge tests a single edge object and answers with a bool. The
 * interface is IUnknown-based, so members bind by vtable slot in declaration order, and
 * reordering, inserting or removing one breaks calls.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// DefaultMember names Item as the default member, so late-bound callers can index the
    /// collection without writing Item.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("A4323200-2FA7-4540-BF8B-30E02DFE125B"), TypeLibType((short) 0x10), InterfaceType((short) 1)]
    public interface _IExtendSurfacesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler wraps the enumerator that the native object returns in a .NET
        /// IEnumerator, and that is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshalled as a VARIANT, so the declaration sets no type or range on it, and
        /// the native side decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IExtendSurfaceAuto Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// EdgesArray goes out as a SAFEARRAY of IDispatch pointers, with NumberOfInputEdges passed
        /// separately as its count. The face and the edges are late-bound objects, not typed
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IExtendSurfaceAuto Add([In, MarshalAs(UnmanagedType.IDispatch)] object FaceDispatch, [In] int NumberOfInputEdges, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesArray, [In] double ExtensionDistance, [In] ExtendSurfaceExtentTypeConstants ExtensionType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidEdge([In, MarshalAs(UnmanagedType.IDispatch)] object EdgeDispatch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IExtendSurfaceAuto AddEx([In] int NumberOfInputEdges, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesArray, [In] double ExtensionDistance, [In] ExtendSurfaceExtentTypeConstants ExtensionType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IExtendSurfaceAuto Add1([In] int NumberOfInputEdges, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesArray, [In] double ExtensionDistance, [In] ExtendSurfaceExtentTypeConstants ExtensionType, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetSurface);
    }
}
