/*
 * Declares the COM interface that managed code uses to reach a collection of Round objects. It
 * exposes the owning application and parent, a count, enumeration, indexed lookup, and four
 * methods whose names begin with Add, each of which returns a Round. Every member is an
 * InternalCall stub, so the runtime marshals the arguments and forwards each call to the native
 * object the interface was cast from. No managed logic runs here, and a failing native call
 * surfaces as a COMException.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    #pragma warning disable 1591

    /// <summary>
    /// ComImport together with InterfaceIsIUnknown binds calls by vtable slot in declaration order,
    /// so inserting, removing or reordering members shifts every later slot and routes calls to the
    /// wrong native method. The DispIds only matter to late-bound callers, and
    /// DefaultMember("Item") marks Item as the default member for them.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("49853064-A403-11CE-818E-0800363A1E02")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [DefaultMember("Item")]
    public interface _IRoundsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler wraps the returned native IEnumVARIANT in a managed IEnumerator,
        /// which is what makes foreach over the collection work. The restricted and hidden flags
        /// keep this member out of type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so any value that fits one, such as a boxed int or a
        /// string, can be passed; which kinds actually resolve to an element is decided by the
        /// native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Round Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The two arrays and the four trailing flags all travel as VARIANTs. C# lets callers omit
        /// the optional ones, and an omitted argument is sent as a missing VARIANT rather than as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Round Add([In] int NumberOfEdgeSets, [In][MarshalAs(UnmanagedType.Struct)] object EdgeSetArray, [In][MarshalAs(UnmanagedType.Struct)] object RadiusArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object RollAcrossTangentEdges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object RollOrCapAcrossSharpEdges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object RollAlongBlendEdges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ApplyVertexBlends);

        /// <summary>
        /// Unlike Add, the edge and vertex lists go as typed SAFEARRAYs: EdgeSetArray and
        /// VertexArray must hold IDispatch objects and VertexRadiusArray must hold doubles. Each
        /// count travels as its own int, and because the arrays are passed by ref, the caller's
        /// Array variables may refer to different arrays after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Round AddVariable([In] int NumberOfEdgeSets, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array EdgeSetArray, [In] int NumberOfVertices, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array VertexArray, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array VertexRadiusArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object RollAcrossTangentEdges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object RollOrCapAcrossSharpEdges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object RollAlongBlendEdges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ApplyVertexBlends);

        /// <summary>
        /// Uses the same VARIANT shape as Add, but takes select sets in place of edge sets and a
        /// different group of optional arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Round AddBlend([In] int NumberOfSelectSets, [In][MarshalAs(UnmanagedType.Struct)] object SelectSetArray, [In][MarshalAs(UnmanagedType.Struct)] object RadiusArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object RollOnSetArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object TangentHoldLineArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object UseFullRadius);

        /// <summary>
        /// The two wall faces go as IDispatch objects, each paired with a FeaturePropertyConstants
        /// side value. The radius and both trim flags are required plain values, while the five
        /// trailing VARIANTs may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Round AddSurfaceBlend([In][MarshalAs(UnmanagedType.IDispatch)] object LeftWallFace, [In] FeaturePropertyConstants LeftFaceSide, [In][MarshalAs(UnmanagedType.IDispatch)] object RightWallFace, [In] FeaturePropertyConstants RightFaceSide, [In] double Radius, [In] bool TrimInput, [In] bool TrimOutput, [Optional][In][MarshalAs(UnmanagedType.Struct)] object RollOnSet, [Optional][In][MarshalAs(UnmanagedType.Struct)] object TangentHoldLine, [Optional][In][MarshalAs(UnmanagedType.Struct)] object UseFullRadius, [Optional][In][MarshalAs(UnmanagedType.Struct)] object BlendShapeType, [Optional][In][MarshalAs(UnmanagedType.Struct)] object BlendShapeValue);
    }

    #pragma warning restore 1591
}
