/*
 * Declares the COM interface for a collection of intersect features, called through runtime
 * interop by vtable slot in declaration order. It has the same collection shape as the
 * intersection points: Count and an enumerator for reading, and Item as the default member for
 * lookup. Add creates a new entry from target and tool bodies, with options for how design and
 * construction bodies are handled.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using SolidEdgeConstants;

    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("D16ABCCC-51FF-496D-90BA-7EE3F5C49933"), DefaultMember("Item"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IIntersectsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _IIntersectAuto Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Each SAFEARRAY must hold dispatch objects and is passed by reference. Its element count
        /// travels in the int before it: nNumTargets for TargetArray and nNumTools for ToolsArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IIntersectAuto Add([In] int nNumTargets, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array TargetArray, [In] int nNumTools, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In] SETargetDesignBodyOption TargetDesignBodyOption, [In] SETargetConstructionBodyOption TargetConstructionBodyOption);
    }
}
