namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// Provides access to the methods and properties of the sheet window.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C7A308CB-428A-11CE-84A7-08003601C5F3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SheetWindow
    {
        /// <summary>
        /// Gets or sets the active <see cref="Sheet"/>.
        /// </summary>
        [DispId(100)]
        Sheet ActiveSheet
        {
            // No managed body exists: InternalCall with MethodCodeType.Runtime makes the CLR
            // supply the call. Because the interface is IDispatch-only, the call goes out through
            // Invoke with the DispId, not a vtable slot. Each accessor must therefore keep its
            // property's DispId. A changed number reaches a different member of the COM object,
            // while reordering members in this interface changes nothing.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // In means the value only flows to the COM object, and nothing is written back into
            // the caller's reference. The value is marshaled as an interface pointer, so it must
            // be an object that implements Sheet.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Gets or sets the active <see cref="Section"/>.
        /// </summary>
        [DispId(101)]
        Section ActiveSection
        {
            // The section comes back as an interface pointer wrapped for managed use.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // In means the value only flows to the COM object. The value is marshaled as an
            // interface pointer to a Section.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Gets or sets the active (selected) <see cref="SheetSectionTypeConstants"/>.
        /// </summary>
        [DispId(120)]
        SheetSectionTypeConstants ActiveSectionType
        {
            // The enum travels as its underlying integer. A value outside
            // SheetSectionTypeConstants is not rejected on this side; only the COM object can
            // refuse it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(120)]
            get;
            // No range check happens before the call, so any integer cast to the enum is passed on
            // as is.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(120)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets the value determining whether the sheet tabs are displayed in the application window.
        /// </summary>
        [DispId(104)]
        bool DisplaySheetTabs
        {
            // Inside a dispatch call a bool travels as VT_BOOL, so true crosses the boundary as -1
            // rather than 1. The marshaler converts it back.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets the value determining whether the section tabs are displayed in the application window.
        /// </summary>
        [DispId(105)]
        bool DisplaySectionTabs
        {
            // FHidden only hides this accessor from type library browsers. The call still reaches
            // DispId 105 like any visible member.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(105)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(105)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets whether or not the Sheet window background is transparent.
        /// </summary>
        [DispId(106)]
        bool TransparentDisplay
        {
            // Read back as VT_BOOL and converted to a managed bool.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(106)]
            get;
            // True crosses the boundary as VT_BOOL.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(106)]
            [param: In()]
            set;
        }

        /// <summary>
        /// How much to favor the sheet tab area over the horizontal scroll bar.
        /// </summary>
        [DispId(107)]
        double SheetTabRatio
        {
            // The ratio is a double with no range check on this side. Any limits are up to the COM
            // object.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(107)]
            get;
            // Values go straight to the COM object. Nothing here clamps them to a particular
            // range.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(107)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets how much to favor the section tab area over the horizontal scroll bar.
        /// </summary>
        [DispId(108)]
        double SectionTabRatio
        {
            // Hidden from type library browsers like the setter below. Attribute order on an
            // accessor has no effect, so the differing order between get and set is harmless.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(108)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            // Hidden from type library browsers but still reachable through DispId 108.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(108)]
            [param: In()]
            set;
        }

        /// <summary>
        /// List of currently selected sheets.
        /// </summary>
        [DispId(109)]
        SelectedSheets SelectedSheets
        {
            // Read-only. The selected-sheet list is obtained through this getter only and cannot
            // be assigned.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets or sets the current zoom percentage. The value returned is a number that corresponds to the per-
        /// centage displayed in the zoom-magnification field on the Edit bar.
        /// </summary>
        [DispId(111)]
        double Zoom
        {
            // The value is the percentage shown in the zoom field, so 100 is read back for
            // one-to-one display, not 1.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(111)]
            get;
            // A double is passed unchecked. Zero or negative values are not filtered before the
            // call.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(111)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets the height of the sheet area without the horizontal scroll bar.
        /// </summary>
        [DispId(113)]
        int UsableHeight
        {
            // Read-only. The height excludes the horizontal scroll bar, so toggling DisplayHScroll
            // can change the value returned.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(113)]
            get;
        }

        /// <summary>
        /// Gets the width of the sheet area without the vertical scroll bar.
        /// </summary>
        [DispId(114)]
        int UsableWidth
        {
            // Read-only. The width excludes the vertical scroll bar, so toggling DisplayVScroll
            // can change the value returned.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(114)]
            get;
        }

        /// <summary>
        /// Gets or sets the value determining whether the horizontal scroll bar is displayed in the application window.
        /// </summary>
        [DispId(115)]
        bool DisplayHScroll
        {
            // Read back as VT_BOOL and converted to a managed bool.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(115)]
            get;
            // Changing this can alter what UsableHeight reports afterwards.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(115)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets the value determining whether the vertical scroll bar is displayed in the application window.
        /// </summary>
        [DispId(116)]
        bool DisplayVScroll
        {
            // Read back as VT_BOOL and converted to a managed bool.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(116)]
            get;
            // Changing this can alter what UsableWidth reports afterwards.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(116)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets the backdrop object.
        /// </summary>
        [DispId(117)]
        SolidEdgeFrameworkSupport.BackDrop Backdrop
        {
            // Read-only. The backdrop comes back wrapped as an interface pointer, and there is no
            // setter to replace it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(117)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets or sets the value determining whether the sheet is displayed as it will be printed.
        /// </summary>
        [DispId(118)]
        bool DisplayAsPrinted
        {
            // Read back as VT_BOOL and converted to a managed bool.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(118)]
            get;
            // True crosses the boundary as VT_BOOL.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(118)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Copies the current selection to the Windows clipboard in native Solid Edge format.
        /// </summary>
        [DispId(1610678298)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Copy();

        /// <summary>
        /// Moves the current selection to the Windows clipboard in native Solid Edge format.
        /// </summary>
        [DispId(1610678299)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cut();

        /// <summary>
        /// Deselects a sheet.
        /// </summary>
        [DispId(1610678300)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeselectSheet([In()] [MarshalAs(UnmanagedType.Struct)] object Sheet);

        /// <summary>
        /// Inserts the contents of the Windows clipboard into a sheet window.
        /// </summary>
        [DispId(1610678301)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Paste();

        /// <summary>
        /// Converts window coordinates to document coordinates.
        /// </summary>
        [DispId(1610678302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WindowToModel([In()] int WindowX, [In()] int WindowY, out double ModelX, out double ModelY);

        /// <summary>
        /// Converts document coordinates to window coordinates.
        /// </summary>
        [DispId(1610678303)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ModelToWindow([In()] double ModelX, [In()] double ModelY, out int WindowX, out int WindowY);

        /// <summary>
        /// Gets the new origin (in this window) of a sheet.
        /// </summary>
        [DispId(1610678304)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOrigin(out double x, out double y);

        /// <summary>
        /// Sets the new origin of a sheet for this window.
        /// </summary>
        [DispId(1610678305)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOrigin([In()] double x, [In()] double y);

        /// <summary>
        /// Pans the sheet in the window system of measurement.
        /// </summary>
        [DispId(1610678306)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Pan([In()] int x, [In()] int y);

        /// <summary>
        /// Selects a sheet.
        /// </summary>
        [DispId(1610678307)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectSheet(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Sheet,
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Replace);

        /// <summary>
        /// Zooms the current window onto the rectangle defined by the two points.
        /// </summary>
        [DispId(1610678308)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomArea([In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2);

        /// <summary>
        /// Zooms the window so that its viewport fits all sheet geometry.
        /// </summary>
        [DispId(1610678309)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Fit();

        /// <summary>
        /// Returns a key for the window.
        /// </summary>
        [DispId(1610678310)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Key([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Recurse);

        /// <summary>
        /// Activates the sheet window.
        /// </summary>
        [DispId(16385)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Activate();

        /// <summary>
        /// Activates the next instance of a window.
        /// </summary>
        [DispId(16386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActivateNext();

        /// <summary>
        /// Activates the previous instance of a window.
        /// </summary>
        [DispId(16387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActivatePrevious();

        /// <summary>
        /// Gets the application.
        /// </summary>
        [DispId(16388)]
        SolidEdgeFramework.Application Application
        {
            // Read-only. The application is returned as a runtime callable wrapper that holds a
            // COM reference until it is released or collected.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16388)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets or sets the text in the title bar.
        /// </summary>
        [DispId(16389)]
        string Caption
        {
            // The caption arrives as a BSTR that the marshaler copies into a managed string and
            // then frees.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16389)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is passed as a BSTR for the length of the call only. A null string is
            // passed as a null BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16389)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Closes the document associated with this window.
        /// </summary>
        [DispId(16390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Close(
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SaveChanges,
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FileName,
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);

        /// <summary>
        /// Gets or sets the environment of the window.
        /// </summary>
        [DispId(16411)]
        string Environment
        {
            // The environment comes back as a BSTR copied into a managed string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16411)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Passed as a BSTR. No check on its content happens before the call.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16411)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gets or sets the height of a window.
        /// </summary>
        [DispId(16391)]
        int Height
        {
            // Height is an int in the window's own units, separate from the double model
            // coordinates used by WindowToModel.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16391)]
            get;
            // Negative or zero sizes are not rejected before the call.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16391)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets a handle to a window.
        /// </summary>
        [DispId(16392)]
        int hWnd
        {
            // The handle comes back as a 32-bit int. It has to be wrapped in an IntPtr before
            // being passed to Win32 functions that take a window handle.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16392)]
            get;
        }

        /// <summary>
        /// Gets the index of the window.
        /// </summary>
        [DispId(16393)]
        int Index
        {
            // Read-only. The index is reported by the COM object and cannot be set here.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16393)]
            get;
        }

        /// <summary>
        /// Gets or sets the distance between the left edge of a window and the left edge of the screen.
        /// </summary>
        [DispId(16394)]
        int Left
        {
            // Measured from the left edge of the screen as an int.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16394)]
            get;
            // Any int is passed through, including positions off screen.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16394)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        [DispId(16397)]
        object Parent
        {
            // The parent comes back as a bare IDispatch typed as object. A cast to a concrete
            // interface is resolved at run time by QueryInterface and throws InvalidCastException
            // if the object does not support that interface.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16397)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Prints the contents of the window.
        /// </summary>
        [DispId(16398)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrintOut();

        /// <summary>
        /// Gets the selected set of objects contained in the window.
        /// </summary>
        [DispId(16400)]
        SolidEdgeFramework.SelectSet SelectSet
        {
            // Read-only. The selection set is returned as an interface pointer.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16400)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets or sets the distance between the top edge of a window and the top edge of the screen.
        /// </summary>
        [DispId(16401)]
        int Top
        {
            // Measured from the top edge of the screen as an int.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16401)]
            get;
            // Any int is passed through, including positions off screen.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16401)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets the type of the object.
        /// </summary>
        [DispId(16402)]
        string Type
        {
            // Read-only, and returned as a BSTR copied into a managed string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16402)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Gets or sets the visibility state of an object.
        /// </summary>
        [DispId(16405)]
        bool Visible
        {
            // Read back as VT_BOOL and converted to a managed bool.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16405)]
            get;
            // True crosses the boundary as VT_BOOL.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16405)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets the width of a window.
        /// </summary>
        [DispId(16406)]
        int Width
        {
            // Width is an int in window units, like Height.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16406)]
            get;
            // Negative or zero widths are not rejected before the call.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16406)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets the window number.
        /// </summary>
        [DispId(16407)]
        int WindowNumber
        {
            // Read-only, and distinct from Index.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16407)]
            get;
        }

        /// <summary>
        /// Gets or sets the default window state.
        /// </summary>
        [DispId(16408)]
        int WindowState
        {
            // The state is a plain int, not an enum, so any integer compiles.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16408)]
            get;
            // No value check happens here, and an out-of-range state reaches the COM object
            // unchanged.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16408)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets the icon.
        /// </summary>
        [DispId(16412)]
        int Icon
        {
            // Read-only. The icon is exposed as an int, not as a managed icon type.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16412)]
            get;
        }

        /// <summary>
        /// Save the contents of the window as an image file.
        /// </summary>
        [DispId(16409)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveAsImage(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName,
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Width,
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Height,
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Resolution,
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ColorDepth,
            [In()] [Optional()] SolidEdgeConstants.SeImageQualityType ImageQuality,
            [In()] [Optional()] bool Invert);

        /// <summary>
        /// Update the window.
        /// </summary>
        [DispId(16500)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Update();

        /// <summary>
        /// Zooms the window so that its viewport fits the specified option.
        /// </summary>
        [DispId(16501)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FitEx([In()] SheetFitConstants FitOption);

        /// <summary>
        /// Gets or sets the value determining whether the background-type sheet tabs are displayed in the application window.
        /// </summary>
        [DispId(16502)]
        bool DisplayBackgroundSheetTabs
        {
            // Applies to background-type sheet tabs only.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16502)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16502)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets the value determining whether the working-type sheet tabs are displayed in the application window.
        /// </summary>
        [DispId(16503)]
        bool DisplayWorkingSheetTabs
        {
            // Applies to working-type sheet tabs only.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16503)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16503)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets the value determining whether the 2D Model sheet tab is displayed in the application window.
        /// </summary>
        [DispId(16504)]
        bool Display2DModelSheetTab
        {
            // Applies to the single 2D Model sheet tab.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16504)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16504)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Zooms the current window onto the rectangle defined by the two points.
        /// </summary>
        [DispId(16505)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomAreaEx([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2);

        /// <summary>
        /// Blocks updates to the sheet.
        /// </summary>
        [DispId(16506)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeginSheetViewDynamics();

        /// <summary>
        /// Resumes updates to the sheet.
        /// </summary>
        [DispId(16507)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EndSheetViewDynamics();

        /// <summary>
        /// For internal purposes only.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // Like Parent, this returns a bare IDispatch. Any cast to a specific interface is
            // checked only at run time.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// For internal purposes only.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In(), MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // The COM object receives this indexer as DispId 65532 with the name passed as a BSTR.
            // IndexerName only sets the name other .NET languages see, so renaming it leaves the
            // call unchanged.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65532)]
            get;
        }
    }
}
