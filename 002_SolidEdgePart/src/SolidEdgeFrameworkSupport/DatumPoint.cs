/*
 * Declares the managed view of a datum point object that lives in a COM server, with no logic of
 * its own: every member is a runtime-implemented call that the interop layer forwards to the
 * server by its DispId. The members cover the point's own placement (element, center, free-space
 * point, point type, area size, rectangular width and height) and generic two-dimensional object
 * operations (copy, move, scale, rotate, mirror, z-order, range). They also cover key point
 * access, attribute sets, and a group of layer, text-scale and PMI settings. Paired Get and Set
 * members exchange the same values, with outputs returned through out parameters rather than
 * return values.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means .NET supplies no body and wraps the server object at runtime, and
    /// InterfaceIsIDispatch sends every call through IDispatch by DispId, so changing a DispId or
    /// the Guid breaks the binding even if the C# code still compiles.
    /// </summary>
    [ComImport, Guid("36BD1697-DBFE-11D0-8422-080036C7CE02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DatumPoint
    {
        /// <summary>
        /// Style comes back marshaled as a typed interface, while members declared as object, such
        /// as Plane, arrive as bare IDispatch references the caller must cast or call late-bound.
        /// </summary>
        [DispId(1)]
        DimStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)] get; }
        [DispId(2)]
        object Plane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2)] get; }
        [DispId(3)]
        double AreaSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] set; }
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so values the server returns
        /// that the enum does not name still arrive unchanged.
        /// </summary>
        [DispId(4)]
        DimDatumPointTypeConstants PointType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] set; }
        /// <summary>
        /// CenterObj travels as an IDispatch reference alongside the coordinates, and keyPoint is a
        /// bool, which COM interop marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetElement([In, MarshalAs(UnmanagedType.IDispatch)] object CenterObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);
        /// <summary>
        /// Returns the same five values SetElement takes, through out parameters, so a caller must
        /// supply a variable for each even when only some are wanted.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetElement([MarshalAs(UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool keyPoint);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenter([In] double x, [In] double y, [In] double z);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenter(out double x, out double y, out double z);
        /// <summary>
        /// Takes three coordinates like SetCenter but reaches a separate member, so setting one
        /// does not go through the other's DispId.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFreeSpacePoint(out double x, out double y, out double z);
        [DispId(0x2065)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2065)] get; }
        [DispId(0x2066)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x2066)] get; }
        /// <summary>
        /// IndexerName makes C# callers use this as obj[recurse], while late-bound and COM clients
        /// see a parameterized property called Name. Recurse is optional and is marshaled as a
        /// VARIANT.
        /// </summary>
        [DispId(0x2067), IndexerName("Name")]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x2067)] get; }
        [DispId(0x2068)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x2068)] get; }
        [DispId(0x2069)]
        int Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x2069)] get; }
        [DispId(0x206B)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x206B)] get; }
        /// <summary>
        /// Key is exposed as a plain get_Key method because C# allows one indexer per parameter
        /// signature, and the Name indexer already takes a single object argument.
        /// </summary>
        [SpecialName, DispId(0x206C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(0x206D)]
        object Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x206D)] get; }
        [DispId(0x6001200A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        [DispId(0x6001200B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        [DispId(0x6001200C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Move takes only X and Y pairs, a from point and a to point, unlike the three-coordinate
        /// center and element members above.
        /// </summary>
        [DispId(0x6001200D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// FHidden only hides Scale from type-library browsers, and the same applies to Rotate and
        /// Mirror below. They remain callable through this interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6001200E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scale([In] double Factor);
        [DispId(0x6001200F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// Reports a two-dimensional bounding box through four out parameters, minimums first and
        /// then maximums.
        /// </summary>
        [DispId(0x60012011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both offsets are optional VARIANTs, and the new object comes back as an untyped
        /// IDispatch reference.
        /// </summary>
        [DispId(0x60012012), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// The mirror line runs from (x1, y1) to (x2, y2), and the optional BooleanCopyFlag travels
        /// as a VARIANT like the other optional arguments here.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60012013), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        /// <summary>
        /// These four stacking calls take no arguments and return nothing; the resulting stacking
        /// position can be read back through the ZOrder property.
        /// </summary>
        [DispId(0x60012014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60012015)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60012016)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60012017)]
        void SendBackward();
        [DispId(0x60012018), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        [DispId(0x6001)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6001)] get; }
        /// <summary>
        /// Returns one key point's coordinates along with a KeyPointType enum from the constants
        /// namespace and a handle type given as a plain int, all through out parameters.
        /// </summary>
        [DispId(0x6002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        /// <summary>
        /// Writes only coordinates for the given index; the key point type and handle type that
        /// GetKeyPoint reports have no setter here.
        /// </summary>
        [DispId(0x6003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0xfff9)] get; }
        /// <summary>
        /// Like get_Key, this is a parameterized property getter kept as a method so it can take
        /// the Name string, which is marshaled as a BSTR.
        /// </summary>
        [SpecialName, DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x3009)]
        double TextScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x3009)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x3009)] set; }
        /// <summary>
        /// Layer and PMIName are strings marshaled as BSTR in both directions.
        /// </summary>
        [DispId(0x278BD)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x278BD)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x278BD)] set; }
        [DispId(0x278BE)]
        object PMIPlane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x278BE)] get; }
        [DispId(0x278BF)]
        double PMITrackDistance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x278BF)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x278BF)] set; }
        [DispId(0x278C0)]
        bool HidePMI { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x278C0)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x278C0)] set; }
        /// <summary>
        /// Unlike most object results here, GetDisplayData returns a typed interface rather than a
        /// bare IDispatch.
        /// </summary>
        [DispId(0x278C1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData GetDisplayData();
        /// <summary>
        /// Width and height are set together in one call, and the matching getter below returns
        /// both through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x278C2)]
        void SetRectangularDatumPointWidthAndHeight([In] double dWidth, [In] double dHeight);
        [DispId(0x278C3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectangularDatumPointWidthAndHeight(out double pdWidth, out double pdHeight);
        [DispId(0x278C4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PromoteToCurrentVersion();
        [DispId(0x278C5)]
        string PMIName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x278C5)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x278C5)] set; }
        /// <summary>
        /// Takes three input coordinates and returns three model coordinates through out
        /// parameters, so the inputs themselves are not changed.
        /// </summary>
        [DispId(0x278C6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformToModelCoordinates([In] double InputX, [In] double InputY, [In] double InputZ, out double ModelX, out double ModelY, out double ModelZ);
        /// <summary>
        /// The array is passed by reference as a SAFEARRAY of VT_DISPATCH, so each element must be
        /// a COM object reachable through IDispatch.
        /// </summary>
        [DispId(0x278C7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetReferencedGeometry([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ReferencedGeometries);
        /// <summary>
        /// Hands back a new SAFEARRAY of IDispatch references through an out Array, which the
        /// caller must cast element by element.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x278C8)]
        void GetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array ReferencedGeometries);
    }
}
