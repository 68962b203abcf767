/*
 * Declares the COM collection interface for lips on a part. Callers read Count, fetch one Lip
 * through Item by a VARIANT index, enumerate all lips with foreach through GetEnumerator, or
 * create a lip with Add. The interface is IUnknown-based, so the runtime calls each member through
 * its vtable slot in declaration order, and reordering members would call the wrong native
 * function.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember marks Item as the default member, so late-bound callers can index the
    /// collection without naming Item.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("C6CFDB30-C7C7-11D2-BD97-08003641AB02")]
    [TypeLibType(16)]
    [InterfaceType(1)]
    public interface _ILipsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lip Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Edges must be a SAFEARRAY of dispatch objects; Type may be omitted because it is
        /// optional and marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lip Add([In] int NumberOfEdges, 
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Edges, 
            [In, MarshalAs(UnmanagedType.IDispatch)] object SideFace, 
            [In, MarshalAs(UnmanagedType.IDispatch)] object CapFace, 
            [In] double Width, 
            [In] double Height, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
