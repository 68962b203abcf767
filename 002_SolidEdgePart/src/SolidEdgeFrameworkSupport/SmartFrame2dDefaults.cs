/*
 * Describes, as a COM dispatch interface, the default behaviour settings for 2D smart frames:
 * content visibility, the four crop edges, link and selection flags, rotation, scale, update
 * option and the origin point. No managed code stands behind it; every member is carried out by
 * the COM server through IDispatch, looked up by the DispId on the member. An instance is reached
 * through SmartFrame2dStyle.BehaviorDefaults. Because the origin is a pair of values, it is read
 * and written through the GetOrigin and SetOrigin methods rather than through a property.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    #region 'SmartFrame2dDefaults' Interface

    /// <summary>
    /// ComImport with this Guid ties the interface to its COM identity, so a cast from a COM object
    /// to this type asks the object for exactly this GUID. Changing the GUID makes such casts fail.
    /// </summary>
    [ComImport()]
    [Guid("DE812120-39EE-11CE-BB8E-08003601BB4E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SmartFrame2dDefaults
    {
        /// <summary>
        /// With InterfaceIsIDispatch the runtime calls IDispatch::Invoke with this number, and the
        /// member name plays no part in the call. A wrong DispId reaches a different server
        /// property, and the order of members here has no effect.
        /// </summary>
        [DispId(4)]
        bool ContentsVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// CropBottom, CropLeft, CropRight and CropTop use consecutive DispIds 6 to 9, each read
        /// and written separately as a double.
        /// </summary>
        [DispId(6)]
        double CropBottom
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            [param: In]
            set;
        }

        [DispId(7)]
        double CropLeft
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            [param: In]
            set;
        }

        [DispId(8)]
        double CropRight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            [param: In]
            set;
        }

        [DispId(9)]
        double CropTop
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            [param: In]
            set;
        }

        [DispId(15)]
        bool IsLinkPublic
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(15)]
            [param: In]
            set;
        }

        [DispId(24)]
        bool ProtectFromSelection
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(24)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(24)]
            [param: In]
            set;
        }

        [DispId(27)]
        double Rotation
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(27)]
            [param: In]
            set;
        }

        [DispId(28)]
        double ScaleFactor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(28)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(28)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The enum travels as its underlying integer, so a getter can return a number that
        /// UpdateOptionConstants does not name, and C# will not reject it on the cast.
        /// </summary>
        [DispId(31)]
        UpdateOptionConstants UpdateOption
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
        /// Both coordinates come back in one dispatch call as out parameters, so the caller must
        /// supply two variables, for example GetOrigin(out double x, out double y).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        void GetOrigin(
            [Out] out double xOrigin, 
            [Out] out double yOrigin);

        /// <summary>
        /// Both coordinates are sent together in one call, so a caller that changes only x must
        /// first read y with GetOrigin and then pass it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34)]
        void SetOrigin(
            [In] double xOrigin, 
            [In] double yOrigin);
    }

    #endregion
}
