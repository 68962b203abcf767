/*
 * Declares the late-bound COM view of a collection of Subtract items, which .NET code uses to
 * count, enumerate, index and create them. No member has a .NET body: the runtime forwards each
 * call through IDispatch using the member's DispId, so the DispId, not the name, is what reaches
 * the server. Enumeration and Item return existing Subtract objects, while Add and AddEx build a
 * new one from SAFEARRAYs of target and tool objects and return it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.CodeDom.Compiler;
using System.Security;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    [ComImport]
    [Guid("D0C9F70D-C750-42A7-8B55-0220803D3026")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface Subtracts : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5)] get; }

        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and TypeLibFunc 65 marks the method
        /// hidden and restricted.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member, and Index is
        /// marshaled as a VARIANT.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Subtract Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Counts travel apart from their SAFEARRAYs, so callers keep nNumTargets and nNumTools in
        /// step with their arrays. DirectionArray has no count of its own and holds 32-bit
        /// integers.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Subtract Add([In] int nNumTargets, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array TargetArray, [In] int nNumTools, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref Array DirectionArray, [In] SETargetDesignBodyOption TargetDesignBodyOption, [In] SETargetConstructionBodyOption TargetConstructionBodyOption);

        /// <summary>
        /// Takes the same seven leading arguments as Add, followed by hole and thread recognition
        /// flags and a double diameter limit.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Subtract AddEx([In] int nNumTargets, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array TargetArray, [In] int nNumTools, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref Array DirectionArray, [In] SETargetDesignBodyOption TargetDesignBodyOption, [In] SETargetConstructionBodyOption TargetConstructionBodyOption, [In] bool vbRecognizeHole, [In] bool vbRecognizeThreads, [In] bool vbApplyNearestLargerStandardHole, [In] bool vbDoNotRecognizeHolesGreaterThan, [In] double RecognizeMaxHoleDiaLimit);
    }
}
