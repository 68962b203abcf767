/*
 * Declares a late-bound COM interface for a collection of WeldRound objects. Because it is an
 * IDispatch interface, each member call is routed through IDispatch::Invoke using its DispId, not
 * a vtable slot. Callers can read collection info (Application, Parent, Count), walk the items
 * with foreach, index them through Item, or create new ones with Add, AddVariable or AddBlend. The
 * create methods take their geometry as SAFEARRAYs of IDispatch objects and doubles, plus optional
 * flags sent as VARIANTs.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must match the interface ID the COM server exposes. DefaultMember "Item" makes Item
    /// the default member, so indexer-style access maps to it.
    /// </summary>
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    [GuidAttribute("8EA505E5-6332-11D4-BB39-00C04F79BEA5")]
    public interface WeldRounds : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as a raw IDispatch pointer typed object, so callers must cast it to
        /// the concrete interface they expect.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and new hides the inherited
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Index is boxed into a VARIANT, so whatever
        /// type the caller passes is sent to the server as that VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldRound Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// EdgeSetArray is marshaled as a SAFEARRAY of IDispatch and RadiusArray as a SAFEARRAY of
        /// doubles, both by reference. The set count is passed separately from the arrays. Omitted
        /// optional arguments are sent as Type.Missing, a VARIANT meaning the parameter was not
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldRound Add(
            [In] int NumberOfEdgeSets,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array EdgeSetArray,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array RadiusArray,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollAcrossTangentEdges,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollOrCapAcrossSharpEdges,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollAlongBlendEdges,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ApplyVertexBlends);

        /// <summary>
        /// Unlike Add, this method pairs VertexArray, a SAFEARRAY of IDispatch, with
        /// VertexRadiusArray, a SAFEARRAY of doubles, with NumberOfVertices given separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldRound AddVariable(
            [In] int NumberOfEdgeSets,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array EdgeSetArray,
            [In] int NumberOfVertices,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array VertexArray,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array VertexRadiusArray,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollAcrossTangentEdges,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollOrCapAcrossSharpEdges,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollAlongBlendEdges,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ApplyVertexBlends);

        /// <summary>
        /// Here RollOnSetArray, TangentHoldLineArray and UseFullRadius are optional VARIANTs, so an
        /// array can be passed in them boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldRound AddBlend(
            [In] int NumberOfSelectSets,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array SelectSetArray,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array RadiusArray,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollOnSetArray,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object TangentHoldLineArray,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseFullRadius);
    }
}
