/*
 * Binds managed code to a native detail-envelope object on a drawing. It exposes the envelope's
 * geometry (center, diameter, circular display, range), its caption and view-sheet-number text,
 * and its line and text styling, plus ordering, clipboard and selection actions and links to the
 * source view, detail view, profile, document and attribute sets. Every member is an InternalCall
 * stub, so each read, write or call is forwarded through the object's vtable slot with no managed
 * state in between. Because slots follow declaration order, inserting, removing or reordering any
 * member shifts every later call onto the wrong native function.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    /// <summary>
    /// IUnknown-based (vtable-only) COM interface for one detail envelope on a drawing; the DispIds
    /// are the dispatch numbers late-bound callers use, so changing any of them breaks those
    /// callers.
    /// </summary>
    [ComImport()]
    [Guid("A1DC4790-E799-11CE-90AF-08003601EB9A")]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IDetailEnvelopeAuto
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes DisplayCaption the value IDispatch callers get
        /// when they read the object itself without naming a member.
        /// </summary>
        [DispId(0)]
        bool DisplayCaption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Returned as a typed interface pointer, so the result can be used early-bound without a
        /// cast; Parent, Document and AttributeSets instead come back as IDispatch objects.
        /// </summary>
        [DispId(1)]
        DrawingView SourceDrawingView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// BStr marshaling converts between the managed string and a COM BSTR in both directions,
        /// allocating and freeing the native copy around each call.
        /// </summary>
        [DispId(3)]
        string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        double Diameter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The two coordinates come back through out parameters rather than a return value;
        /// SetCenterPoint below takes the same values in the same x, y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint([Out()] out double x, [Out()] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterPoint([In()] double x, [In()] double y);

        [DispId(13)]
        double LineWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(14)]
        string LineType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The text-styling members from TextFont through StyleName use the consecutive DispIds
        /// 0x4001 to 0x4006, a block apart from the numbers the other members use.
        /// </summary>
        [DispId(0x4001)]
        string TextFont
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer; no managed check is made that a value being
        /// set is a defined member of DimTextFontStyleConstants.
        /// </summary>
        [DispId(0x4002)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants TextFontStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(0x4003)]
        double TextHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(0x4004)]
        double TextRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(0x4005)]
        int TextColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(0x4006)]
        string StyleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(24677)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24678)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName renames the C# indexer to Name in metadata, so the native Name property,
        /// with its optional Recurse argument, is read as envelope[recurse]. LCIDConversion(1)
        /// makes the runtime insert the current thread's locale ID as the second native argument,
        /// right after Recurse.
        /// </summary>
        [DispId(24679)]
        [IndexerName("Name")]
        string this[[MarshalAs(UnmanagedType.Struct), Optional(), In()] object Recurse]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [LCIDConversion(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Parent comes back as a late-bound IDispatch object, so the caller must cast it or use
        /// dynamic binding to reach its members.
        /// </summary>
        [DispId(24680)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(24681)]
        int Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Visible is exposed as a get_/set_ method pair, not as a property. Its setter takes the
        /// value by ref, a form a C# property setter cannot declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_Visible();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Visible([In()] ref bool Toggle);

        [DispId(24683)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Key takes the same optional Recurse VARIANT as the Name indexer, but it is declared as a
        /// plain getter method, so it is called as get_Key(recurse) rather than through an indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_Key([MarshalAs(UnmanagedType.Struct), In(), Optional()] object Recurse);

        [DispId(24685)]
        object Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// These parameterless actions carry no DispId here, yet they still hold vtable slots, so
        /// their position among the properties matters as much as any other member's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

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

        /// <summary>
        /// One call fills all four out values: the minimum corner (min_x, min_y) and the maximum
        /// corner (max_x, max_y).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range([Out()] out double min_x, [Out()] out double min_y, [Out()] out double max_x, [Out()] out double max_y);

        [DispId(24686)]
        DetailEnvelopeStandardConstants DisplayStandard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(24687)]
        bool DisplayAsCircle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Only the definition text has a setter; CaptionDisplayedText below is get-only, so
        /// caption text can be written only through this property.
        /// </summary>
        [DispId(24688)]
        string CaptionDefinitionText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(24689)]
        string CaptionDisplayedText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(24690)]
        string ViewSheetNumberDefinitionText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(24691)]
        bool DisplayViewSheetNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Caption position uses the same shape as the center point: an out-pair read and an
        /// in-pair write, both in x, y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCaptionPosition([Out()] out double x, [Out()] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCaptionPosition([In()] double x, [In()] double y);

        [DispId(24694)]
        string Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DetailView and Profile return typed interfaces, while Document and AttributeSets return
        /// IDispatch objects that need a cast.
        /// </summary>
        [DispId(24695)]
        DrawingView DetailView
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(24696)]
        DraftProfile Profile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(24697)]
        bool Auto
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A parameterized read declared as a get_ method: Name is marshaled as a BSTR, and the
        /// bool result is the native answer for that one name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In()] string Name);
    }
}
