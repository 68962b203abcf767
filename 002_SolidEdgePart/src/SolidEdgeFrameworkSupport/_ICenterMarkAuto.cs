/*
 * Declares the COM contract through which managed code drives a single center mark in the host
 * application. It covers reading the mark's style, plane and axis, and placing its center either
 * as a bare point or tied to another object, with a separate set of methods for an arc center. It
 * also carries general graphic-object operations such as copy, move, z-order, key points, layer
 * and attribute lookup. Because the interface is IUnknown-based, calls go through the vtable in
 * declaration order, so inserting, removing or reordering a member shifts every later slot.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown binds calls through vtable slots rather than IDispatch, and the Guid is
    /// the identity the runtime uses when it queries the COM object for this interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("7D915052-F4A6-11CE-A941-080036373002"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICenterMarkAuto
    {
        [DispId(2)]
        SolidEdgeFrameworkSupport.DimStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Anchors the center to CenterObj, which is passed as an IDispatch pointer, together with
        /// a coordinate triple and a keyPoint flag; GetCenter has the same parameter list as out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenter([MarshalAs(UnmanagedType.IDispatch), In] object CenterObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenter([MarshalAs(UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool keyPoint);
        /// <summary>
        /// Coordinate-only counterpart of SetCenter that takes no anchoring object; GetCenterPoint
        /// reads back the three coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint(out double x, out double y, out double z);
        [DispId(7)]
        object Plane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(8)]
        object Axis { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2065)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2066)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Shown in C# as an indexer named Name over an optional VARIANT Recurse argument;
        /// LCIDConversion(1) makes the runtime insert a locale identifier as the second unmanaged
        /// parameter after Recurse, so callers never pass it.
        /// </summary>
        [DispId(0x2067), IndexerName("Name")]
        string this[[In, MarshalAs(UnmanagedType.Struct), Optional] object Recurse] { [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x2068)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2069)]
        int Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8299)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A parameterized property getter declared as a plain method marked SpecialName, because
        /// the indexer above already takes the same object parameter and a second indexer with that
        /// signature is not allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(0x206d)]
        object Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Takes a start point and an end point in two dimensions only, unlike the three-coordinate
        /// center setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void Scale([In] double Factor);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// Returns a 2D bounding box through four out parameters in the order minimum x, minimum y,
        /// maximum x, maximum y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// The optional offsets travel as VARIANTs and the copy comes back late-bound as IDispatch,
        /// so callers must cast it to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, MarshalAs(UnmanagedType.Struct), Optional] object XDistance, [In, MarshalAs(UnmanagedType.Struct), Optional] object YDistance);
        /// <summary>
        /// The mirror line is given by the two points (x1,y1) and (x2,y2); BooleanCopyFlag is an
        /// optional VARIANT, and any result is returned as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        [DispId(0x6001)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Index selects one of the KeyPointCount points; the call returns coordinates, a
        /// KeyPointType value and an integer handle type, while SetKeyPoint writes back only the
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
        [DispId(9)]
        object ConnectObject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x206e)]
        bool TwoPoint { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same shape as SetCenter and GetCenter, but these arc-center accessors occupy their own
        /// vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetArcCenter([MarshalAs(UnmanagedType.IDispatch), In] object CenterObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetArcCenter([MarshalAs(UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool keyPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetArcCenterPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetArcCenterPoint(out double x, out double y, out double z);
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Another SpecialName property getter, which takes the attribute set name as a BStr and
        /// returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// For read-write properties, the getter and setter each take a vtable slot in the order
        /// they are declared.
        /// </summary>
        [DispId(0x3009)]
        double TextScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1073)]
        string Layer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PromoteToCurrentVersion();
    }
}
