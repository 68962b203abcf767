/*
 * Declares the late-bound COM dispatch interface through which managed code reads and edits a
 * sketch block label: its text, placement, display flags, layer and stacking order, plus clipboard
 * and geometric edits. No member has a managed body. The runtime forwards each call through
 * IDispatch to the COM server by DispId, so the DispIds, not the declaration order, are the
 * contract. Point and extent reads come back through out parameters, and GetOrigin pairs with
 * SetOrigin for the same point.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
    /// <summary>
    /// ComImport with this Guid binds the declaration to an existing COM type instead of defining a
    /// new one. InterfaceIsIDispatch sends calls through IDispatch::Invoke rather than a vtable, so
    /// changing the Guid or any DispId breaks the binding, while reordering members does not.
    /// </summary>
    [ComImport()]
    [Guid("B52B0E3F-6287-4993-9AAC-64AB57B8BDD5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SketchBlockLabel
    {
        /// <summary>
        /// Each accessor repeats the property's DispId, so the getter and setter map to the same
        /// dispatch member as property get and put. The MarshalAs attributes pass the string as a
        /// BSTR in both directions.
        /// </summary>
        [DispId(101)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(101)][return: MarshalAs(UnmanagedType.BStr)]get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(101)]set; }
        
        [DispId(102)]
        string Value { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(102)][return: MarshalAs(UnmanagedType.BStr)]get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(102)]set; }
        
        [DispId(103)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(103)][return: MarshalAs(UnmanagedType.BStr)]get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(103)]set; }
        
        [DispId(104)]
        double Angle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(104)]get; [param: In][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(104)]set; }
        
        /// <summary>
        /// The origin is set as two separate doubles and read back through two out parameters by
        /// GetOrigin. Changing one coordinate therefore takes two calls: for example, GetOrigin
        /// yields (0.1, 0.2), then SetOrigin(0.1, 0.25) shifts only y.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOrigin([In] double x, [In] double y);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOrigin(out double x, out double y);
        
        [DispId(107)]
        bool Prompt { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(107)]get; [param: In][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(107)]set; }
        
        [DispId(108)]
        SolidEdgePart.BlockLabelOriginLocationConstants OriginLocation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(108)]get; [param: In][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(108)]set; }
        
        [DispId(109)]
        bool VisibleInOccurrence { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(109)]get; [param: In][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(109)]set; }
        
        [DispId(110)]
        bool Global { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(110)]get; [param: In][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(110)]set; }
        
        [DispId(111)]
        bool PositionLocked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(111)]get; [param: In][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(111)]set; }
        
        /// <summary>
        /// Style has a getter only and is marshaled as an interface pointer, so the caller receives
        /// a runtime-callable wrapper typed as DimStyle.
        /// </summary>
        [DispId(112)]
        SolidEdgeFrameworkSupport.DimStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(112)][return: MarshalAs(UnmanagedType.Interface)]get; }
        
        [DispId(113)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(113)][return: MarshalAs(UnmanagedType.BStr)]get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(113)]set; }
        
        [DispId(114)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(114)][return: MarshalAs(UnmanagedType.Interface)]get; }
        
        /// <summary>
        /// Index, Type and ZOrder have getters only, so ZOrder cannot be assigned here.
        /// BringToFront, BringForward, SendToBack and SendBackward near the end are the members
        /// this interface offers for stacking.
        /// </summary>
        [DispId(115)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(115)]get; }
        
        /// <summary>
        /// Parent and Document are typed as object and marshaled as IDispatch, so the caller must
        /// cast or use late binding. DispId 116 is skipped on this interface, and Parent takes 117.
        /// </summary>
        [DispId(117)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(117)]get; }
        
        [DispId(118)]
        int Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(118)]get; }
        
        [DispId(119)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(119)]get; }
        
        /// <summary>
        /// The read-only indexer is exposed under the name Key, and its Recurse argument is an
        /// optional VARIANT. C# element access needs at least one argument, so a caller wanting the
        /// default passes Type.Missing, which reaches the server as a missing parameter.
        /// </summary>
        [DispId(120)]
        [IndexerName("Key")]
        string this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(120)][return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(121)]
        object Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(121)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Copy();
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cut();
        
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Move receives both the start and the end point rather than an offset. Moving a label 5
        /// units right from (10, 2) is Move(10, 2, 15, 2).
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Scale([In] double Factor);
        
        /// <summary>
        /// Rotate takes the angle first, then the point (x, y) it turns about.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        
        /// <summary>
        /// Range returns two corner points through four out parameters, in the order minimum x,
        /// minimum y, maximum x, maximum y. The caller must supply all four variables even when one
        /// value is wanted.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// The result is an IDispatch typed as object and must be cast. XDistance and YDistance are
        /// optional VARIANTs, so C# callers may omit either, and it is then sent as a missing
        /// parameter.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In][Optional][MarshalAs(UnmanagedType.Struct)] object XDistance, [In][Optional][MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// Mirror takes two points, (x1, y1) and (x2, y2), and an optional BooleanCopyFlag VARIANT
        /// that may be omitted. Its result is an IDispatch typed as object, which the caller must
        /// cast.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// The four stacking methods take no arguments and return nothing, so read ZOrder
        /// afterwards to learn the resulting position.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BringToFront();
        
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BringForward();
        
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendToBack();
        
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendBackward();
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Select();
    }
}
