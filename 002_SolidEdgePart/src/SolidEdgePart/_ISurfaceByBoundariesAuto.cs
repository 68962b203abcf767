/*
 * Declares the managed binding for a COM collection of surfaces built from boundary edges. Each
 * member is forwarded by the runtime to the COM object with the given GUID, so no managed bodies
 * exist here. Callers read Count, enumerate entries with foreach through GetEnumerator, fetch one
 * with Item, or create a new one with Add, AddEx or Add3. Each of these three returns the created
 * SurfaceByBoundary. Add, AddEx and Add3 are separate entry points with growing argument lists,
 * not overloads that forward to one another.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Because the interface binds as IUnknown, every call goes through the vtable slot given by
    /// declaration order. Members must therefore not be reordered, inserted or removed, or calls
    /// will land on the wrong method. The DispIds only matter to late-bound IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9F78041E-9B99-4BCE-BB75-BE74EABAF478")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface _ISurfaceByBoundariesAuto
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // The returned COM interface pointer is wrapped as a SolidEdgeFramework.Application,
            // so no cast is needed.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // Parent comes back as a bare IDispatch, which is why it is typed as object; cast it
            // or use late binding to reach its members.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            // Each read calls through to the COM object, so the count reflects entries added since
            // the last read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT in a managed IEnumerator, and that is
        /// what lets a C# foreach walk the collection. Elements arrive as object and must be cast,
        /// usually to SurfaceByBoundary.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index crosses as a VARIANT, so the callee receives whatever boxed type the caller
        /// supplies. DefaultMember("Item") makes Item the default member only for late-bound
        /// callers; C# still calls it as a method.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SurfaceByBoundary Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// EdgesArray is a SAFEARRAY of IDispatch passed by ref with In and Out, so the callee may
        /// write a changed array back into the caller's variable. NumberOfEdges is passed
        /// separately from the array. The three trailing VARIANT parameters are marked Optional, so
        /// C# callers may leave them out.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SurfaceByBoundary Add([System.Runtime.InteropServices.In()] int NumberOfEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array EdgesArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfExcludeEdges, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ExcludeEdgesArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tangent);
        
        /// <summary>
        /// The first five parameters match Add in both order and marshaling. After them come
        /// guide-wire count and array as optional VARIANTs, then three optional enum options. An
        /// omitted enum argument arrives as the enum's zero value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SurfaceByBoundary AddEx([System.Runtime.InteropServices.In()] int NumberOfEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array EdgesArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfExcludeEdges, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ExcludeEdgesArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tangent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfGuideWires, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GuideWireArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] SurfaceByBoundaryPatchTopology FaceMerge, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] SurfaceByBoundaryFillPreference FillPreference, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] SurfaceByBoundaryInternalSmoothness InternalEdgeOption);

        /// <summary>
        /// Unlike Add and AddEx, nothing here is optional and every array is marked In without Out.
        /// Each SAFEARRAY comes with its own count argument. TangentTypeArray is VT_I4, so it
        /// carries Int32 values rather than objects. CloseBoundaryOption is a bool here, while the
        /// surface interface exposes the same option as an int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SurfaceByBoundary Add3([System.Runtime.InteropServices.In()] int NumberOfEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] ref System.Array EdgeArray, [System.Runtime.InteropServices.In()] int NumberOfEdgesForTangentTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] ref System.Array EdgesForTangentTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] [System.Runtime.InteropServices.In()] ref System.Array TangentTypeArray, [System.Runtime.InteropServices.In()] int NumberOfTangentFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] ref System.Array TangentFaceArray, [System.Runtime.InteropServices.In()] int NumberOfGuideWires, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] ref System.Array GuideWireArray, [System.Runtime.InteropServices.In()] bool CloseBoundaryOption, [System.Runtime.InteropServices.In()] SurfaceByBoundaryPatchTopology FaceMerge);
    }
}
