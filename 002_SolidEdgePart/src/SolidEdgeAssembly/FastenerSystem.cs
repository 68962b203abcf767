/*
 * Declares a COM dispatch interface for a single fastener system object that lives in the host
 * application. The runtime wraps the server's object and routes every member through
 * IDispatch::Invoke by its DispId, so nothing here runs in .NET. Callers get an instance from the
 * server and then read properties or call methods on it.
 */
namespace SolidEdgeAssembly
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("91542F2E-0B05-4B1A-96B3-EE0F18FC7955")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface FastenerSystem
  {
    /// <summary>
    /// GetComponents returns the count in NoOfcomp separately from the SAFEARRAY of IDispatch
    /// objects. The array parameter is marshaled in both directions, so the Array reference the
    /// caller passed in can come back replaced by the one the server filled.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetComponents(out int NoOfcomp, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Occurrences);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Flip();

    /// <summary>
    /// Application comes back as a typed interface pointer, while Parent comes back as an untyped
    /// IDispatch that callers must cast or late-bind.
    /// </summary>
    [DispId(3)]
    SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }

    [DispId(4)]
    object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }

    /// <summary>
    /// Name crosses the boundary as a BSTR in both directions.
    /// </summary>
    [DispId(5)]
    string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] set; }

    [DispId(6)]
    bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] set; }

    [DispId(7)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Delete();
  }
}
