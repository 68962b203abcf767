/*
 * Declares the dispatch interface for the collection of fastener systems. Item picks one
 * FastenerSystem, GetEnumerator lets foreach walk the collection, and Count gives its size.
 * GetOccurrences returns a count plus a SAFEARRAY of IDispatch objects. GetComponents takes a
 * master object and returns its components the same way.
 */
namespace SolidEdgeAssembly
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// DefaultMember("Item") matches Item's DispId 0 (DISPID_VALUE), so late-bound callers that ask
  /// for the object's default value reach Item.
  /// </summary>
  [ComImport]
  [DefaultMember("Item")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("B3019A95-39D7-4259-9F64-B5FA06BB26E8")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface FastenerSystems : IEnumerable
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetOccurrences(out int NumOfMasters, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Occurrences);

    /// <summary>
    /// The master argument is passed as an IUnknown pointer rather than IDispatch. NoOfcomp and
    /// Occurrences come back as a separate count and a two-way SAFEARRAY.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetComponents([In, MarshalAs(UnmanagedType.IUnknown)] object master, out int NoOfcomp, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Occurrences);

    [DispId(3)]
    SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }

    [DispId(4)]
    object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }

    /// <summary>
    /// Index is marshaled as a VARIANT, so any VARIANT-compatible value can be passed; which values
    /// are accepted is decided by the server.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    FastenerSystem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT as an
    /// IEnumerator, which is what lets foreach work, and new hides the inherited
    /// IEnumerable.GetEnumerator declaration.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(5)]
    int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
  }
}
