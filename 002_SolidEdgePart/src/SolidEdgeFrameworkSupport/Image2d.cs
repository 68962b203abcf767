/*
 * Gives late-bound access to a two-dimensional image object: its size, angle, origin, flips,
 * border, opacity, transparent color, layer, link state and attribute sets. It also offers actions
 * to refresh the image, run a verb on it and save it to a file. Each member is dispatched through
 * IDispatch by its DispId, and the DispIds are not in declaration order (Width is 7 while the
 * border members are 20 to 24), so a member's number, not its position, ties it to the COM object.
 * The origin is handled as a pair through GetOrigin and SetOrigin, and the transparent color
 * through three float channels, rather than through properties.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    [ComImport()]
    [GuidAttribute("E854D8E3-D4DA-4D87-A1E8-E1E2D98526EB")]
    [TypeLibType(((System.Int16)(4096)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Image2d
    {
        /// <summary>
        /// Application and Parent are read-only; Parent comes back through IDispatch as a plain
        /// object, so the caller must cast it to the interface it expects.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// LockAspectRatio and ResetAspectRatio are separate boolean properties with their own
        /// DispIds, 1 and 2; how setting either one affects Width and Height is left to the COM
        /// object.
        /// </summary>
        [DispId(1)]
        bool LockAspectRatio
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        bool ResetAspectRatio
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(5)]
        bool FlipHorizontal
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        bool FlipVertical
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            set;
        }

        [DispId(20)]
        bool ShowBorder
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In]
            set;
        }

        /// <summary>
        /// BorderColor is a single int, with no split into channels, unlike SetTransparentColor
        /// below.
        /// </summary>
        [DispId(21)]
        int BorderColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In]
            set;
        }

        [DispId(23)]
        double BorderWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In]
            set;
        }

        [DispId(22)]
        string BorderStyleName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BorderStyleName and BorderTypeName are both BSTR strings with setters, at DispIds 22 and
        /// 24, on either side of BorderWidth at 23.
        /// </summary>
        [DispId(24)]
        string BorderTypeName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(7)]
        double Width
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In]
            set;
        }

        [DispId(8)]
        double Height
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            set;
        }

        [DispId(9)]
        double Angle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In]
            set;
        }

        /// <summary>
        /// The origin is read as two out doubles and written with SetOrigin at the next DispId; to
        /// move along one axis, read both values, change one and write both back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void GetOrigin(out double x, out double y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void SetOrigin([In] double x, [In] double y);

        /// <summary>
        /// Opacity is an int, unlike the float channels used for the transparent color.
        /// </summary>
        [DispId(10)]
        int Opacity
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            set;
        }

        /// <summary>
        /// The transparent color comes back as three separate float outs in the order red, green,
        /// blue, and SetTransparentColor takes the same three in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetTransparentColor(out float pfRed, out float pfGreen, out float pfBlue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetTransparentColor([In] float fRed, [In] float fGreen, [In] float fBlue);

        /// <summary>
        /// IsLink has only a getter, so this interface cannot change it.
        /// </summary>
        [DispId(13)]
        bool IsLink
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }

        /// <summary>
        /// Update and DoVerb return nothing; DoVerb's single argument is optional and passed as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Update();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void DoVerb([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DoVerb);

        /// <summary>
        /// AttributeSets returns an IDispatch as object, so it needs a cast or late binding before
        /// use; the indexer below asks about one set by name.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// IndexerName makes this indexer appear to other languages as IsAttributeSetPresent; in C#
        /// it is read as image[name], with name sent as a BSTR and a bool returned, and it has no
        /// setter.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65532)]
            get;
        }

        [DispId(16)]
        string Layer
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Type is a read-only int code whose values are defined by the COM object.
        /// </summary>
        [DispId(17)]
        int Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
        }

        /// <summary>
        /// FilePath is sent as a BSTR, and the call returns nothing, so it gives no return value to
        /// report success.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void SaveImageAs([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);
    }
}
