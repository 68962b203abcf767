/*
 * Declares COM dispatch bindings for a drafting object model. It has two enums of fixed integer
 * codes, view orientations numbered 1 to 30 and weldment view kinds numbered 0 to 2, plus a
 * ViewPlane interface and a ToleranceTables collection interface. Both interfaces are ComImport
 * with InterfaceType 2, so the runtime supplies every member body and each call is sent through
 * IDispatch by its DispId, not by vtable slot; the DispId numbers, not member order, are the
 * contract. ToleranceTables hands out ToleranceTable objects and takes DrawingView objects as
 * input, while ViewPlane reports its source DrawingView. Strings cross as BSTR, optional arguments
 * as VARIANT, and untyped parents and documents as IDispatch wrapped in object.
 */
namespace SolidEdgeDraft
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    using SolidEdgeFramework;

    // Enum Definitions
    #region ViewOrientationConstants

    /// <include file='ViewOrientationConstants.xml' path='docs/enum[@name="ViewOrientationConstants"]/*' />
    public enum ViewOrientationConstants
    {
        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTopView"]/*' />
        igTopView = 1,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igRightView"]/*' />
        igRightView = 2,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igLeftView"]/*' />
        igLeftView = 3,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igFrontView"]/*' />
        igFrontView = 4,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igBottomView"]/*' />
        igBottomView = 5,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igBackView"]/*' />
        igBackView = 6,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTopBackLeftView"]/*' />
        igTopBackLeftView = 7,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTopFrontLeftView"]/*' />
        igTopFrontLeftView = 8,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTopFrontRightView"]/*' />
        igTopFrontRightView = 9,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTopBackRightView"]/*' />
        igTopBackRightView = 10,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igBottomBackLeftView"]/*' />
        igBottomBackLeftView = 11,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igBottomFrontLeftView"]/*' />
        igBottomFrontLeftView = 12,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igBottomFrontRightView"]/*' />
        igBottomFrontRightView = 13,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igBottomBackRightView"]/*' />
        igBottomBackRightView = 14,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igDimetricTopBackLeftView"]/*' />
        igDimetricTopBackLeftView = 15,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igDimetricTopFrontLeftView"]/*' />
        igDimetricTopFrontLeftView = 16,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igDimetricTopFrontRightView"]/*' />
        igDimetricTopFrontRightView = 17,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igDimetricTopBackRightView"]/*' />
        igDimetricTopBackRightView = 18,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igDimetricBottomBackLeftView"]/*' />
        igDimetricBottomBackLeftView = 19,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igDimetricBottomFrontLeftView"]/*' />
        igDimetricBottomFrontLeftView = 20,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igDimetricBottomFrontRightView"]/*' />
        igDimetricBottomFrontRightView = 21,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igDimetricBottomBackRightView"]/*' />
        igDimetricBottomBackRightView = 22,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTrimetricTopBackLeftView"]/*' />
        igTrimetricTopBackLeftView = 23,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTrimetricTopFrontLeftView"]/*' />
        igTrimetricTopFrontLeftView = 24,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTrimetricTopFrontRightView"]/*' />
        igTrimetricTopFrontRightView = 25,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTrimetricTopBackRightView"]/*' />
        igTrimetricTopBackRightView = 26,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTrimetricBottomBackLeftView"]/*' />
        igTrimetricBottomBackLeftView = 27,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTrimetricBottomFrontLeftView"]/*' />
        igTrimetricBottomFrontLeftView = 28,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTrimetricBottomFrontRightView"]/*' />
        igTrimetricBottomFrontRightView = 29,

        /// <include file='ViewOrientationConstants.xml' path='docs/member[@name="ViewOrientationConstants.igTrimetricBottomBackRightView"]/*' />
        igTrimetricBottomBackRightView = 30,
    }

    #endregion

    #region WeldmentDrawingViewTypeConstants

    /// <include file='WeldmentDrawingViewTypeConstants.xml' path='docs/enum[@name="WeldmentDrawingViewTypeConstants"]/*' />
    public enum WeldmentDrawingViewTypeConstants
    {
        /// <include file='WeldmentDrawingViewTypeConstants.xml' path='docs/member[@name="WeldmentDrawingViewTypeConstants.seWeldmentMachinedView"]/*' />
        seWeldmentMachinedView = 0,

        /// <include file='WeldmentDrawingViewTypeConstants.xml' path='docs/member[@name="WeldmentDrawingViewTypeConstants.seWeldmentWeldedView"]/*' />
        seWeldmentWeldedView = 1,

        /// <include file='WeldmentDrawingViewTypeConstants.xml' path='docs/member[@name="WeldmentDrawingViewTypeConstants.seWeldmentAssembledView"]/*' />
        seWeldmentAssembledView = 2,
    }

    #endregion

    // Dispatch interface declarations.
    #region ViewPlane interface

    /// <include file='ViewPlane.xml' path='docs/interface[@name="ViewPlane"]/*' />
    [ComImport()]
    [Guid("E3452040-D0DF-11CE-90AC-08003601EB9A")]
    [TypeLibType((short)4096)]
    [InterfaceType((short)2)]
    public interface ViewPlane
    {
        /// <include file='ViewPlane.xml' path='docs/property[@name="DisplayCaption"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="DisplayCaption"]/setter/*' />
        [DispId(0)]
        bool DisplayCaption
        {
            // Getter and setter share DispId 0, which IDispatch treats as the default value
            // member, so a late-bound caller that reads the ViewPlane object itself gets this
            // flag. The two accessors are told apart only by the property-get versus property-put
            // invoke kind.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The In attribute marshals the new flag one way only. Because the runtime supplies
            // the body, a failing HRESULT from the server surfaces as an exception thrown from
            // this assignment.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="SourceDrawingView"]/getter/*' />
        [DispId(1)]
        DrawingView SourceDrawingView
        {
            // Read-only. The DrawingView comes back as an interface pointer wrapped in a runtime
            // callable wrapper, and the interface declares no way to reassign it.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="Caption"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="Caption"]/setter/*' />
        [DispId(3)]
        string Caption
        {
            // The caption crosses as a BSTR, and each read converts it into a new managed string.
            // Cache the value if it is read repeatedly in a loop.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter passes the string as an in-only BSTR. This caption is a separate property
            // from DisplayCaption, so setting one does not set the other through this interface.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="DisplayType"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="DisplayType"]/setter/*' />
        [DispId(14)]
        SolidEdgeFrameworkSupport.DimViewPlaneDisplayTypeConstants DisplayType
        {
            // Framework-support enum values cross as their underlying integer. A value outside the
            // enum's defined members is not rejected on the managed side and reaches the server as
            // is.
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The put reuses DispId 14, and no range check runs before the call, so any validation
            // happens in the server and comes back as an exception.
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="TextFont"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="TextFont"]/setter/*' />
        [DispId(8193)]
        string TextFont
        {
            // The text properties form one block of consecutive DispIds, 8193 to 8198. The font
            // name is passed as a BSTR both ways.
            [DispId(8193)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigning a font name sends it straight to the server. Nothing here checks that the
            // name exists before the call.
            [DispId(8193)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="TextFontStyle"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="TextFontStyle"]/setter/*' />
        [DispId(8194)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants TextFontStyle
        {
            // The style is an integer-backed enum. Combined or undefined values are passed
            // unchanged.
            [DispId(8194)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter is in-only, like the other setters in this block. Read the property back
            // if the server may adjust the stored value.
            [DispId(8194)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="TextHeight"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="TextHeight"]/setter/*' />
        [DispId(8195)]
        double TextHeight
        {
            // A double marshals by value with no conversion, so the server receives exactly the
            // value written.
            [DispId(8195)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // Zero or negative heights are not filtered here; any rejection arrives as an
            // exception from the put call.
            [DispId(8195)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="TextRatio"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="TextRatio"]/setter/*' />
        [DispId(8196)]
        double TextRatio
        {
            // Also a plain double. It lives in the same 8193 to 8198 text block as the height.
            [DispId(8196)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // Writes go one way through the In parameter; the value is not echoed back.
            [DispId(8196)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="TextColor"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="TextColor"]/setter/*' />
        [DispId(8197)]
        int TextColor
        {
            // The colour is carried as a plain 32-bit int with no component layout declared. Keep
            // a value read from one object unchanged when copying it to another.
            [DispId(8197)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The int is passed by value. A negative number is a legal int here and is sent as is.
            [DispId(8197)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="StyleName"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="StyleName"]/setter/*' />
        [DispId(8198)]
        string StyleName
        {
            // StyleName ends the text block at DispId 8198 and crosses as a BSTR.
            [DispId(8198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setting a style name is a single dispatched put. The server resolves the name, not
            // the managed side.
            [DispId(8198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="TerminatorType"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="TerminatorType"]/setter/*' />
        [DispId(12289)]
        SolidEdgeFrameworkSupport.DimTermTypeConstants TerminatorType
        {
            // Terminator and line settings use a second block of consecutive DispIds, 12289 to
            // 12292, just above the text block.
            [DispId(12289)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The enum value is sent as its underlying integer with no check against defined
            // members.
            [DispId(12289)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="TerminatorRatio"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="TerminatorRatio"]/setter/*' />
        [DispId(12290)]
        double TerminatorRatio
        {
            // The ratio is a double read by value through DispId 12290.
            [DispId(12290)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The value is written in-only. A zero or negative ratio is not stopped before the
            // call.
            [DispId(12290)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="LineWidth"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="LineWidth"]/setter/*' />
        [DispId(12291)]
        double LineWidth
        {
            // The line width is a double in the 12289 block. No unit is fixed by this declaration.
            [DispId(12291)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The put shares DispId 12291 with the get, so only the invoke kind tells them apart.
            [DispId(12291)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="LineType"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="LineType"]/setter/*' />
        [DispId(12292)]
        string LineType
        {
            // LineType is a string, not an enum, so it is passed as a BSTR name rather than a
            // numeric code.
            [DispId(12292)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The line-type name is sent as an in-only BSTR. Unknown names are left to the server
            // to reject.
            [DispId(12292)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="Application_Gone"]/getter/*' />
        [DispId(16485)]
        SolidEdgeFramework.Application Application
        {
            // The Application reference is reached through DispId 16485, the first of a run up to
            // 16493. That run also covers Index, the Name indexer, Parent, Type, Visible, ZOrder,
            // Key and Document.
            [DispId(16485)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="Index"]/getter/*' />
        [DispId(16486)]
        int Index
        {
            // Index is a read-only int. The interface offers no way to change it from here.
            [DispId(16486)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="Item"]/getter/*' />
        [DispId(16487)]
        [IndexerName("Name")]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            // IndexerName renames the C# indexer to Name, but dispatch still uses DispId 16487.
            // The optional Recurse argument is marshalled as a VARIANT and may be left out by C#
            // callers, and the result comes back as a BSTR.
            [DispId(16487)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="Parent"]/getter/*' />
        [DispId(16488)]
        object Parent
        {
            // Typed as object because it comes back as a bare IDispatch. Cast it or use late
            // binding to reach its members, since the interface does not fix its type.
            [DispId(16488)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="Type"]/getter/*' />
        [DispId(16489)]
        int Type
        {
            // Type is returned as a raw int, not as one of the enums declared in this file.
            [DispId(16489)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="Visible"]/getter/*' />
        [DispId(16490)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Visible();

        /// <include file='ViewPlane.xml' path='docs/property[@name="Visible"]/setter/*' />
        [DispId(16490)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Visible([In()] ref bool Toggle);

        /// <include file='ViewPlane.xml' path='docs/property[@name="ZOrder"]/getter/*' />
        [DispId(16491)]
        int ZOrder
        {
            // ZOrder has only a getter. Unlike it, Visible above is declared as SpecialName get_
            // and set_ methods, and set_Visible takes a ref bool, so callers must pass a variable
            // rather than a literal.
            [DispId(16491)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="Key"]/getter/*' />
        [DispId(16492)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);

        /// <include file='ViewPlane.xml' path='docs/property[@name="Document_Gone"]/getter/*' />
        [DispId(16493)]
        object Document
        {
            // Document is another bare IDispatch. Key, declared just above, is likewise a get_
            // method with an optional VARIANT Recurse argument instead of a C# property.
            [DispId(16493)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/method[@name="Copy"]/*' />
        [DispId(1610694666)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Copy();

        /// <include file='ViewPlane.xml' path='docs/method[@name="Cut"]/*' />
        [DispId(1610694667)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cut();

        /// <include file='ViewPlane.xml' path='docs/method[@name="Delete"]/*' />
        [DispId(1610694668)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        /// <include file='ViewPlane.xml' path='docs/method[@name="BringToFront"]/*' />
        [DispId(1610694669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BringToFront();

        /// <include file='ViewPlane.xml' path='docs/method[@name="BringForward"]/*' />
        [DispId(1610694670)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BringForward();

        /// <include file='ViewPlane.xml' path='docs/method[@name="SendToBack"]/*' />
        [DispId(1610694671)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendToBack();

        /// <include file='ViewPlane.xml' path='docs/method[@name="SendBackward"]/*' />
        [DispId(1610694672)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendBackward();

        /// <include file='ViewPlane.xml' path='docs/method[@name="Select"]/*' />
        [DispId(1610694673)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Select();

        /// <include file='ViewPlane.xml' path='docs/method[@name="Range"]/*' />
        [DispId(1610694674)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range(out double min_x, out double min_y, out double max_x, out double max_y);

        /// <include file='ViewPlane.xml' path='docs/property[@name="CaptionDefinitionText"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="CaptionDefinitionText"]/setter/*' />
        [DispId(115)]
        string CaptionDefinitionText
        {
            // CaptionDefinitionText can be read and written, while its neighbour at DispId 116 can
            // only be read. Both cross as BSTR.
            [DispId(115)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The definition text is written as an in-only BSTR. The separate displayed-text
            // property below can only be read through this interface.
            [DispId(115)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="CaptionDisplayedText"]/getter/*' />
        [DispId(116)]
        string CaptionDisplayedText
        {
            // CaptionDisplayedText has only a getter, so the shown caption cannot be written
            // directly through this member.
            [DispId(116)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/method[@name="GetFoldLineWithViewDirection"]/*' />
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFoldLineWithViewDirection(out double LineStartX, out double LineStartY, out double LineEndX, out double LineEndY, out double ViewDirectionX, out double ViewDirectionY);

        /// <include file='ViewPlane.xml' path='docs/method[@name="GetViewLineWithArrowDirection"]/*' />
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetViewLineWithArrowDirection(out double LineStartX, out double LineStartY, out double LineEndX, out double LineEndY, out double ArrowDirectionX, out double ArrowDirectionY);

        /// <include file='ViewPlane.xml' path='docs/property[@name="ViewSheetNumberDefinitionText"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="ViewSheetNumberDefinitionText"]/setter/*' />
        [DispId(119)]
        string ViewSheetNumberDefinitionText
        {
            // The sheet-number text follows the same read and write BSTR pattern as the caption
            // definition text, at DispId 119.
            [DispId(119)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter sends the new definition text in-only. It does not by itself turn on
            // DisplayViewSheetNumber, which is a separate property.
            [DispId(119)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="DisplayViewSheetNumber"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="DisplayViewSheetNumber"]/setter/*' />
        [DispId(120)]
        bool DisplayViewSheetNumber
        {
            // A bool flag at DispId 120. The same DispId serves both get and put.
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The new flag is passed by value as an in-only parameter.
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="ViewSheetNumberLocation"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="ViewSheetNumberLocation"]/setter/*' />
        [DispId(121)]
        SolidEdgeFrameworkSupport.DrawingViewStyleSheetNumberLocationConstants ViewSheetNumberLocation
        {
            // The location is an integer-backed enum from the framework support library, sent
            // without a range check.
            [DispId(121)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // Undefined enum values reach the server unchanged; any rejection shows up as an
            // exception.
            [DispId(121)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/method[@name="GetCaptionPosition"]/*' />
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCaptionPosition([In()] bool CaptionAtStartOfLine, out double x, out double y);

        /// <include file='ViewPlane.xml' path='docs/method[@name="SetCaptionPosition"]/*' />
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCaptionPosition([In()] bool CaptionAtStartOfLine, [In()] double x, [In()] double y);

        /// <include file='ViewPlane.xml' path='docs/property[@name="Auto"]/getter/*' />
        /// <include file='ViewPlane.xml' path='docs/property[@name="Auto"]/setter/*' />
        [DispId(124)]
        bool Auto
        {
            // Auto is a plain bool at DispId 124, the last of the 115 to 124 run. That run also
            // holds the fold-line, view-line and caption-position methods.
            [DispId(124)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter is in-only. Read the property back afterwards to see what the server
            // kept.
            [DispId(124)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="AttributeSets"]/getter/*' />
        [DispId(65529)]
        object AttributeSets
        {
            // AttributeSets comes back as an untyped IDispatch. get_IsAttributeSetPresent below is
            // a separate SpecialName method that takes a set name as a BSTR and returns a bool.
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <include file='ViewPlane.xml' path='docs/property[@name="IsAttributeSetPresent"]/getter/*' />
        [DispId(65532)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In(), MarshalAs(UnmanagedType.BStr)] string Name);
    }
    #endregion

    #region ToleranceTables interface

    /// <include file='ToleranceTables.xml' path='docs/interface[@name="ToleranceTables"]/*' />
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("06475741-4BB7-4224-A9C6-14A8225F9095")]
    [TypeLibType((short)4096)]
    [InterfaceType((short)2)]
    public interface ToleranceTables : IEnumerable
    {
        /// <include file='ToleranceTables.xml' path='docs/property[@name="Application"]/getter/*' />
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            // ToleranceTables uses DispIds 101 to 106 for its own members, apart from Item at 0
            // and the enumerator at -4. DefaultMember Item lets late-bound callers index the
            // collection directly.
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <include file='ToleranceTables.xml' path='docs/property[@name="Count"]/getter/*' />
        [DispId(103)]
        int Count
        {
            // Count is fetched through IDispatch on each access, with no managed cache, so re-read
            // it after any Add call. Item takes its index as a VARIANT, and GetEnumerator at
            // DispId -4 uses EnumeratorToEnumVariantMarshaler so foreach works over the
            // collection.
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <include file='ToleranceTables.xml' path='docs/method[@name="Item"]/*' />
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToleranceTable Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        /// <include file='ToleranceTables.xml' path='docs/method[@name="GetEnumerator"]/*' />
        [TypeLibFunc((short)65)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <include file='ToleranceTables.xml' path='docs/method[@name="AddByActiveSheet"]/*' />
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToleranceTable AddByActiveSheet([In(), MarshalAs(UnmanagedType.BStr)] string SavedSettings);

        /// <include file='ToleranceTables.xml' path='docs/method[@name="AddByDrawingView"]/*' />
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToleranceTable AddByDrawingView([In(), MarshalAs(UnmanagedType.Interface)] DrawingView DrawingView, [In(), MarshalAs(UnmanagedType.BStr)] string SavedSettings, [In()] int DimensionsInView);

        /// <include file='ToleranceTables.xml' path='docs/method[@name="AddByUserSelection"]/*' />
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToleranceTable AddByUserSelection([In(), MarshalAs(UnmanagedType.BStr)] string SavedSettings);

        /// <include file='ToleranceTables.xml' path='docs/property[@name="Parent"]/getter/*' />
        [DispId(102)]
        object Parent
        {
            // Parent comes back as a bare IDispatch. The three Add methods beside it return the
            // new ToleranceTable as an interface pointer and pass SavedSettings as a BSTR.
            // AddByDrawingView also takes a DrawingView and an int DimensionsInView.
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
    #endregion
}
