/*
 * Declares the managed view of a COM variable table. It counts and enumerates entries, creates
 * variables from a formula or the clipboard, and edits, names, translates and queries them.
 * Because it is IUnknown-based, each call binds by vtable slot in declaration order, so members
 * must not be reordered. Strings cross as BSTR. Variable objects cross as IDispatch pointers typed
 * as object, so results need a cast before use.
 */
namespace SolidEdgeFramework
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for late-bound callers. C# does not
    /// turn a method into an indexer, so C# code calls Item(...) explicitly.
    /// </summary>
    [ComImport, Guid("7647EDC5-19D6-11CF-BCFB-0800368A1102"), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IVariablesAuto
    {
        [DispId(20)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Index is a VARIANT, so an int or a string passes through unchanged; which keys are
        /// accepted is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, so foreach works
        /// directly on this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Application and Parent are read-only IDispatch pointers typed as object.
        /// </summary>
        [DispId(10)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// UnitsType is an optional VARIANT. A C# caller may omit it, and the compiler then passes
        /// Type.Missing, which reaches COM as a missing-parameter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([MarshalAs(UnmanagedType.BStr), In] string pName, [MarshalAs(UnmanagedType.BStr), In] string pFormula, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UnitsType);
        /// <summary>
        /// AddFromClipboard takes only a name and optional units and returns the new object as
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddFromClipboard([MarshalAs(UnmanagedType.BStr), In] string pName, [Optional, MarshalAs(UnmanagedType.Struct), In] object UnitsType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit([MarshalAs(UnmanagedType.BStr), In] string pName, [MarshalAs(UnmanagedType.BStr), In] string pFormula);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditFromClipboard([MarshalAs(UnmanagedType.BStr), In] string pName);
        /// <summary>
        /// PutName, GetName, GetDisplayName and GetSystemName take the variable object itself,
        /// passed as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutName([MarshalAs(UnmanagedType.IDispatch), In] object pVariable, [MarshalAs(UnmanagedType.BStr), In] string pName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([MarshalAs(UnmanagedType.IDispatch), In] object pVariable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Translate([MarshalAs(UnmanagedType.BStr), In] string pName);
        /// <summary>
        /// Query takes the search text followed by three optional VARIANT filters, each of which
        /// may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Query([MarshalAs(UnmanagedType.BStr), In] string pFindCriterium, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NamedBy, [Optional, In, MarshalAs(UnmanagedType.Struct)] object VarType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CaseInsensitive);
        /// <summary>
        /// GetFormula, unlike GetName, looks up by name string rather than by object and returns
        /// the formula as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormula([MarshalAs(UnmanagedType.BStr), In] string wcpName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayName([MarshalAs(UnmanagedType.IDispatch), In] object pVariable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemName([MarshalAs(UnmanagedType.IDispatch), In] object pVariable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipboard([MarshalAs(UnmanagedType.BStr), In] string bsName);
    }
}
