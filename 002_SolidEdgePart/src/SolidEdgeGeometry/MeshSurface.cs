/*
 * Wraps a mesh surface COM object whose methods return triangle facet data. GetTrianglePoints and
 * GetTriangleNormals each fill one double array, while GetTriangleData fills both in a single
 * dispatch call. Each of the three also reports FacetCount through an out parameter written by the
 * server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeGeometry
{
    [Guid("84834777-9903-4A43-99EF-0B94302DB6B2")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MeshSurface
    {
        [DispId(600)]
        object Application
        {
            [DispId(600)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// FacetCount is a pure out value. Points is ref and In/Out, so pass a definitely assigned
        /// Array variable, as C# requires for ref, and read it back after the call.
        /// </summary>
        [DispId(603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTrianglePoints(out int FacetCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Points);
        [DispId(604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTriangleNormals(out int FacetCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Normals);
        /// <summary>
        /// Fills both arrays in one round trip. Calling the two single-array methods instead makes
        /// two dispatch calls, each reporting FacetCount on its own.
        /// </summary>
        [DispId(605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTriangleData(out int FacetCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Points, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Normals);
        /// <summary>
        /// Declaration order does not follow DispId order (603, 604, 605, 602, 601). For a pure
        /// dispatch interface this is harmless, since calls are routed by DispId, not by position.
        /// </summary>
        [DispId(602)]
        GNTTypePropertyConstants Type
        {
            [DispId(602)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(601)]
        object Parent
        {
            [DispId(601)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
