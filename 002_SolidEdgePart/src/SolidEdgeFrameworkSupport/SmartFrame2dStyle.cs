/*
 * Describes, as a COM dispatch interface, a named 2D smart frame style together with its owner
 * objects and its defaults. It also exposes border settings and a set of frame properties whose
 * names match those on SmartFrame2dDefaults. The style gives access to a SmartFrame2dDefaults
 * object through BehaviorDefaults and to a Frame through FrameDefaults. Every member is invoked
 * through IDispatch by its DispId, so the numbers, not the names or their order, decide which
 * server member runs. Read-only members have a getter alone, so assigning to them does not
 * compile.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    #region 'SmartFrame2dStyle' Interface

    /// <summary>
    /// This GUID differs from the SmartFrame2dDefaults GUID, so a cast between the two interfaces
    /// asks for a different identity and is not expected to succeed just because the member names
    /// match.
    /// </summary>
    [ComImport()]
    [Guid("0D6DD130-37AD-11CE-BB8E-08003601BB4E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SmartFrame2dStyle
    {
        #region 'Application' Property

        /// <summary>
        /// This property is get-only and is marshalled as an interface pointer, so callers receive
        /// a typed Application reference and cannot replace it.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion

        #region 'Parent' Property

        /// <summary>
        /// Parent is returned as a bare IDispatch and typed here only as object, so callers must
        /// cast it or use late binding to reach its members.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        #endregion

        #region 'Type' Property

        /// <summary>
        /// Type is returned as a plain int with no enum attached, so callers compare it against raw
        /// numbers.
        /// </summary>
        [DispId(3)]
        int Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }

        #endregion

        /// <summary>
        /// This returns the same SmartFrame2dDefaults interface declared on its own elsewhere, so
        /// its settings are read and written on that separate object, through that object's own
        /// DispIds 4 to 34, rather than on this style.
        /// </summary>
        [DispId(21)]
        SmartFrame2dDefaults BehaviorDefaults
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This returns the Frame settings held by the style as a typed interface pointer. It has a
        /// getter only, so the object itself cannot be swapped, although its members can still be
        /// changed through the returned reference.
        /// </summary>
        [DispId(16)]
        Frame FrameDefaults
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(32)]
        bool LocateChildren
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(32)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(32)]
            [param: In]
            set;
        }

        /// <summary>
        /// The name is marshalled as a BSTR in both directions. The runtime converts it to and from
        /// a .NET string on each call.
        /// </summary>
        [DispId(19)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(19)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(22)]
        PlacementMethodConstants Placement
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(22)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 0x17 is 23, written in hex. It is the same kind of number as the decimal ones
        /// around it and fits between Placement at 22 and the next ids.
        /// </summary>
        [DispId(0x17)]
        bool Printed
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x17)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x17)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 31 belongs to UpdateOption on SmartFrame2dDefaults, but DispIds are looked up per
        /// interface, so here it reaches SizeMode with no clash.
        /// </summary>
        [DispId(31)]
        SizeModeConstants SizeMode
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(31)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(31)]
            [param: In]
            set;
        }

        /// <summary>
        /// ShapeOption and the border members that follow use 8197 and 8201 to 8206, which are 8192
        /// plus 5 and 8192 plus 9 to 14. Each id must stay unique within this interface.
        /// </summary>
        [DispId(8197)]
        FrameShapeConstants ShapeOption
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8197)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8197)]
            [param: In]
            set;
        }

        [DispId(8201)]
        bool BorderPrinted
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8201)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8201)]
            [param: In]
            set;
        }

        [DispId(8203)]
        bool BorderVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8203)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8203)]
            [param: In]
            set;
        }

        [DispId(8202)]
        double Margin
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8202)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8202)]
            [param: In]
            set;
        }

        [DispId(8205)]
        double BorderWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8205)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8205)]
            [param: In]
            set;
        }

        /// <summary>
        /// The colour is carried as a plain int, and this interface puts no range or check on it.
        /// </summary>
        [DispId(8204)]
        int BorderColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8204)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8204)]
            [param: In]
            set;
        }

        /// <summary>
        /// The dash type is chosen by name and sent as a BSTR rather than as an enum, so a misspelt
        /// name compiles and is passed unchanged to the server.
        /// </summary>
        [DispId(8206)]
        string BorderDashTypeName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8206)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// From here through SetOrigin, each member uses the DispId of the like-named member on
        /// SmartFrame2dDefaults plus 16384. For example, ContentsVisible 4 becomes 16388 and
        /// CropBottom 6 becomes 16390. This keeps them apart from the style's own ids, such as 31
        /// for SizeMode.
        /// </summary>
        [DispId(16388)]
        bool ContentsVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16388)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16388)]
            [param: In]
            set;
        }

        [DispId(16390)]
        double CropBottom
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16390)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16390)]
            [param: In]
            set;
        }

        [DispId(16391)]
        double CropLeft
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16391)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16391)]
            [param: In]
            set;
        }

        [DispId(16392)]
        double CropRight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16392)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16392)]
            [param: In]
            set;
        }

        [DispId(16393)]
        double CropTop
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16393)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16393)]
            [param: In]
            set;
        }

        [DispId(16399)]
        bool IsLinkPublic
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16399)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16399)]
            [param: In]
            set;
        }

        [DispId(16408)]
        bool ProtectFromSelection
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16408)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16408)]
            [param: In]
            set;
        }

        [DispId(16411)]
        double Rotation
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16411)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16411)]
            [param: In]
            set;
        }

        [DispId(16412)]
        double ScaleFactor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16412)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16412)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DispId 16415 is 16384 plus 31. Using the plain 31 would call SizeMode instead.
        /// </summary>
        [DispId(16415)]
        UpdateOptionConstants UpdateOption
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16415)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16415)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DispId 16417 is 16384 plus 33, matching GetOrigin on the defaults interface. As
        /// there, both coordinates come back together through the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16417)]
        void GetOrigin(
            [Out] out double xOrigin,
            [Out] out double yOrigin);

        /// <summary>
        /// The DispId 16418 is 16384 plus 34. Both coordinates are sent in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16418)]
        void SetOrigin(
            [In] double xOrigin,
            [In] double yOrigin);

        #region 'AttributeSets' Property

        /// <summary>
        /// The attribute sets come back as an untyped IDispatch object, so callers must use late
        /// binding or a cast to enumerate or change them.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        #endregion

        #region 'IsAttributeSetPresent' Property

        /// <summary>
        /// IndexerName gives the C# indexer the member name IsAttributeSetPresent, so the check is
        /// written style["setName"]. The name is passed as a BSTR, and the indexer has no setter,
        /// so it can only be queried.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65532)]
            get;
        }

        #endregion
    }

    #endregion
}
