/*
 * Exposes a detail envelope object of a drafting COM server to .NET as a dispatch-only interface.
 * The runtime routes every member through IDispatch by its DispId, so the DispId numbers decide
 * which server member runs, not the member names or their order. Callers obtain instances from the
 * DetailEnvelopes collection's Item or enumerator. They then read or write the envelope's center,
 * diameter, caption text and position, text and line styling, layer, and the source and detail
 * drawing views. Points cross as separate doubles through Get/Set method pairs rather than as
 * point objects. Members typed object are raw IDispatch pointers that callers must cast or use
 * late-bound.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeDraft
{
    /// <summary>
    /// ComImport with InterfaceType 2 (InterfaceIsIDispatch) makes the runtime build a dispatch
    /// proxy rather than a vtable binding, and TypeLibType 0x1000 marks the type dispatchable. The
    /// Guid must match the server's interface ID, or the QueryInterface behind a cast to this type
    /// fails.
    /// </summary>
    [ComImport, TypeLibType((short)0x1000), InterfaceType((short)2), Guid("D2BAA3A0-E799-11CE-90AF-08003601EB9A")]
    public interface DetailEnvelope
    {
        /// <summary>
        /// DispId 0 is the dispatch default value, so late-bound callers that use the envelope
        /// object itself as a value reach this flag.
        /// </summary>
        [DispId(0)]
        bool DisplayCaption
        {
            // InternalCall with MethodCodeType.Runtime leaves the accessor without a body; the
            // runtime supplies the call into the COM object, and the same pattern holds for every
            // member below.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
            get;
            // [param: In] marshals the value only into the server; nothing is copied back to the
            // caller.
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
            set;
        }

        /// <summary>
        /// No setter is declared, so the source view can only be read here, and MarshalAs Interface
        /// makes the runtime wrap the returned pointer as a DrawingView.
        /// </summary>
        [DispId(1)]
        DrawingView SourceDrawingView
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Strings in this interface cross as BSTR in both directions, as stated by the MarshalAs
        /// on each getter return and setter parameter.
        /// </summary>
        [DispId(3)]
        string Caption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
            set;
        }

        /// <summary>
        /// A plain double passed through unchanged by the marshaler; any range checks or units are
        /// the server's concern, not this interface's.
        /// </summary>
        [DispId(4)]
        double Diameter
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
            set;
        }

        /// <summary>
        /// Returns the center through two out doubles instead of a point object; SetCenterPoint is
        /// the write counterpart and takes the same x, y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void GetCenterPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void SetCenterPoint([In] double x, [In] double y);

        /// <summary>
        /// Line styling is split into a numeric width and, at DispId 14, a line type named by a
        /// string that is sent to the server as-is.
        /// </summary>
        [DispId(13)]
        double LineWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
            set;
        }

        [DispId(14)]
        string LineType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
            set;
        }

        /// <summary>
        /// TextFont through StyleName share the contiguous DispId block 0x4001 to 0x4006 and set
        /// the caption text's font, style, height, ratio, color and named style one attribute at a
        /// time.
        /// </summary>
        [DispId(0x4001)]
        string TextFont
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4001)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4001)]
            set;
        }

        /// <summary>
        /// The style uses an enum from the framework support namespace, and the enum travels as its
        /// underlying integer.
        /// </summary>
        [DispId(0x4002)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants TextFontStyle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4002)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4002)]
            set;
        }

        [DispId(0x4003)]
        double TextHeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003)]
            set;
        }

        [DispId(0x4004)]
        double TextRatio
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4004)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4004)]
            set;
        }

        /// <summary>
        /// Color is a plain int with no enum or struct around it, so any packing of color channels
        /// in this value is defined by the server alone.
        /// </summary>
        [DispId(0x4005)]
        int TextColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4005)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4005)]
            set;
        }

        [DispId(0x4006)]
        string StyleName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4006)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4006)]
            set;
        }

        /// <summary>
        /// Typed here as SolidEdgeFramework.Application, unlike the collection's Application, which
        /// comes back as a bare IDispatch object.
        /// </summary>
        [DispId(0x6065)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6065), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A read-only int position reported by the server; this interface fixes no base for it.
        /// </summary>
        [DispId(0x6066)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6066)]
            get;
        }

        /// <summary>
        /// IndexerName("Name") publishes this parameterized getter under the member name Name for
        /// languages that bind by name, while C# reaches it as this[Recurse]. Recurse is an
        /// optional VARIANT and may be left out.
        /// </summary>
        [DispId(0x6067), IndexerName("Name")]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6067)]
            get;
        }

        /// <summary>
        /// Parent and Document come back as raw IDispatch, so callers cast them to a known
        /// interface or use late binding to reach their members.
        /// </summary>
        [DispId(0x6068)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x6068), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Type is a plain int code with no enum attached in this interface.
        /// </summary>
        [DispId(0x6069)]
        int Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6069)]
            get;
        }

        /// <summary>
        /// Visible is declared as two SpecialName methods instead of a C# property, because a
        /// property setter cannot take its value by ref. Callers therefore invoke get_Visible and
        /// set_Visible directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x606a)]
        bool get_Visible();
        /// <summary>
        /// The new value goes in by reference as Toggle, and [In] limits marshaling to the inbound
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x606a)]
        void set_Visible([In] ref bool Toggle);

        [DispId(0x606b)]
        int ZOrder
        {
            [DispId(0x606b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Shares the optional Recurse VARIANT with the Name indexer but is a plain method, so it
        /// is called as get_Key with or without an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x606c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);

        [DispId(0x606d)]
        object Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x606d)]
            get;
        }

        /// <summary>
        /// The clipboard, deletion, stacking and selection commands through Select take no
        /// arguments and return nothing. Any result has to be read back through other members, such
        /// as ZOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6001600a)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6001600b)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6001600c)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6001600d)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6001600e)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6001600f)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60016010)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60016011)]
        void Select();

        /// <summary>
        /// Writes four out doubles in the order min_x, min_y, max_x, max_y. All four are plain
        /// doubles, so passing the variables in a different order silently swaps the corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60016012)]
        void Range(out double min_x, out double min_y, out double max_x, out double max_y);

        /// <summary>
        /// Takes a DetailEnvelopeStandardConstants value marshaled as its integer, so 0, 1 and 2
        /// select ANSI, ISO and ESKD.
        /// </summary>
        [DispId(0x606e)]
        DetailEnvelopeStandardConstants DisplayStandard
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x606e)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x606e)]
            set;
        }

        [DispId(0x606f)]
        bool DisplayAsCircle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x606f)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x606f)]
            set;
        }

        /// <summary>
        /// The definition text is writable, while CaptionDisplayedText below has only a getter, so
        /// this interface gives no way to assign the displayed text directly.
        /// </summary>
        [DispId(0x6070)]
        string CaptionDefinitionText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6070)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6070)]
            set;
        }

        [DispId(0x6071)]
        string CaptionDisplayedText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6071)]
            get;
        }

        /// <summary>
        /// The view sheet number follows the same split as the caption: a writable definition
        /// string plus a separate bool that toggles its display.
        /// </summary>
        [DispId(0x6072)]
        string ViewSheetNumberDefinitionText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6072)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6072)]
            set;
        }

        [DispId(0x6073)]
        bool DisplayViewSheetNumber
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6073)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6073)]
            set;
        }

        /// <summary>
        /// Caption position uses the same split x, y out pattern as the center point, with
        /// SetCaptionPosition as its writer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6074)]
        void GetCaptionPosition(out double x, out double y);
        [DispId(0x6075), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCaptionPosition([In] double x, [In] double y);

        [DispId(0x6076)]
        string Layer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6076)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6076)]
            set;
        }

        /// <summary>
        /// Like SourceDrawingView, this read-only reference comes back wrapped as a DrawingView.
        /// </summary>
        [DispId(0x6077)]
        DrawingView DetailView
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6077), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only; the returned DraftProfile pointer is wrapped by the runtime, and no setter
        /// exists here to replace it.
        /// </summary>
        [DispId(0x6078)]
        DraftProfile Profile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6078), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6079)]
        bool Auto
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6079)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6079)]
            set;
        }

        /// <summary>
        /// The attribute set collection comes back as a bare IDispatch object, and
        /// get_IsAttributeSetPresent below tests for a set by name.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Takes the set name as a BSTR and returns a bool; as a SpecialName method, it is called
        /// as a method and not as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
