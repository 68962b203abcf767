/*
 * Declares a late-bound COM view of a print utility object, so .NET code can read and set print
 * options and invoke its operations. ComImport with the Guid lets a runtime-callable wrapper be
 * cast to this interface. InterfaceIsIDispatch routes every member through IDispatch::Invoke by
 * its DispId. Settings are paired get/set properties, several typed by the print enums in this
 * namespace, which cross the boundary as plain int values. The remaining members are void methods
 * whose work is done inside the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeDraft
{
    /// <summary>
    /// The Guid must equal the server's interface ID. Casting a COM object to this type queries for
    /// that ID, so any other value makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("189E730B-B634-4B04-9465-F4EBBAF9A1DC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DraftPrintUtility
    {
        /// <summary>
        /// Application and Parent both return SolidEdgeFramework.Application. Each is marshaled as
        /// an interface pointer and surfaces in .NET as a runtime-callable wrapper.
        /// </summary>
        [DispId(301)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(301)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(302)]
        SolidEdgeFramework.Application Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(302)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Printer is marshaled as a BSTR in both directions. The setter marks its value In, so
        /// nothing is marshaled back to the caller.
        /// </summary>
        [DispId(303)]
        string Printer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(303)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(303)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(304)]
        void AddFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

        /// <summary>
        /// AddDocument takes a DraftDocument and AddSheet takes a Sheet, each passed as an
        /// interface pointer, while AddFile takes only a BSTR file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(305)]
        void AddDocument([MarshalAs(UnmanagedType.Interface), In] DraftDocument pDocument);

        /// <summary>
        /// AddSheet has DispId 328 although it is declared between 305 and 306. Dispatch binds by
        /// DispId, not by position, so reordering members is harmless, but every DispId must match
        /// the server's.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(328)]
        void AddSheet([MarshalAs(UnmanagedType.Interface), In] Sheet pSheet);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(306)]
        void RemoveAllDocuments();

        /// <summary>
        /// Enum-typed properties travel as their int values; for example, setting SheetsPerPage to
        /// igMultipleSheets sends 1.
        /// </summary>
        [DispId(307)]
        DraftPrintSheetsPerPageConstants SheetsPerPage { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(307)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(307)] [param: In] set; }

        /// <summary>
        /// Units is sent as 0 for igDraftPrintMillimeters or 1 for igDraftPrintInches. Gap, the
        /// paper size and the margin doubles carry no unit of their own in these signatures.
        /// </summary>
        [DispId(308)]
        DraftPrintUnitsConstants Units { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(308)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(308)] [param: In] set; }

        /// <summary>
        /// Each property's getter and setter share one DispId, here 309. IDispatch tells them apart
        /// by the property-get or property-put flag on the call, not by separate IDs.
        /// </summary>
        [DispId(309)]
        bool PrintAsBlack { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(309)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(309)] [param: In] set; }

        [DispId(310)]
        bool ScaleLineWidths { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(310)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(310)] [param: In] set; }

        [DispId(311)]
        bool ScaleLineTypes { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(311)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(311)] [param: In] set; }

        [DispId(312)]
        bool UsePrinterClipping { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(312)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(312)] [param: In] set; }

        /// <summary>
        /// ScaleTooLarge uses DispId 329, outside the 307 to 324 run of its neighbours. Its value
        /// is 0 for igDraftPrintScaleToFit and 1 for igDraftSkipDocument.
        /// </summary>
        [DispId(329)]
        DraftPrintScaleTooLargeActionConstants ScaleTooLarge { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(329)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(329)] [param: In] set; }

        [DispId(313)]
        bool PrintToFile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(313)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(313)] [param: In] set; }

        [DispId(314)]
        string PrintToFilePath { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(314)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(314)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(315)]
        string PrintToFileName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(315)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(315)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(316)]
        double SingleSheetScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(316)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(316)] [param: In] set; }

        [DispId(317)]
        bool Center { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(317)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(317)] [param: In] set; }

        [DispId(318)]
        bool AutoOrient { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(318)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(318)] [param: In] set; }

        [DispId(319)]
        bool BestFit { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(319)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(319)] [param: In] set; }

        [DispId(320)]
        double MultipleSheetScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(320)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(320)] [param: In] set; }

        [DispId(321)]
        double Gap { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(321)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(321)] [param: In] set; }

        [DispId(322)]
        bool DisplaySheetBoundary { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(322)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(322)] [param: In] set; }

        [DispId(323)]
        bool DisplayCutLine { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(323)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(323)] [param: In] set; }

        [DispId(324)]
        bool UsePrinterMargins { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(324)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(324)] [param: In] set; }

        /// <summary>
        /// GetMargins returns four doubles through out parameters in left, top, right, bottom
        /// order, the same order SetMargins takes. Because they are out, callers need not
        /// initialize the variables first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(325)]
        void GetMargins(out double pdLeft, out double pdTop, out double pdRight, out double pdBottom);

        /// <summary>
        /// SetMargins takes all four margins by value as In doubles. A caller that wants to change
        /// one margin must still supply the other three, for example by reading them with
        /// GetMargins first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(326)]
        void SetMargins([In] double dLeft, [In] double dTop, [In] double dRight, [In] double dBottom);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(327)]
        void PrintOut();

        /// <summary>
        /// Orientation is typed by DraftPrintOrientationConstants, so igDraftPrintLandscape sends 1
        /// and igDraftPrintPortrait sends 0.
        /// </summary>
        [DispId(330)]
        DraftPrintOrientationConstants Orientation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(330)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(330)] [param: In] set; }

        [DispId(331)]
        double PaperWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(331)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(331)] [param: In] set; }

        [DispId(332)]
        double PaperHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(332)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(332)] [param: In] set; }

        [DispId(333)]
        DraftPrintPaperSizeConstants PaperSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(333)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(333)] [param: In] set; }

        /// <summary>
        /// Copies is a 16-bit short, so counts above 32767 cannot be represented, and an int count
        /// needs an explicit cast before assignment.
        /// </summary>
        [DispId(334)]
        short Copies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(334)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(334)] [param: In] set; }

        /// <summary>
        /// SavePreferences carries DispId 335, the highest in the interface. Like PrintOut and
        /// RemoveAllDocuments, it takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(335)]
        void SavePreferences();
    }
}
