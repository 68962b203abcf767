/*
 * Declares the dispatch interface for a ground relation. It refers to a single Occurrence, adds a
 * hidden Part property, and otherwise repeats the relation members of GearRelation3d: status,
 * selection, suppression, attribute-set lookup and suppression-variable handling. DispIds 1–7,
 * 65529 and 65532–65536 match GearRelation3d, but DetailedStatus is 11 and Suppress is 10 here (20
 * and 12 there). Neither interface inherits from the other, so each is bound to the server only by
 * its own Guid and DispIds.
 */
namespace SolidEdgeAssembly
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("6D4CC840-9B76-11CE-A2AB-08003601B7AD")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface GroundRelation3d
  {
    /// <summary>
    /// Application is untyped IDispatch here, as in GearRelation3d, so callers must cast it before
    /// use.
    /// </summary>
    [DispId(1)]
    object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }

    [DispId(2)]
    object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }

    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Delete();

    [DispId(4)]
    int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }

    [DispId(5)]
    SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }

    /// <summary>
    /// Replace crosses as a COM boolean; how it affects any existing selection is decided by the
    /// server.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Select([In] bool Replace);

    [DispId(7)]
    Relation3dStatusConstants Status { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }

    /// <summary>
    /// DispId 11 for DetailedStatus differs from GearRelation3d's 20; keep this value when editing,
    /// because Invoke resolves members only by id.
    /// </summary>
    [DispId(11)]
    Relation3dDetailedStatusConstants DetailedStatus { [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    /// <summary>
    /// Part is flagged FHidden in the type library, so browsers of that library may not list it. C#
    /// callers still read it like any property, and it is marshaled as an interface pointer typed
    /// Part.
    /// </summary>
    [DispId(8)]
    Part Part { [return: MarshalAs(UnmanagedType.Interface)] [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    [DispId(65529)]
    object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65529)] get; }

    /// <summary>
    /// As in GearRelation3d, this indexer is compiled under the name IsAttributeSetPresent and
    /// sends the attribute-set name as a BSTR to DispId 65532.
    /// </summary>
    [IndexerName("IsAttributeSetPresent"), DispId(65532)]
    bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65532)] get; }

    /// <summary>
    /// Occurrence is the only occurrence exposed here, unlike the Occurrence1/Occurrence2 pair on
    /// GearRelation3d.
    /// </summary>
    [DispId(9)]
    Occurrence Occurrence { [return: MarshalAs(UnmanagedType.Interface)] [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    /// <summary>
    /// Suppress is a read/write bool under DispId 10; the same property sits at 12 on
    /// GearRelation3d.
    /// </summary>
    [DispId(10)]
    bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] set; }

    /// <summary>
    /// GetSuppressionVariable and AddSuppressionVariable return interface pointers typed
    /// SolidEdgePart.SuppressVariable.
    /// </summary>
    [DispId(65533), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SolidEdgePart.SuppressVariable GetSuppressionVariable();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65534)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SolidEdgePart.SuppressVariable AddSuppressionVariable();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65535)]
    void DeleteSuppressionVariable();

    /// <summary>
    /// HasSuppressionVariable is a method returning bool, so it is called with parentheses, and it
    /// uses DispId 65536 as it does in GearRelation3d.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65536)]
    bool HasSuppressionVariable();
  }
}
