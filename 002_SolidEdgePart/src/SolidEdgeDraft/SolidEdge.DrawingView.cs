/*
 * Declares the dispatch interface of a drawing view so that managed code can drive an existing COM
 * object of that kind. No member has a managed body. A caller gets such an object from the host
 * application and casts it to this interface. From then on, the runtime turns each property access
 * or method call into an IDispatch invoke keyed by the member's DispId, converting arguments and
 * results through VARIANTs. Properties whose get and set carry the same DispId are read with a
 * property-get and written with a property-put on that one ID. Members returning object, or a
 * typed interface such as ModelMembers or DVLines2d, hand back further COM objects, so callers
 * move from a view to its geometry collections, sheet, document and application.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// The Guid is the interface identifier. Casting a runtime-callable wrapper to DrawingView
    /// makes the runtime ask the COM object for this IID, and the cast fails with
    /// InvalidCastException if the object does not answer to it. The interface is dispatch-only, so
    /// calls go through IDispatch::Invoke by DispId rather than by vtable slot. Reordering members
    /// in this file changes nothing at run time, but changing any DispId redirects the call to a
    /// different member on the COM side.
    /// </summary>
    [Guid("61F55450-5269-11CE-9CFE-08003637FB01")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface DrawingView
    {
        
        /// <summary>
        /// A read-write double carried as a VT_R8 under DispId 1. Both accessors below repeat that
        /// ID, so a read becomes a property-get and an assignment a property-put on the same
        /// member. This declaration places no range on the value; what zero or a negative scale
        /// does is decided by the COM object.
        /// </summary>
        [DispId(1)]
        double ScaleFactor
        {
            // InternalCall with the Runtime code type means the runtime's interop stub supplies
            // the body. The same attribute pair recurs on every accessor and method in this
            // interface and must stay on any member added to it.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The param: In target applies to the setter's implicit value parameter, so the double
            // is passed into the call and nothing is copied back.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both coordinates come back through out parameters rather than a return value, so callers
        /// need two variables, as in GetOrigin(out double x, out double y). This DispId and
        /// SetOrigin's are used exactly as declared and must match the COM object's own IDs.
        /// </summary>
        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOrigin([Out()] out double x, [Out()] out double y);
        
        /// <summary>
        /// Takes the same two doubles that GetOrigin returns, in the same x-then-y order, so a pair
        /// read from one can be passed straight to the other. Both are input-only.
        /// </summary>
        [DispId(1610678275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigin([In()] double x, [In()] double y);
        
        /// <summary>
        /// Read-only: there is no set accessor, so assigning to it is a compile error. The enum
        /// comes from the imported SolidEdgeConstants namespace and travels over dispatch as its
        /// underlying integer value.
        /// </summary>
        [DispId(4)]
        DrawingViewTypeConstants DrawingViewType
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// CropLeft, CropRight, CropTop and CropBottom (DispIds 6 to 9) are four independent
        /// read-write doubles, each written with its own invoke. The Crop flag at DispId 10 is a
        /// separate bool. Any link between the flag and the four values lives in the COM object,
        /// not in this declaration.
        /// </summary>
        [DispId(6)]
        double CropLeft
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        double CropRight
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(8)]
        double CropTop
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(9)]
        double CropBottom
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A plain read-write bool marshaled as VT_BOOL. Reading it and setting it are two separate
        /// round trips to the COM object.
        /// </summary>
        [DispId(10)]
        bool Crop
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs both ways: the getter's result is converted to a managed string,
        /// and the setter's value is converted to a BSTR for the duration of the call. Both
        /// accessors also carry a TypeLibFunc value of 64. That attribute is metadata only and does
        /// not change how C# code reads or assigns the property.
        /// </summary>
        [DispId(11)]
        string Caption
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(11)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string with the same TypeLibFunc value as Caption. SuffixDefinitionText
        /// further down is a separate, writable member at its own DispId, so assigning text there
        /// does not go through this property.
        /// </summary>
        [DispId(12)]
        string Suffix
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-write BSTR without the TypeLibFunc attribute that Caption and Suffix carry. An
        /// empty string and null are both marshaled as BSTRs, and the COM object alone decides how
        /// it treats them.
        /// </summary>
        [DispId(13)]
        string Description
        {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayCaption, DisplaySuffix, DisplayScale and DisplayAnnotation use consecutive
        /// DispIds 14 to 17 and are independent read-write bools. Toggling all four costs four
        /// separate invokes, one per assignment.
        /// </summary>
        [DispId(14)]
        bool DisplayCaption
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(15)]
        bool DisplaySuffix
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(16)]
        bool DisplayScale
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(17)]
        bool DisplayAnnotation
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only. The IDispatch pointer arrives as a plain object wrapping the COM object, so
        /// callers cast it to the interface they expect. An unsupported cast fails at run time
        /// rather than at compile time.
        /// </summary>
        [DispId(24)]
        object Annotation
        {
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Both accessors use an IDispatch pointer, so the setter takes the same kind of object the
        /// getter returns. It is marshaled as a COM interface pointer rather than copied.
        /// </summary>
        [DispId(25)]
        object Sheet
        {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A read-write bool at DispId 26, separate from every Display* flag above.
        /// </summary>
        [DispId(26)]
        bool DisplayWindow
        {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only IDispatch result returned as object. Callers cast it to the interface they
        /// need, and a null pointer from the COM object arrives as null.
        /// </summary>
        [DispId(27)]
        object ModelLink
        {
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-only bool with no setter, so it cannot be assigned from managed code. Reading it
        /// is one invoke and leaves the view untouched as far as this declaration shows.
        /// </summary>
        [DispId(28)]
        bool IsUpToDate
        {
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Two sheet doubles go in and two view doubles come out, in x-then-y order. ViewToSheet
        /// below has the mirror-image signature, so the outputs of one fit the inputs of the other
        /// without reordering. Whether such a round trip returns the starting point exactly depends
        /// on the COM object's arithmetic.
        /// </summary>
        [DispId(1610678306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SheetToView([In()] double xSheet, [In()] double ySheet, [Out()] out double xView, [Out()] out double yView);
        
        /// <summary>
        /// Inputs and outputs are swapped relative to SheetToView. Every out parameter must be
        /// supplied as a variable even if the caller needs only one coordinate.
        /// </summary>
        [DispId(1610678307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewToSheet([In()] double xView, [In()] double yView, [Out()] out double xSheet, [Out()] out double ySheet);
        
        /// <summary>
        /// Takes no arguments and returns an IDispatch pointer typed as object, which callers cast
        /// to the interface they want. A null pointer from the COM object becomes null.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Drop();
        
        /// <summary>
        /// No arguments and no result. A failing HRESULT from the invoke is raised by the runtime
        /// as an exception, so code that updates many views in a loop needs a try/catch around each
        /// call if one failure must not stop the rest.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        
        /// <summary>
        /// TextFont through StyleName use consecutive DispIds 16385 to 16390. They are independent
        /// read-write properties: strings as BSTRs, doubles as VT_R8 and the colour as an int.
        /// </summary>
        [DispId(16385)]
        string TextFont
        {
            [DispId(16385)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16385)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum type is written with its full namespace because the using directives import
        /// only SolidEdgeConstants. Its value travels as the enum's underlying integer.
        /// </summary>
        [DispId(16386)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants TextFontStyle
        {
            [DispId(16386)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16386)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Height and ratio are separate doubles. This declaration does not tie one to the other,
        /// and setting one leaves the other as the COM object holds it.
        /// </summary>
        [DispId(16387)]
        double TextHeight
        {
            [DispId(16387)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16387)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(16388)]
        double TextRatio
        {
            [DispId(16388)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16388)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Held as a plain int. The interface does not say how colour channels are packed, so
        /// callers pass the number the COM object uses, for example a value first read from this
        /// property.
        /// </summary>
        [DispId(16389)]
        int TextColor
        {
            [DispId(16389)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16389)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A style is named by a BSTR. No check that the name exists happens on the managed side;
        /// an unknown name is handled, or rejected with an exception, by the COM object.
        /// </summary>
        [DispId(16390)]
        string StyleName
        {
            [DispId(16390)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16390)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returned as an interface pointer (UnmanagedType.Interface) typed as the framework's
        /// Application, so no cast is needed. Unlike the object-typed members, the compiler checks
        /// calls on the result.
        /// </summary>
        [DispId(24677)]
        SolidEdgeFramework.Application Application
        {
            [DispId(24677)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only int. Nothing in this interface sets it, and its base (zero or one) is not
        /// stated here.
        /// </summary>
        [DispId(24678)]
        int Index
        {
            [DispId(24678)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the metadata name of this indexer Name instead of the default Item, so
        /// reflection and late-bound callers see a property called Name that takes one argument.
        /// Recurse is a VARIANT (UnmanagedType.Struct) marked optional. C# indexer syntax still
        /// needs a value between the brackets, and Type.Missing is the conventional marker for an
        /// omitted VARIANT.
        /// </summary>
        [DispId(24679)]
        [IndexerName("Name")]
        string this[[In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            [DispId(24679)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only IDispatch returned as object. Its concrete interface is not fixed by this
        /// declaration, so callers test or cast the result.
        /// </summary>
        [DispId(24680)]
        object Parent
        {
            [DispId(24680)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// An int property, separate from the enum-typed DrawingViewType at DispId 4 and from the
        /// int ViewType at DispId 24699. Each is its own invoke, and the three are not converted
        /// into one another here.
        /// </summary>
        [DispId(24681)]
        int Type
        {
            [DispId(24681)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Visibility is declared as two methods sharing DispId 24682 instead of one property. C#
        /// code therefore calls get_Visible() and set_Visible(ref flag) by name, and no Visible
        /// property exists on this interface.
        /// </summary>
        [DispId(24682)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Visible();
        
        /// <summary>
        /// The flag is passed by reference even though it is marked In, so callers must hand over a
        /// bool variable, as in bool on = true; view.set_Visible(ref on). A literal argument will
        /// not compile.
        /// </summary>
        [DispId(24682)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Visible([In()] ref bool Toggle);
        
        /// <summary>
        /// Read-only int. The four argument-less stacking methods further down return nothing, so
        /// this property is the only numeric view of stacking that the interface offers.
        /// </summary>
        [DispId(24683)]
        int ZOrder
        {
            [DispId(24683)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Declared as a method so it can take the optional VARIANT Recurse. When a C# caller omits
        /// that object-typed optional argument, the compiler passes Type.Missing. The BSTR result
        /// comes back as a managed string.
        /// </summary>
        [DispId(24684)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Key([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Read-only IDispatch returned as object. It gives access to the owning document, and
        /// callers cast it to that document's interface.
        /// </summary>
        [DispId(24685)]
        object Document
        {
            [DispId(24685)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing. After Cut or Delete the
        /// managed wrapper is still reachable in memory; whether later calls through it succeed
        /// depends on the COM object.
        /// </summary>
        [DispId(1610702858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        
        [DispId(1610702859)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        
        [DispId(1610702860)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward are argument-less invokes with
        /// consecutive DispIds. None of them returns the new position, so callers read ZOrder
        /// afterwards to see the result.
        /// </summary>
        [DispId(1610702861)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        
        [DispId(1610702862)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();
        
        [DispId(1610702863)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        
        [DispId(1610702864)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();
        
        /// <summary>
        /// No arguments and no result. It is one invoke on the COM object, with nothing returned to
        /// the caller.
        /// </summary>
        [DispId(1610702865)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        
        /// <summary>
        /// Four out doubles in the order min_x, min_y, max_x, max_y. A width is max_x minus min_x,
        /// so bounds of 0.05 and 0.20 give 0.15. All four must be supplied as out variables.
        /// </summary>
        [DispId(1610702866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range([Out()] out double min_x, [Out()] out double min_y, [Out()] out double max_x, [Out()] out double max_y);
        
        /// <summary>
        /// The property is named after its own return type, which C# allows. The result is an
        /// interface pointer typed as CoordinateSystems2d, so members can be called without a cast.
        /// </summary>
        [DispId(103)]
        CoordinateSystems2d CoordinateSystems2d
        {
            [DispId(103)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Both results come back as VARIANTs converted to object. The Optional marker does not let
        /// C# skip out arguments, so callers declare two object variables and test them for null or
        /// cast them afterwards.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActiveCoordinateSystem([Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] out object CoordinateSystem2d, [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] out object AlignmentAxis);
        
        /// <summary>
        /// Takes two VARIANTs in the same order that GetActiveCoordinateSystem returns them, so
        /// values read there can be passed here unchanged. An omitted argument is sent as
        /// Type.Missing by the compiler.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActiveCoordinateSystem([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CoordinateSystem2d, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AlignmentAxis);
        
        /// <summary>
        /// Returned as a typed interface pointer, so no cast is needed. GraphicMembers, just below,
        /// is a separate collection with its own DispId.
        /// </summary>
        [DispId(24686)]
        ModelMembers ModelMembers
        {
            [DispId(24686)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24687)]
        GraphicMembers GraphicMembers
        {
            [DispId(24687)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A per-view bool distinct from Defaults_ShowEdgesHiddenByOtherParts at DispId 24737.
        /// Setting one does not, in this declaration, change the other.
        /// </summary>
        [DispId(24688)]
        bool ShowEdgesHiddenByOtherParts
        {
            [DispId(24688)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24688)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A bool flag, separate from the enum-typed IntersectionProcessing at DispId 24730. The
        /// two are independent members with independent invokes.
        /// </summary>
        [DispId(24689)]
        bool ProcessPartIntersections
        {
            [DispId(24689)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24689)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DVLines2d through DVEllipticalArcs2d use consecutive DispIds 24690 to 24696, and each
        /// returns its own typed collection interface. DVPoints2d further down sits at 24722 and is
        /// typed with an interface whose name differs from the property's.
        /// </summary>
        [DispId(24690)]
        DVLines2d DVLines2d
        {
            [DispId(24690)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24691)]
        DVArcs2d DVArcs2d
        {
            [DispId(24691)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24692)]
        DVBSplineCurves2d DVBSplineCurves2d
        {
            [DispId(24692)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24693)]
        DVCircles2d DVCircles2d
        {
            [DispId(24693)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24694)]
        DVEllipses2d DVEllipses2d
        {
            [DispId(24694)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24695)]
        DVLineStrings2d DVLineStrings2d
        {
            [DispId(24695)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24696)]
        DVEllipticalArcs2d DVEllipticalArcs2d
        {
            [DispId(24696)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned as the _IDVPoints2dAuto interface rather than a type named like the property,
        /// so code written against the other DV collections may need different member names here.
        /// </summary>
        [DispId(24722)]
        _IDVPoints2dAuto DVPoints2d
        {
            [DispId(24722)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-write BSTR. CheckConfiguration and MatchConfiguration below are separate members,
        /// so assigning this string does not by itself call either of them.
        /// </summary>
        [DispId(24697)]
        string Configuration
        {
            [DispId(24697)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24697)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reports through an out bool rather than a return value, so callers write
        /// CheckConfiguration(out bool upToDate). The bool is set by the COM object during the
        /// invoke.
        /// </summary>
        [DispId(24698)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckConfiguration([Out()] out bool UpToDate);
        
        /// <summary>
        /// Read-only int, distinct from the enum-typed DrawingViewType and from the Type property,
        /// with its own DispId.
        /// </summary>
        [DispId(24699)]
        int ViewType
        {
            [DispId(24699)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-write bool at DispId 24700, independent of the Configuration string.
        /// </summary>
        [DispId(24700)]
        bool MatchConfiguration
        {
            [DispId(24700)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24700)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-write bool. Like the other flags here, it is set with one property-put and gives
        /// no result beyond success or an exception.
        /// </summary>
        [DispId(24701)]
        bool ScaleDimensionsAndAnnotations
        {
            [DispId(24701)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24701)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Passes a graphic member in as an IDispatch pointer and receives a framework Reference
        /// through an out parameter. get_GetReferenceToGraphicMember2 below takes the same input
        /// but returns the Reference directly under its own DispId.
        /// </summary>
        [DispId(24702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReferenceToGraphicMember([In()] [MarshalAs(UnmanagedType.IDispatch)] object GraphicMember, [Out()] [MarshalAs(UnmanagedType.Interface)] out SolidEdgeFramework.Reference Reference);
        
        /// <summary>
        /// The return-value form of the previous method, declared as a get_ method with an
        /// argument, so C# calls it by that full name. The result is a typed Reference interface
        /// pointer.
        /// </summary>
        [DispId(24746)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.Reference get_GetReferenceToGraphicMember2([In()] [MarshalAs(UnmanagedType.IDispatch)] object GraphicMember);
        
        /// <summary>
        /// The angle comes back through an out double, and no unit is declared here.
        /// SetRotationAngle below takes the same single double as input.
        /// </summary>
        [DispId(24703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRotationAngle([Out()] out double dRotAngle);
        
        [DispId(24704)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRotationAngle([In()] double dRotAngle);
        
        /// <summary>
        /// Fills NumLayers and replaces the caller's array reference with a SAFEARRAY of BSTRs
        /// returned as a System.Array. Because the parameter is ref, the caller must pass a
        /// variable. A SAFEARRAY may have a non-zero lower bound, so iterate from GetLowerBound(0)
        /// with GetValue rather than assume a zero-based string[], and use NumLayers as the count.
        /// </summary>
        [DispId(24705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetListOfHiddenLayers([Out()] out int NumLayers, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref System.Array HiddenLayers);
        
        /// <summary>
        /// Layers are named by BSTR. HideLayer, ShowLayer and IsLayerHidden each take one name, and
        /// a name the COM object does not know is its to reject with an exception.
        /// </summary>
        [DispId(24706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideLayer([In()] [MarshalAs(UnmanagedType.BStr)] string LayerName);
        
        [DispId(24707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowLayer([In()] [MarshalAs(UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Returns the bool directly rather than through an out parameter, unlike most other query
        /// methods in this interface.
        /// </summary>
        [DispId(24708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLayerHidden([In()] [MarshalAs(UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// All parameters are optional. IsRetrieve defaults to false through DefaultParameterValue,
        /// and every Type or Get flag after the style name defaults to false. For example,
        /// RetrieveDimensions(true, "Style", TypeLinear: true) sends true for TypeLinear and false
        /// for the other ten flags. DimensionStyleName is a BSTR with no declared default.
        /// </summary>
        [DispId(24709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RetrieveDimensions([In()] [Optional()] [DefaultParameterValue(false)] bool IsRetrieve, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string DimensionStyleName, [In()] bool TypeLinear = false, [In()] bool TypeRadial = false, [In()] bool TypeAngular = false, [In()] bool TypeAnnotation = false, [In()] bool TypeCenterMark = false, [In()] bool GetDuplicatedRadial = false, [In()] bool GetDimensionToHiddenLines = false, [In()] bool ProjectCenterMark = false, [In()] bool ConnectCenters = false, [In()] bool GetCenterMarkToCircle = false, [In()] bool GetCenterMarkToArc = false);
        
        /// <summary>
        /// Shares the IsRetrieve and style name pattern with RetrieveDimensions.
        /// EnableCenterMarkRangeCheck and EnableCenterLineRangeCheck are separate from the four
        /// radius bounds, and all six default to false or 0. So a call that passes only
        /// dCenterLineMaxRadius: 5 leaves EnableCenterLineRangeCheck false and the minimum radius
        /// 0.
        /// </summary>
        [DispId(24726)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RetrieveCenterLinesCenterMarks([In()] [Optional()] [DefaultParameterValue(false)] bool IsRetrieve, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string DimensionStyleName, [In()] bool TypeCenterLine = false, [In()] bool TypeCenterMark = false, [In()] bool ProjectCenterMark = false, [In()] bool ConnectCenters = false, [In()] bool GetCenterLineToFullCylinder = false, [In()] bool GetCenterLineToPartialCylinder = false, [In()] bool GetCenterMarkToCircle = false, [In()] bool GetCenterMarkToArc = false, [In()] bool GetCenterMarkToEllipse = false, [In()] bool GetCenterMarkToPartialEllipse = false, [In()] bool EnableCenterMarkRangeCheck = false, [In()] bool EnableCenterLineRangeCheck = false, [In()] double dCenterLineMinRadius = 0, [In()] double dCenterLineMaxRadius = 0, [In()] double dCenterMarkMinRadius = 0, [In()] double dCenterMarkMaxRadius = 0);
        
        /// <summary>
        /// Shading, ShadingAllowAssemblyOverrides, ShadingAllowPartFaceColors,
        /// ShadingShowVisibleEdges, ShadingGrayscale, ShadingFlat, ShadingTextures and
        /// ShadingReflections are independent bools. ShadingQuality at 24711 is an enum. Each
        /// assignment is one invoke, made in the order the caller writes them.
        /// </summary>
        [DispId(24710)]
        bool Shading
        {
            [DispId(24710)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24710)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An enum from the imported constants namespace, sent as its underlying integer. An
        /// integer cast to this enum that the COM object does not accept is rejected on the COM
        /// side.
        /// </summary>
        [DispId(24711)]
        DrawingViewShadingQualityConstants ShadingQuality
        {
            [DispId(24711)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24711)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24712)]
        bool ShadingAllowAssemblyOverrides
        {
            [DispId(24712)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24712)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24713)]
        bool ShadingAllowPartFaceColors
        {
            [DispId(24713)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24713)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24714)]
        bool ShadingShowVisibleEdges
        {
            [DispId(24714)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24714)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24715)]
        bool ShadingGrayscale
        {
            [DispId(24715)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24715)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24716)]
        bool ShadingFlat
        {
            [DispId(24716)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24716)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24717)]
        bool ShadingTextures
        {
            [DispId(24717)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24717)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24718)]
        bool ShadingReflections
        {
            [DispId(24718)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24718)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IsSnapShot (24721) and Snapshot (24725) are two distinct read-write bools with different
        /// DispIds. Writing one is a different invoke from writing the other.
        /// </summary>
        [DispId(24721)]
        bool IsSnapShot
        {
            [DispId(24721)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24721)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An enum-typed quality setting at DispId 24719, read and written independently of the
        /// IsSnapShot and Snapshot flags.
        /// </summary>
        [DispId(24719)]
        DrawingViewSnapShotQualityConstants SnapShotQuality
        {
            [DispId(24719)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24719)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An enum-typed property whose name contains an underscore. It is used as it stands and
        /// travels as the enum's underlying integer.
        /// </summary>
        [DispId(24720)]
        DrawingViewVHL_ToleranceOverrideQualityConstants VHL_ToleranceOverrideQuality
        {
            [DispId(24720)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24720)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only. The broken state is changed through the argument-less SetBrokenState and
        /// SetUnBrokenState methods further down, and neither returns the new state, so read this
        /// property afterwards.
        /// </summary>
        [DispId(24742)]
        bool IsBroken
        {
            [DispId(24742)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Three model coordinates go in and two view coordinates come out. This interface declares
        /// no method taking view coordinates back to model coordinates, only the sheet-and-view
        /// pair above.
        /// </summary>
        [DispId(24723)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModelToView([In()] double xModel, [In()] double yModel, [In()] double zModel, [Out()] out double xView, [Out()] out double yView);
        
        /// <summary>
        /// Seven out values: a view vector as three doubles, a local X vector as three doubles, and
        /// an orientation enum. SetViewOrientation takes the same six doubles in the same order,
        /// and SetViewOrientationStandard takes the enum.
        /// </summary>
        [DispId(24724)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewOrientation([Out()] out double ViewVector_X, [Out()] out double ViewVector_Y, [Out()] out double ViewVector_Z, [Out()] out double LocalXVector_X, [Out()] out double LocalXVector_Y, [Out()] out double LocalXVector_Z, [Out()] out ViewOrientationConstants Orientation);
        
        [DispId(24725)]
        bool Snapshot
        {
            [DispId(24725)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24725)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TangencyTolerance and ThreadAxisTolerance are read-write doubles with no unit or range
        /// declared here. Zero or negative values are passed through unchanged to the COM object.
        /// </summary>
        [DispId(24727)]
        double TangencyTolerance
        {
            [DispId(24727)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24727)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24728)]
        double ThreadAxisTolerance
        {
            [DispId(24728)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24728)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BsplineSimplification and IntersectionProcessing are enum-typed read-write properties at
        /// consecutive DispIds 24729 and 24730.
        /// </summary>
        [DispId(24729)]
        DrawingViewBsplineSimplificationConstants BsplineSimplification
        {
            [DispId(24729)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24729)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24730)]
        DrawingViewIntersectionProcessingConstants IntersectionProcessing
        {
            [DispId(24730)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24730)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The Defaults_ members at DispIds 24731 to 24741, plus 24754 and 24755, are plain
        /// read-write properties: bools that switch an edge or hatch category on or off, and
        /// strings that name a style. A style name is passed as a BSTR with no check on the managed
        /// side.
        /// </summary>
        [DispId(24731)]
        bool Defaults_ShowSectionHatch
        {
            [DispId(24731)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24731)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A bool placed next to Defaults_SectionHatchStyleName. This declaration does not make one
        /// override the other; any precedence between them is decided by the COM object.
        /// </summary>
        [DispId(24732)]
        bool Defaults_DeriveSectionHatchStyleNameFromPart
        {
            [DispId(24732)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24732)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24733)]
        string Defaults_SectionHatchStyleName
        {
            [DispId(24733)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24733)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24734)]
        string Defaults_VisibleEdgeStyleName
        {
            [DispId(24734)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24734)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The ShowHiddenEdges flag and HiddenEdgeStyleName string are separate members. Setting a
        /// style name does not set the flag.
        /// </summary>
        [DispId(24735)]
        bool Defaults_ShowHiddenEdges
        {
            [DispId(24735)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24735)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24736)]
        string Defaults_HiddenEdgeStyleName
        {
            [DispId(24736)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24736)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24737)]
        bool Defaults_ShowEdgesHiddenByOtherParts
        {
            [DispId(24737)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24737)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The ShowTangentEdges flag and TangentEdgeStyleName string follow the same split of flag
        /// and name as the hidden-edge pair above.
        /// </summary>
        [DispId(24738)]
        bool Defaults_ShowTangentEdges
        {
            [DispId(24738)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24738)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24739)]
        string Defaults_TangentEdgeStyleName
        {
            [DispId(24739)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24739)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The ShowTubeCenterlines flag and TubeCenterlineStyleName string repeat the
        /// flag-plus-name pattern at DispIds 24740 and 24741.
        /// </summary>
        [DispId(24740)]
        bool Defaults_ShowTubeCenterlines
        {
            [DispId(24740)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24740)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24741)]
        string Defaults_TubeCenterlineStyleName
        {
            [DispId(24741)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24741)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This bool and the one that follows were given DispIds 24754 and 24755, after the
        /// higher-numbered members between them. Order in this file does not matter for dispatch.
        /// </summary>
        [DispId(24754)]
        bool Defaults_ShowEdgesHiddenTangentEdgesSelfHidden
        {
            [DispId(24754)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24754)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(24755)]
        bool Defaults_ShowEdgesHiddenTangentEdgesHiddenByOtherParts
        {
            [DispId(24755)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24755)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-write bool at DispId 24743, separate from the Crop flag at DispId 10.
        /// </summary>
        [DispId(24743)]
        bool CroppedVHL
        {
            [DispId(24743)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24743)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// No arguments and no result. A failure, for example on a view the COM object cannot
        /// convert, surfaces as an exception from the invoke.
        /// </summary>
        [DispId(24747)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToIndependentDetailView();
        
        /// <summary>
        /// A read-write BSTR. IncludePMIDimensions and IncludePMIAnnotations are separate bools, so
        /// assigning this string leaves them as they were.
        /// </summary>
        [DispId(24748)]
        string PMIModelView
        {
            [DispId(24748)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24748)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24749)]
        bool IncludePMIDimensions
        {
            [DispId(24749)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24749)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The boundary style is a BSTR name, separate from the DisplayCroppedBoundary and
        /// DisplayBorder bools that follow.
        /// </summary>
        [DispId(24750)]
        string CroppedBoundaryStyle
        {
            [DispId(24750)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24750)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24751)]
        bool DisplayCroppedBoundary
        {
            [DispId(24751)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24751)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24752)]
        bool DisplayBorder
        {
            [DispId(24752)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24752)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24753)]
        bool IncludePMIAnnotations
        {
            [DispId(24753)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24753)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// EdgesUseModelColor, EdgesUsePartBaseColor and EdgesUseAssemblyOverrideColor are three
        /// independent bools at 24756 to 24758. Setting one does not clear the others in this
        /// declaration.
        /// </summary>
        [DispId(24756)]
        bool EdgesUseModelColor
        {
            [DispId(24756)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24756)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24757)]
        bool EdgesUsePartBaseColor
        {
            [DispId(24757)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24757)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24758)]
        bool EdgesUseAssemblyOverrideColor
        {
            [DispId(24758)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24758)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 24759, separate from the three edge-colour flags above.
        /// </summary>
        [DispId(24759)]
        bool SectionHatchUseModelColor
        {
            [DispId(24759)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24759)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only here. SetPerspectiveOn, SetPerspectiveOff and SetPerspectiveFromNamedView
        /// below are separate invokes, and none returns the new state, so read this property after
        /// calling them.
        /// </summary>
        [DispId(24760)]
        bool IsPerspective
        {
            [DispId(24760)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes one focal length as a double, with no unit or range declared. Zero or a negative
        /// value is passed to the COM object unchanged.
        /// </summary>
        [DispId(24761)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPerspectiveOn([In()] double FocalLength);
        
        [DispId(24762)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPerspectiveOff();
        
        /// <summary>
        /// The named view is identified by a BSTR. A name the COM object cannot resolve is its to
        /// report, as an exception from the invoke.
        /// </summary>
        [DispId(24763)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPerspectiveFromNamedView([In()] [MarshalAs(UnmanagedType.BStr)] string ViewName);
        
        /// <summary>
        /// IsBrokenOutSectionTarget and IsCut are read-only bools with no setters anywhere in this
        /// interface.
        /// </summary>
        [DispId(24764)]
        bool IsBrokenOutSectionTarget
        {
            [DispId(24764)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24765)]
        bool IsCut
        {
            [DispId(24765)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only IDispatch returned as object at DispId 65529. get_IsAttributeSetPresent below
        /// takes a set name and answers with a bool.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Declared as a get_ method with an argument, so C# calls it by that name. The set name
        /// goes in as a BSTR and a bool comes back directly.
        /// </summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// LockView, HatchRibsInSectionViews and DisplayBreakLinesInBrokenState are independent
        /// read-write bools at 24766 to 24768.
        /// </summary>
        [DispId(24766)]
        bool LockView
        {
            [DispId(24766)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24766)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24767)]
        bool HatchRibsInSectionViews
        {
            [DispId(24767)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24767)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24768)]
        bool DisplayBreakLinesInBrokenState
        {
            [DispId(24768)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24768)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The definition text is read-write, while the matching displayed text at 24770 is
        /// read-only. The same trio of definition, displayed text and display flag repeats for the
        /// secondary caption at 24772 to 24774.
        /// </summary>
        [DispId(24769)]
        string CaptionDefinitionTextPrimary
        {
            [DispId(24769)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24769)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only. A string assigned to CaptionDefinitionTextPrimary is not guaranteed to come
        /// back here unchanged, because this is a separate member computed by the COM object.
        /// </summary>
        [DispId(24770)]
        string CaptionDisplayedTextPrimary
        {
            [DispId(24770)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24771)]
        bool DisplayCaptionPrimary
        {
            [DispId(24771)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24771)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24772)]
        string CaptionDefinitionTextSecondary
        {
            [DispId(24772)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24772)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24773)]
        string CaptionDisplayedTextSecondary
        {
            [DispId(24773)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24774)]
        bool DisplayCaptionSecondary
        {
            [DispId(24774)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24774)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SuffixDefinitionText and ScaleDefinitionText are writable BSTRs, distinct from the
        /// read-only Suffix property and the DisplayScale flag.
        /// </summary>
        [DispId(24775)]
        string SuffixDefinitionText
        {
            [DispId(24775)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24775)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24776)]
        string ScaleDefinitionText
        {
            [DispId(24776)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24776)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Six input doubles in the same order as the first six out values of ViewOrientation: view
        /// vector X, Y, Z, then local X vector X, Y, Z. Swapping the two groups passes the wrong
        /// vectors without any compile error.
        /// </summary>
        [DispId(24780)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewOrientation([In()] double ViewVector_X, [In()] double ViewVector_Y, [In()] double ViewVector_Z, [In()] double LocalXVector_X, [In()] double LocalXVector_Y, [In()] double LocalXVector_Z);

        /// <summary>
        /// Takes only the orientation enum, the seventh value that ViewOrientation reports.
        /// </summary>
        [DispId(24781)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewOrientationStandard([In()] ViewOrientationConstants Orientation);

        /// <summary>
        /// UsePerspective defaults to false, so a call with just the view name sends false for it.
        /// </summary>
        [DispId(24783)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewOrientationFromNamedView([In()] [MarshalAs(UnmanagedType.BStr)] string NamedView, [In()] bool UsePerspective = false);

        /// <summary>
        /// A separate DispId from Update at 102. Both take no arguments and return nothing, and a
        /// failure from either surfaces as an exception.
        /// </summary>
        [DispId(24782)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ForceUpdate();

        /// <summary>
        /// Typed as this same interface, so the result can be used without a cast. A null pointer
        /// from the COM object arrives as null, so check it before chaining further calls.
        /// </summary>
        [DispId(24777)]
        DrawingView SourceDrawingView
        {
            [DispId(24777)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns x then y through out doubles, matching the input order of SetCaptionPosition
        /// below, so a position read here can be written back unchanged.
        /// </summary>
        [DispId(24778)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCaptionPosition([Out()] out double x, [Out()] out double y);
        
        [DispId(24779)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCaptionPosition([In()] double x, [In()] double y);
        
        /// <summary>
        /// A read-write BSTR with no format declared here. The value is passed as given.
        /// </summary>
        [DispId(24784)]
        string Zone
        {
            [DispId(24784)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24784)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SimplifiedAssemblyOption and SimplifiedPartOption are enum-typed read-write properties
        /// at 24806 and 24807.
        /// </summary>
        [DispId(24806)]
        DrawingViewSimplifiedAssemblyOptionConstants SimplifiedAssemblyOption
        {
            [DispId(24806)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24806)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24807)]
        DrawingViewSimplifiedPartOptionConstants SimplifiedPartOption
        {
            [DispId(24807)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24807)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The annotation sheet number text and its display flag are separate members at 24785 and
        /// 24786.
        /// </summary>
        [DispId(24785)]
        string AnnotationSheetNumberDefinitionText
        {
            [DispId(24785)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24785)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24786)]
        bool DisplayAnnotationSheetNumber
        {
            [DispId(24786)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24786)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The rotation-angle text is separate from the numeric angle handled by GetRotationAngle
        /// and SetRotationAngle, and assigning it does not call them.
        /// </summary>
        [DispId(24787)]
        string RotationAngleDefinitionText
        {
            [DispId(24787)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24787)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24788)]
        bool DisplayRotationAngle
        {
            [DispId(24788)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24788)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The primary caption's font name, style, colour, size and alignment use DispIds 24794,
        /// 24795, 24792, 24798 and 24796. The secondary caption mirrors them at 24800, 24801,
        /// 24799, 24804 and 24802. Both enum types come from SolidEdgeFrameworkSupport.
        /// </summary>
        [DispId(24794)]
        string PrimaryCaptionFont
        {
            [DispId(24794)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24794)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24795)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants PrimaryCaptionFontStyle
        {
            [DispId(24795)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24795)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Colour is a plain int, like TextColor, with no channel layout declared here.
        /// </summary>
        [DispId(24792)]
        int PrimaryCaptionColor
        {
            [DispId(24792)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24792)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A double with no unit declared. It is separate from TextHeight at DispId 16387.
        /// </summary>
        [DispId(24798)]
        double PrimaryCaptionTextSize
        {
            [DispId(24798)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24798)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24796)]
        SolidEdgeFrameworkSupport.DrawingViewCaptionTextAlignment PrimaryCaptionTextAlignment
        {
            [DispId(24796)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24796)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(24800)]
        string SecondaryCaptionFont
        {
            [DispId(24800)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24800)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24801)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants SecondaryCaptionFontStyle
        {
            [DispId(24801)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24801)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(24799)]
        int SecondaryCaptionColor
        {
            [DispId(24799)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24799)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24804)]
        double SecondaryCaptionTextSize
        {
            [DispId(24804)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24804)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24802)]
        SolidEdgeFrameworkSupport.DrawingViewCaptionTextAlignment SecondaryCaptionTextAlignment
        {
            [DispId(24802)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24802)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-write bool used under the name as declared. Renaming it would not change the
        /// DispId the runtime invokes, but it would break callers compiled against this name.
        /// </summary>
        [DispId(24805)]
        bool ShowPrimarySecondayCaptionSeparator
        {
            [DispId(24805)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24805)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// An enum-typed property from SolidEdgeFrameworkSupport, sent as its underlying integer.
        /// </summary>
        [DispId(24791)]
        SolidEdgeFrameworkSupport.DimViewCaptionLocationConstants CaptionLocation
        {
            [DispId(24791)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24791)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes a query name as a BSTR and returns a typed ModelMembers collection, the same
        /// interface as the ModelMembers property. A name the COM object does not know is its to
        /// reject.
        /// </summary>
        [DispId(24808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelMembers ExecuteQuery([In()] [MarshalAs(UnmanagedType.BStr)] string QueryName);
        
        /// <summary>
        /// A read-write bool at DispId 24809.
        /// </summary>
        [DispId(24809)]
        bool ReferenceComponentsByConfigurations
        {
            [DispId(24809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Defaults_SolidFillSectionWeldBeads, Defaults_EnableAlternatingHatchSpacing and
        /// Defaults_EnableAlternatingHatchAngle are independent bools at 24810 to 24812.
        /// </summary>
        [DispId(24810)]
        bool Defaults_SolidFillSectionWeldBeads
        {
            [DispId(24810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24811)]
        bool Defaults_EnableAlternatingHatchSpacing
        {
            [DispId(24811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(24812)]
        bool Defaults_EnableAlternatingHatchAngle
        {
            [DispId(24812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A member name as a read-write BSTR. The alternate members are handled through the list,
        /// add and remove methods below rather than through this string.
        /// </summary>
        [DispId(24813)]
        string PrimaryMember
        {
            [DispId(24813)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same pattern as GetListOfHiddenLayers: NumMembers is filled, and the caller's array
        /// variable is replaced with a SAFEARRAY of BSTR names. Iterate from the array's lower
        /// bound and use the count.
        /// </summary>
        [DispId(24814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAlternateMembers([Out()] out int NumMembers, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref System.Array Members);
        
        /// <summary>
        /// Same out-count-plus-ref-array shape as GetAlternateMembers, under its own DispId 24815.
        /// </summary>
        [DispId(24815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAlternatePositionMemberCandidates([Out()] out int NumMembers, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref System.Array Members);
        
        /// <summary>
        /// Members are named by BSTR. Whether adding a duplicate or removing an absent name fails
        /// is decided by the COM object, and any failure surfaces as an exception.
        /// </summary>
        [DispId(24816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAlternateMember([In()] [MarshalAs(UnmanagedType.BStr)] string Member);
        
        [DispId(24817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAlternateMember([In()] [MarshalAs(UnmanagedType.BStr)] string Member);
        
        /// <summary>
        /// A layer name as a read-write BSTR. HideLayer and ShowLayer take names of the same kind.
        /// </summary>
        [DispId(24824)]
        string Layer
        {
            [DispId(24824)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24824)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SectionOnly, SectionFullModel and RevolvedSection are separate read-write bools with
        /// their own DispIds.
        /// </summary>
        [DispId(24823)]
        bool SectionOnly
        {
            [DispId(24823)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24823)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CuttingPlanes, BrokenOutSectionProfiles, DetailEnvelopes, CroppingBoundaryProfile and
        /// HighlightDrawingViewMembers are read-only typed interface pointers. Each read is an
        /// invoke that returns a wrapper.
        /// </summary>
        [DispId(24818)]
        CuttingPlanes CuttingPlanes
        {
            [DispId(24818)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24819)]
        BrokenOutSectionProfiles BrokenOutSectionProfiles
        {
            [DispId(24819)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24820)]
        DetailEnvelopes DetailEnvelopes
        {
            [DispId(24820)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24822)]
        DraftProfile CroppingBoundaryProfile
        {
            [DispId(24822)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24825)]
        HighlightDrawingViewMembers HighlightDrawingViewMembers
        {
            [DispId(24825)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// AddConnectedDimensionsToSelectSet and AddConnectedAnnotationsToSelectSet take no
        /// arguments and return nothing.
        /// </summary>
        [DispId(24826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddConnectedDimensionsToSelectSet();
        
        [DispId(24827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddConnectedAnnotationsToSelectSet();
        
        /// <summary>
        /// LastUpdateSEVersion, LastUpdateDate, LastUpdateUsername and LastUpdateTimeToUpdate are
        /// read-only. The time is a double with no unit declared.
        /// </summary>
        [DispId(24828)]
        string LastUpdateSEVersion
        {
            [DispId(24828)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT converted to object. A VT_DATE variant arrives as a DateTime, so
        /// test the runtime type before casting.
        /// </summary>
        [DispId(24829)]
        object LastUpdateDate
        {
            [DispId(24829)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24830)]
        string LastUpdateUsername
        {
            [DispId(24830)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24831)]
        double LastUpdateTimeToUpdate
        {
            [DispId(24831)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A style name passed as a BSTR, in the same way as the other Defaults_ style names.
        /// </summary>
        [DispId(24832)]
        string Defaults_CoordinateSystemEdgeStyleName
        {
            [DispId(24832)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24832)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No arguments and no result. It is one invoke, and a failure surfaces as an exception.
        /// </summary>
        [DispId(24833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearEdgeOverrides();
        
        /// <summary>
        /// IsReferencePartTransparent and RetrieveDimOnUpdate are read-write bools at 24834 and
        /// 24839.
        /// </summary>
        [DispId(24834)]
        bool IsReferencePartTransparent
        {
            [DispId(24834)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24834)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(24839)]
        bool RetrieveDimOnUpdate
        {
            [DispId(24839)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24839)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A typed collection pointer. The break state is switched separately through
        /// SetBrokenState and SetUnBrokenState, and read through IsBroken.
        /// </summary>
        [DispId(24835)]
        BreakLinePairs BreakLinePairs
        {
            [DispId(24835)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(24836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBrokenState();
        
        [DispId(24837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUnBrokenState();
        
        /// <summary>
        /// A read-write double with no unit declared. RemoveDepthPlane below is a separate
        /// argument-less invoke, and this declaration does not show what it does to this value.
        /// </summary>
        [DispId(24838)]
        double DepthPlaneOffset
        {
            [DispId(24838)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24838)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveDepthPlane();
        
        [DispId(24841)]
        bool SectionFullModel
        {
            [DispId(24841)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24841)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(24842)]
        bool RevolvedSection
        {
            [DispId(24842)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24842)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The two elements travel as IUnknown pointers rather than IDispatch, so any COM object
        /// can be passed. Each is paired with a keypoint enum, in the order element one, index one,
        /// element two, index two.
        /// </summary>
        [DispId(24843)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddBreakAxisForBreakLines([In()] [MarshalAs(UnmanagedType.IUnknown)] object pElement1, [In()] KeypointIndexConstants KeyPointIndex1, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pElement2, [In()] KeypointIndexConstants KeyPointIndex2);
        
        /// <summary>
        /// Takes x then y as input doubles. GetCenterForDetailView below returns them in the same
        /// order.
        /// </summary>
        [DispId(24845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenterForDetailView([In()] double x, [In()] double y);

        /// <summary>
        /// Uses the out keyword without an explicit Out attribute. The out keyword already implies
        /// out-only marshaling, so callers use it like the other getters that return two
        /// coordinates.
        /// </summary>
        [DispId(24844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenterForDetailView(out double x, out double y);

    }
}
