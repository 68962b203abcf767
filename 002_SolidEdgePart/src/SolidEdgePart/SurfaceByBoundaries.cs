/*
 * Declares the late-bound COM view of a collection of SurfaceByBoundary objects, which .NET code
 * uses to count, enumerate, index and create them. Each call goes through IDispatch by DispId.
 * Add, AddEx and Add3 each build a new item from an edge count and a SAFEARRAY of edge objects,
 * then return it. They differ in how the extra inputs arrive. Add and AddEx take exclusions,
 * tangency and guide wires as optional VARIANTs and enums. Add3 requires every input as a typed
 * count, SAFEARRAY, bool or enum.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.CodeDom.Compiler;
using System.Security;

namespace SolidEdgePart
{
    [ComImport]
    [Guid("36F19968-88E4-4D92-80DC-48649C5D6E6A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface SurfaceByBoundaries : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5)] get; }

        /// <summary>
        /// This is the hidden, restricted enumerator at DispId -4. The marshaler adapts
        /// IEnumVARIANT to IEnumerator so foreach yields the items.
        /// </summary>
        [TypeLibFunc(65)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Item is the default member at DispId 0, and Index is passed as a VARIANT.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SurfaceByBoundary Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// EdgesArray is marked In and Out, so the SAFEARRAY is marshaled back after the call and
        /// the caller's array may change. The three trailing VARIANTs are optional and may be left
        /// out.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SurfaceByBoundary Add([In] int NumberOfEdges, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array EdgesArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NumberOfExcludeEdges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ExcludeEdgesArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Tangent);

        /// <summary>
        /// Extends Add with a guide-wire count and array plus three enum options. Every argument
        /// after EdgesArray is optional.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SurfaceByBoundary AddEx([In] int NumberOfEdges, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array EdgesArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NumberOfExcludeEdges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ExcludeEdgesArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Tangent, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NumberOfGuideWires, [Optional][In][MarshalAs(UnmanagedType.Struct)] object GuideWireArray, [Optional][In] SurfaceByBoundaryPatchTopology FaceMerge, [Optional][In] SurfaceByBoundaryFillPreference FillPreference, [Optional][In] SurfaceByBoundaryInternalSmoothness InternalEdgeOption);

        /// <summary>
        /// Every argument is required, and the arrays are In only, so nothing is copied back.
        /// TangentTypeArray holds 32-bit integers and has no count of its own; it follows
        /// EdgesForTangentTypes. CloseBoundaryOption is a plain bool.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SurfaceByBoundary Add3([In] int NumberOfEdges, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array EdgeArray, [In] int NumberOfEdgesForTangentTypes, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array EdgesForTangentTypes, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref Array TangentTypeArray, [In] int NumberOfTangentFaces, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array TangentFaceArray, [In] int NumberOfGuideWires, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array GuideWireArray, [In] bool CloseBoundaryOption, [In] SurfaceByBoundaryPatchTopology FaceMerge);
    }
}
