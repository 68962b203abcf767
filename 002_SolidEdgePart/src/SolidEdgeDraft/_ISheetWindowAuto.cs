/*
 * Declares the early-bound COM contract for driving a draft sheet window. It covers the active
 * sheet and section, tab and scrollbar display, zoom, origin and panning, conversion between
 * integer window coordinates and double model coordinates, sheet selection, clipboard calls, and
 * general window placement. The interface is ComImport and derives directly from IUnknown, so
 * every call goes through the native vtable slot fixed by the member's position, never through
 * IDispatch. No member has a managed body; the runtime forwards each InternalCall member to the
 * COM object behind the reference. Results come back as other interop types such as Sheet,
 * Section, SelectedSheets, BackDrop, Application and SelectSet.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport plus the Guid make a cast to this interface a QueryInterface for that IID on the
    /// native object. TypeLibType 16 is the hidden flag. InterfaceType 1 is InterfaceIsIUnknown, so
    /// DispIds below are metadata for late-bound clients and do not pick the slot. Inserting,
    /// removing or reordering any member shifts every later slot and makes calls land on the wrong
    /// native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("C7A308CA-428A-11CE-84A7-08003601C5F3")]
    public interface _ISheetWindowAuto
    {
        /// <summary>
        /// Both accessors marshal the sheet as a COM interface pointer. Setting it hands the
        /// caller's Sheet reference to the native window, and the value read back is a fresh
        /// wrapper around whatever the window reports as active.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        SolidEdgeDraft.Sheet ActiveSheet
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ActiveSection and ActiveSectionType below describe the active section in two forms: an
        /// interface pointer and an enum marshalled as its underlying integer. Nothing in this
        /// interface ties them together, so code that relies on them agreeing should read both back
        /// after setting either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        SolidEdgeDraft.Section ActiveSection
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        SolidEdgeConstants.SheetSectionTypeConstants ActiveSectionType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// COM interop marshals a bool on an interface member as VARIANT_BOOL by default, so true
        /// and false cross the boundary without any conversion by the caller. The same holds for
        /// every bool property in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        bool DisplaySheetTabs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both accessors carry TypeLibFunc 64, the hidden flag. Type-library browsers hide this
        /// property, but it remains callable and keeps its vtable slot; SectionTabRatio below is
        /// marked the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        bool DisplaySectionTabs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        bool TransparentDisplay
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain double passed by value each way. The interface declares no range, so any limit
        /// on the ratio is applied, if at all, by the native side. An out-of-range value shows up
        /// only as a COMException or as a different value read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        double SheetTabRatio
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        double SectionTabRatio
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: there is no setter. Selection changes go through SelectSheet and
        /// DeselectSheet further down, and this collection can then be read to see the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        SolidEdgeDraft.SelectedSheets SelectedSheets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Zoom can be read and set directly. ZoomArea, ZoomAreaEx, Fit and FitEx further down also
        /// change the view, so a Zoom value read before one of those calls should be read again
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        double Zoom
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UsableHeight and UsableWidth are get-only integers, separate from the settable Height
        /// and Width later in the interface. Nothing here derives one pair from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        int UsableHeight
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        int UsableWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        bool DisplayHScroll
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        bool DisplayVScroll
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only, and typed from the SolidEdgeFrameworkSupport namespace rather than
        /// SolidEdgeDraft, so code using it needs that namespace's interop types available too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        SolidEdgeFrameworkSupport.BackDrop Backdrop
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        bool DisplayAsPrinted
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Copy, Cut and Paste return nothing, so success shows only as the absence of an
        /// exception. No member here uses PreserveSig, so a failing HRESULT from the native side is
        /// thrown as a COMException or a mapped .NET exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// The sheet argument is typed object and marshalled as a VARIANT, so the compiler accepts
        /// any value. A Sheet wrapper travels as an interface pointer inside the VARIANT, and a
        /// value the native side rejects fails only at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeselectSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Sheet);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paste();
        
        /// <summary>
        /// Turns an integer window position into double model coordinates, written through the out
        /// parameters; ModelToWindow below goes the other way. Because the window side is integral,
        /// a model point sent through ModelToWindow and back through WindowToModel returns as the
        /// model point of an integer window position, not the original. For example, two model
        /// points closer than one window unit can map to the same WindowX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WindowToModel([System.Runtime.InteropServices.InAttribute()] int WindowX, [System.Runtime.InteropServices.InAttribute()] int WindowY, out double ModelX, out double ModelY);
        
        /// <summary>
        /// C# requires variables for both out parameters; whatever they held before the call is
        /// ignored and overwritten by the native result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModelToWindow([System.Runtime.InteropServices.InAttribute()] double ModelX, [System.Runtime.InteropServices.InAttribute()] double ModelY, out int WindowX, out int WindowY);
        
        /// <summary>
        /// GetOrigin and SetOrigin act as a get/set pair expressed as two out or two in doubles
        /// instead of a property. To save and restore the view origin, call GetOrigin, keep both
        /// values, and pass them back to SetOrigin in the same x, y order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin(out double x, out double y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Pan takes two integers, unlike the double-based SetOrigin, so values read from GetOrigin
        /// can't be passed here without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pan([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Replace is optional. When a C# caller omits it, the compiler passes Type.Missing for the
        /// object parameter, and the marshaller sends that as a VARIANT of type VT_ERROR with
        /// DISP_E_PARAMNOTFOUND, which COM servers read as "not supplied". Sheet stays required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Sheet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Replace);
        
        /// <summary>
        /// The rectangle is given as two integer corners. ZoomAreaEx later in the interface takes
        /// the same four values as doubles, so fractional corners must use that form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomArea([System.Runtime.InteropServices.InAttribute()] int x1, [System.Runtime.InteropServices.InAttribute()] int y1, [System.Runtime.InteropServices.InAttribute()] int x2, [System.Runtime.InteropServices.InAttribute()] int y2);
        
        /// <summary>
        /// Fit takes no options. FitEx further down adds a SheetFitConstants argument for choosing
        /// how the view is fitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fit();
        
        /// <summary>
        /// The result is a VARIANT unwrapped to object, so callers must check its run-time type
        /// before using it. Recurse is an optional VARIANT and may be omitted, in which case
        /// Type.Missing is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Activate, ActivateNext and ActivatePrevious are parameterless and return nothing; which
        /// window becomes active is decided entirely on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateNext();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivatePrevious();
        
        /// <summary>
        /// From here on, members carry DispIds from 16388 upward and form a block of general window
        /// members: application, caption, close, size and position, printing, selection set and
        /// image export. Their position in this file, not those numbers, fixes their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16388)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Strings cross as BSTRs in both directions. The marshaller allocates and frees the native
        /// copies, so callers only ever handle .NET strings; Environment below behaves the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16389)]
        string Caption
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// All three arguments are optional VARIANTs. Any that a C# caller leaves out are sent as
        /// Type.Missing, so the call can be written as Close() with no arguments at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveChanges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RouteWorkbook);
        
        [System.Runtime.InteropServices.DispIdAttribute(16411)]
        string Environment
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Height, Left, Top and Width are settable integers. Each setter is a separate native
        /// call, so moving and resizing takes up to four round trips, and the window may be seen in
        /// between states.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16391)]
        int Height
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The native window handle is exposed as a 32-bit int. Wrap it with new IntPtr(hWnd)
        /// before passing it to Win32 APIs that take a handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16392)]
        int hWnd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16393)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        int Left
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed as object and marshalled as IDispatch, so callers must cast it or use dynamic late
        /// binding to reach the parent's members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16397)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintOut();
        
        /// <summary>
        /// Distinct from SelectedSheets above: this returns the framework-level SelectSet type from
        /// the SolidEdgeFramework namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16400)]
        SolidEdgeFramework.SelectSet SelectSet
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16401)]
        int Top
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16402)]
        string Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16405)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16406)]
        int Width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16407)]
        int WindowNumber
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain int with no enum in the signature. The compiler checks no value, and the meaning
        /// of each number belongs to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16408)]
        int WindowState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16412)]
        int Icon
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FileName is required. Width, Height, Resolution and ColorDepth are optional VARIANTs
        /// that C# fills with Type.Missing when left out. ImageQuality and Invert are optional too
        /// but typed as an enum and a bool, so an omitted one is passed as that type's default
        /// value, zero and false, rather than as "not supplied".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Resolution, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ColorDepth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgeConstants.SeImageQualityType ImageQuality, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool Invert);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// The enum argument is passed by value as its underlying integer, so a cast integer
        /// outside the defined constants still compiles and reaches the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FitEx([System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.SheetFitConstants FitOption);
        
        /// <summary>
        /// DisplayBackgroundSheetTabs, DisplayWorkingSheetTabs and Display2DModelSheetTab are three
        /// independent bool toggles. Setting one leaves the others unchanged as far as this
        /// interface shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16502)]
        bool DisplayBackgroundSheetTabs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16503)]
        bool DisplayWorkingSheetTabs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16504)]
        bool Display2DModelSheetTab
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same four corner values as ZoomArea, but as doubles, for corners that don't fall on
        /// integer positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomAreaEx([System.Runtime.InteropServices.InAttribute()] double x1, [System.Runtime.InteropServices.InAttribute()] double y1, [System.Runtime.InteropServices.InAttribute()] double x2, [System.Runtime.InteropServices.InAttribute()] double y2);
        
        /// <summary>
        /// Declared as a parameterless pair with EndSheetViewDynamics below. Nothing in the
        /// interface ties an End call to a prior Begin, so the caller has to keep them matched, for
        /// example with try/finally when code in between can throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginSheetViewDynamics();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndSheetViewDynamics();
        
        /// <summary>
        /// Marshalled as IDispatch and typed object, so its members are reached by casting or late
        /// binding. The indexer below answers whether a named set exists without going through this
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// C# sees this as a read-only bool indexer keyed by a name sent as a BSTR, used as
        /// window["name"]. IndexerName makes its metadata name IsAttributeSetPresent, which is how
        /// other .NET languages call it.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
