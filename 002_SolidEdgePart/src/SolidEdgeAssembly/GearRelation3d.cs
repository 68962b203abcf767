/*
 * Declares the dispatch interface for a gear relation that links two occurrences. It exposes the
 * element and geometry on each side, two read/write ratio values, status, suppression and
 * attribute sets. Side-specific members come in pairs (Occurrence1/2, GetElement1/2,
 * GetGeometry1/2, RatioValue1/2) with identical signatures. Every call goes through
 * IDispatch::Invoke, so only the DispId ties a member to the server. That is why declaration order
 * is free and the ids here run out of sequence (7, 20, 10, 11, 12, 13, 14, 8, 9).
 */
namespace SolidEdgeAssembly
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid means the runtime never expects a .NET implementation; instances only
  /// ever come from the COM server.
  /// </summary>
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("C07ABE02-C644-46D5-A122-640591786172")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface GearRelation3d
  {
    /// <summary>
    /// Application and Parent are returned as raw IDispatch typed object, so callers must cast or
    /// late-bind them. FastenerSystem, by contrast, types its Application property.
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

    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Select([In] bool Replace);

    [DispId(7)]
    Relation3dStatusConstants Status { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }

    /// <summary>
    /// DetailedStatus uses DispId 20, not the number after Status. GroundRelation3d uses 11 for the
    /// same property, so ids must never be copied between the two declarations.
    /// </summary>
    [DispId(20)]
    Relation3dDetailedStatusConstants DetailedStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; }

    /// <summary>
    /// Occurrence1 and Occurrence2 are read-only and marshaled as interface pointers typed
    /// Occurrence.
    /// </summary>
    [DispId(10)]
    Occurrence Occurrence1 { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; }

    [DispId(11)]
    Occurrence Occurrence2 { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; }

    [DispId(12)]
    bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] set; }

    /// <summary>
    /// GetElement1 and GetElement2 return the referenced element as IDispatch and set
    /// IsTopologyReference in the same call. A caller that needs the flag must capture it together
    /// with the returned element.
    /// </summary>
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object GetElement1(out bool IsTopologyReference);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetElement2(out bool IsTopologyReference);

    /// <summary>
    /// GetGeometry1 and GetGeometry2 each return seven out values: an integer geometry type, a
    /// point (PointX, PointY, PointZ) and a vector (VectorX, VectorY, VectorZ). The meaning of the
    /// type code is defined by the server.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetGeometry1(out int GeometryType, out double PointX, out double PointY, out double PointZ, out double VectorX, out double VectorY, out double VectorZ);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetGeometry2(out int GeometryType, out double PointX, out double PointY, out double PointZ, out double VectorX, out double VectorY, out double VectorZ);

    /// <summary>
    /// RatioValue1 and RatioValue2 are separate doubles under DispIds 15 and 16, so each one is
    /// read or written with its own Invoke call.
    /// </summary>
    [DispId(15)]
    double RatioValue1 { [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

    [DispId(16)]
    double RatioValue2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] set; }

    [DispId(17)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Flip();

    /// <summary>
    /// AttributeSets is returned as an untyped IDispatch.
    /// </summary>
    [DispId(65529)]
    object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65529)] get; }

    /// <summary>
    /// IndexerName gives the C# indexer the name IsAttributeSetPresent, so relation["name"] calls
    /// DispId 65532 with the name as a BSTR and yields a bool.
    /// </summary>
    [DispId(65532), IndexerName("IsAttributeSetPresent")]
    bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65532)] get; }

    /// <summary>
    /// The four suppression-variable members use DispIds 65533 through 65536, the same as in
    /// GroundRelation3d. Their SuppressVariable type comes from the SolidEdgePart namespace.
    /// </summary>
    [DispId(65533)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    SolidEdgePart.SuppressVariable GetSuppressionVariable();

    [DispId(65534)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    SolidEdgePart.SuppressVariable AddSuppressionVariable();

    [DispId(65535)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DeleteSuppressionVariable();

    /// <summary>
    /// HasSuppressionVariable is declared as a method, not a property, so it must be called with
    /// parentheses.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65536)]
    bool HasSuppressionVariable();
  }
}
