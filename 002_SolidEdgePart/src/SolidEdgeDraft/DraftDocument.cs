/*
 * Declares the managed view of a COM dispatch interface for a draft document object, so .NET code
 * can call into it without writing any marshaling by hand. No logic runs on the managed side. For
 * each member, the runtime looks up the DispId, calls IDispatch::Invoke, and converts data in both
 * directions: strings become BSTRs, optional and untyped values become VARIANTs, and interface
 * results come back as runtime callable wrappers. The members cover file operations (close, save,
 * export, print), getters that return further wrappers for sheets, sections, styles and tables,
 * and get/set pairs for document settings. All state lives in the COM object, and the interface
 * itself imposes no order on the calls.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid identifies the interface to COM. TypeLibType 4096 is
    /// TypeLibTypeFlags.FDispatchable, and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch. Because of this, every call is late-bound through
    /// IDispatch::Invoke and looked up by DispId, not by vtable slot. Reordering members is
    /// therefore harmless, but changing any DispId makes the call reach a different member or fail.
    /// </summary>
    [ComImport()]
    [Guid("016B11FB-CDC0-11CE-A035-08003601E53B")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface DraftDocument
    {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body: the call
        /// is forwarded to the COM object under DispId 1. A failing HRESULT from Invoke surfaces as
        /// a COMException, not as a return value.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        
        /// <summary>
        /// Read-only because only a getter is declared, so assigning to it does not compile. The
        /// Interface return marshaling wraps the returned pointer in a runtime callable wrapper
        /// typed as SolidEdgeFramework.Application.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // An accessor's DispId must equal its property's DispId. Invoke tells get from put by
            // flag, not by id, so the two have to stay identical.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All three arguments are optional VARIANTs. An omitted argument reaches the server as the
        /// standard "parameter not found" VARIANT, while passing null sends an empty VARIANT. The
        /// server can treat these two cases differently, so leave an argument out rather than
        /// passing null when the server's default is wanted.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close([In][Optional][MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);
        
        /// <summary>
        /// The BSTR result is copied into a managed string. A null BSTR from the server arrives as
        /// null, not as an empty string.
        /// </summary>
        [DispId(9)]
        string FullName
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name has both a getter and a setter on DispId 18. Reading and writing go through the
        /// same dispatch id as a property get and a property put.
        /// </summary>
        [DispId(18)]
        string Name
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter's value is marshaled in only, as a BSTR built from the managed string.
            // Nothing written by the server flows back into the caller's string.
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parent returns the same declared type as Application but uses its own DispId 22. It is a
        /// separate Invoke call, and each call may hand back a separate wrapper.
        /// </summary>
        [DispId(22)]
        SolidEdgeFramework.Application Parent
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Path is read-only and marshaled like FullName: a BSTR copied into a managed string, with
        /// null passed through.
        /// </summary>
        [DispId(23)]
        string Path
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PrintOut takes eleven optional VARIANT arguments. Invoke receives them positionally, and
        /// C# named arguments are mapped to these positions at compile time. This declared order
        /// must therefore match the server's parameter order, or values land in the wrong slot.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] object Printer, [In][Optional][MarshalAs(UnmanagedType.Struct)] object NumCopies, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Orientation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PaperSize, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Scale, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object OutputFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PrintRange, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Sheets, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ColorAsBlack, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Collate);
        
        /// <summary>
        /// A bool on a dispatch interface is exchanged as a VARIANT_BOOL. The server's true (-1)
        /// becomes managed true, and managed true is sent as -1.
        /// </summary>
        [DispId(27)]
        bool ReadOnly
        {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The IDispatch return gives an untyped wrapper. Reach its members through dynamic,
        /// reflection, or a cast to a COM interface the object supports.
        /// </summary>
        [DispId(33)]
        object RoutingSlip
        {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Save takes no arguments, so it is a plain Invoke on DispId 34. Whether the document has
        /// a file to save to is checked by the server, not by this interface.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// NewName is the only required argument and is sent as a BSTR. The eight VARIANTs after it
        /// are optional and follow the same omission-versus-null rule as Close.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string NewName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IsATemplate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FileFormat, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReadOnlyEnforced, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [In][Optional][MarshalAs(UnmanagedType.Struct)] object NewStatus, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CreateBackup, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UpdateLinkInContainer, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UpdateAllLinksInContainer);
        
        /// <summary>
        /// SaveCopyAs takes exactly one string argument and has no optional VARIANTs.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCopyAs([In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SaveAsJT has one required BSTR followed by seventeen optional VARIANTs. Its DispId 91
        /// sits out of numeric order between 36 and 94, which does no harm because dispatch goes by
        /// id, not by position in the declaration.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAsJT([In][MarshalAs(UnmanagedType.BStr)] string NewName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Include_PreciseGeom, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Prod_Structure_Option, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Export_PMI, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Export_CoordinateSystem, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Export_3DBodies, [In][Optional][MarshalAs(UnmanagedType.Struct)] object NumberofLODs, [In][Optional][MarshalAs(UnmanagedType.Struct)] object JTFileUnit, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Write_Which_Files, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Use_Simplified_TopAsm, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Use_Simplified_SubAsm, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Use_Simplified_Part, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EnableDefaultOutputPath, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSEProperties, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Export_VisiblePartsOnly, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Export_VisibleConstructionsOnly, [In][Optional][MarshalAs(UnmanagedType.Struct)] object RemoveUnsafeCharacters, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ExportSEPartFileAsSingleJTFile);
        
        /// <summary>
        /// All four strings are required: none is marked Optional, so every one must be supplied.
        /// The server's BSTR result becomes the managed return value.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsBIDM([In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In][MarshalAs(UnmanagedType.BStr)] string Revision, [In][MarshalAs(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// ReviseBIDM takes three required BSTRs and returns a BSTR converted to a managed string.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReviseBIDM([In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string Revision, [In][MarshalAs(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// The Interface marshaling returns a wrapper typed as SolidEdgeFramework.SelectSet. Each
        /// read is a new Invoke call.
        /// </summary>
        [DispId(39)]
        SolidEdgeFramework.SelectSet SelectSet
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SendMail takes three optional VARIANTs, so any subset can be passed and the rest are
        /// left out.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendMail([In][Optional][MarshalAs(UnmanagedType.Struct)] object Recipients, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Subject, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReturnReceipt);
        
        /// <summary>
        /// SummaryInfo is returned as IDispatch, so the result is a late-bound object rather than a
        /// typed wrapper.
        /// </summary>
        [DispId(43)]
        object SummaryInfo
        {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Windows returns a wrapper typed as SolidEdgeFramework.Windows; there is no setter.
        /// </summary>
        [DispId(48)]
        SolidEdgeFramework.Windows Windows
        {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Properties, like SummaryInfo, is an untyped IDispatch result and needs late binding to
        /// be used.
        /// </summary>
        [DispId(52)]
        object Properties
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IsTemplate is a bool get/put pair on DispId 53, exchanged as a VARIANT_BOOL in both
        /// directions.
        /// </summary>
        [DispId(53)]
        bool IsTemplate
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The enum travels as its underlying integer. The interface does not check that a value
        /// written here is a defined member of DocumentStatus.
        /// </summary>
        [DispId(57)]
        SolidEdgeConstants.DocumentStatus Status
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// EditProperties is a no-argument call forwarded on DispId 62.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditProperties();
        
        /// <summary>
        /// UnitsOfMeasure returns a wrapper typed as SolidEdgeFramework.UnitsOfMeasure.
        /// </summary>
        [DispId(68)]
        SolidEdgeFramework.UnitsOfMeasure UnitsOfMeasure
        {
            [DispId(68)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ActiveSketch is returned as IDispatch. A null result comes back as null, so check it
        /// before using the object late-bound.
        /// </summary>
        [DispId(69)]
        object ActiveSketch
        {
            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Type is read-only, and the server's integer is cast to DocumentTypeConstants without any
        /// range check.
        /// </summary>
        [DispId(70)]
        SolidEdgeConstants.DocumentTypeConstants Type
        {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IUnknown marshaling gives a bare wrapper. Casting it to a specific COM interface
        /// triggers QueryInterface and throws InvalidCastException if the object does not implement
        /// that interface.
        /// </summary>
        [DispId(71)]
        object DocumentEvents
        {
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// RootStorage is another IUnknown result, so it also needs a cast to a concrete COM
        /// interface before use.
        /// </summary>
        [DispId(72)]
        object RootStorage
        {
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this two-argument indexer as a property named AddInsStorage to
        /// languages that use names. In C# it is read as document[name, grfMode]. Both arguments
        /// are passed in only, and the result is an IUnknown wrapper.
        /// </summary>
        [IndexerName("AddInsStorage")]
        [DispId(73)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int grfMode]
        {
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Dirty is a bool get/put pair. Because it has a setter, callers can change the flag
        /// directly, not only read it.
        /// </summary>
        [DispId(74)]
        bool Dirty
        {
            [DispId(74)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(74)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// AttributeQuery uses DispId 2, which is low and out of order in the declaration; as with
        /// SaveAsJT, that has no effect on dispatch.
        /// </summary>
        [DispId(2)]
        SolidEdgeFramework.AttributeQuery AttributeQuery
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CreatedVersion is a read-only BSTR copied into a managed string.
        /// </summary>
        [DispId(75)]
        string CreatedVersion
        {
            [DispId(75)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastSavedVersion is read-only and marshaled the same way as CreatedVersion.
        /// </summary>
        [DispId(76)]
        string LastSavedVersion
        {
            [DispId(76)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// HighlightSets returns a wrapper typed as SolidEdgeFramework.HighlightSets.
        /// </summary>
        [DispId(77)]
        SolidEdgeFramework.HighlightSets HighlightSets
        {
            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// InPlaceActivated is read-only; only a get accessor exists.
        /// </summary>
        [DispId(78)]
        bool InPlaceActivated
        {
            [DispId(78)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The answer comes back in the out bool, not as a return value, so the caller must declare
        /// a variable to receive it. Its value is meaningful only when the call does not throw.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SeekWriteAccess(out bool WriteAccess);
        
        /// <summary>
        /// UndoSteps is a plain int get/put. Any Int32 can be sent, and the interface does no range
        /// check.
        /// </summary>
        [DispId(84)]
        int UndoSteps
        {
            [DispId(84)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(84)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// CreatePreview is a no-argument call on DispId 89.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreatePreview();
        
        /// <summary>
        /// SeekReadOnlyAccess mirrors SeekWriteAccess: the bool result is written to the out
        /// parameter and the method returns nothing.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SeekReadOnlyAccess(out bool ReadOnlyAccess);
        
        /// <summary>
        /// pSrcDocument is marshaled as IDispatch, so a wrapper obtained from this same API can be
        /// passed straight through. The style type enum and the bool travel by value.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportStyles2([In] SolidEdgeConstants.seStyleTypeConstants StyleType, [In] bool bReplace, [In][MarshalAs(UnmanagedType.IDispatch)] object pSrcDocument);
        
        /// <summary>
        /// IsInsightFile is a read-only bool.
        /// </summary>
        [DispId(93)]
        bool IsInsightFile
        {
            [DispId(93)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// NamedViews returns a wrapper typed as SolidEdgeFramework.NamedViews.
        /// </summary>
        [DispId(49)]
        SolidEdgeFramework.NamedViews NamedViews
        {
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The out VARIANT becomes whatever managed type the server's variant maps to, often an
        /// array or a boxed value, so inspect its runtime type before using it. Its declared type
        /// matches the varPropInfo argument of the next two methods, so the value can be passed
        /// back in unchanged.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRegisteredCustomPropertiesBiDM([MarshalAs(UnmanagedType.Struct)] out object varPropInfo);

        /// <summary>
        /// Here varPropInfo is a required VARIANT with no Optional marker, so it must always be
        /// supplied. The four strings before it are required BSTRs, and the result is a BSTR.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsWithCustomPropertiesBIDM([In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In][MarshalAs(UnmanagedType.BStr)] string Revision, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.Struct)] object varPropInfo);
        
        /// <summary>
        /// This takes the same varPropInfo VARIANT as the method above, with three required strings
        /// in place of four.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReviseWithCustomPropertiesBIDM([In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string Revision, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.Struct)] object varPropInfo);

        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden. The member is hidden from type-library
        /// browsers but still callable through this declaration.
        /// </summary>
        [DispId(99)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAsPRC([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Variables uses DispId 16385, which is far from its neighbours; dispatch matches the
        /// exact id, so it must not be renumbered.
        /// </summary>
        [DispId(16385)]
        object Variables
        {
            [DispId(16385)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The result is a VARIANT converted to object, so its managed type is decided at run time
        /// by what the server returns. Both inputs are optional.
        /// </summary>
        [DispId(4201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NewWindow([In][Optional][MarshalAs(UnmanagedType.Struct)] object NewWindowOptions, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Environment);
        
        /// <summary>
        /// Sheets returns a wrapper typed as the Sheets interface of this same namespace.
        /// </summary>
        [DispId(4197)]
        Sheets Sheets
        {
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sections returns a typed wrapper from this namespace; there is no setter.
        /// </summary>
        [DispId(4199)]
        Sections Sections
        {
            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ActiveSheet is read-only; to change which sheet is active, a caller has to use members
        /// of the returned objects instead.
        /// </summary>
        [DispId(4198)]
        Sheet ActiveSheet
        {
            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ActiveSection returns a typed Section wrapper.
        /// </summary>
        [DispId(4200)]
        Section ActiveSection
        {
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ActiveSectionType is read-only and cast to SheetSectionTypeConstants without validation.
        /// </summary>
        [DispId(4209)]
        SolidEdgeConstants.SheetSectionTypeConstants ActiveSectionType
        {
            [DispId(4209)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Both counts come back through out ints and the method itself returns nothing. The caller
        /// must read them from the variables passed in.
        /// </summary>
        [DispId(4321)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DimensionTrackerStatistics(out int ChangedDimCount, out int DetachedDimCount);
        
        /// <summary>
        /// LinearStyles is an untyped IDispatch collection, as are the other style getters that
        /// follow, except TableStyles and DrawingViewStyles, which return typed wrappers.
        /// </summary>
        [DispId(8197)]
        object LinearStyles
        {
            [DispId(8197)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SmartFrame2dStyles is an IDispatch result used late-bound.
        /// </summary>
        [DispId(8198)]
        object SmartFrame2dStyles
        {
            [DispId(8198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// TextStyles is an IDispatch result; its DispId is one above LinearStyles' neighbour
        /// range.
        /// </summary>
        [DispId(8199)]
        object TextStyles
        {
            [DispId(8199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// TextCharStyles is an IDispatch result, read-only.
        /// </summary>
        [DispId(8200)]
        object TextCharStyles
        {
            [DispId(8200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FillStyles is an IDispatch result, read-only.
        /// </summary>
        [DispId(8201)]
        object FillStyles
        {
            [DispId(8201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// HatchPatternStyles is an IDispatch result, read-only.
        /// </summary>
        [DispId(8202)]
        object HatchPatternStyles
        {
            [DispId(8202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DimensionStyles uses DispId 12289, separate from the 8197–8203 block used by the other
        /// style getters.
        /// </summary>
        [DispId(12289)]
        object DimensionStyles
        {
            [DispId(12289)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SymbolProperties is an IDispatch result on DispId 20481.
        /// </summary>
        [DispId(20481)]
        object SymbolProperties
        {
            [DispId(20481)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// ModelLinks returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(24677)]
        ModelLinks ModelLinks
        {
            [DispId(24677)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FeatureControlFrameDataSets returns a wrapper typed from the SolidEdgeFrameworkSupport
        /// namespace, not from this one.
        /// </summary>
        [DispId(4202)]
        SolidEdgeFrameworkSupport.FeatureControlFrameDataSets FeatureControlFrameDataSets
        {
            [DispId(4202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SurfaceFinishSymbolDataSets has a typed return from SolidEdgeFrameworkSupport.
        /// </summary>
        [DispId(4221)]
        SolidEdgeFrameworkSupport.SurfaceFinishSymbolDataSets SurfaceFinishSymbolDataSets
        {
            [DispId(4221)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// WeldSymbolDataSets has a typed return from SolidEdgeFrameworkSupport.
        /// </summary>
        [DispId(4222)]
        SolidEdgeFrameworkSupport.WeldSymbolDataSets WeldSymbolDataSets
        {
            [DispId(4222)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PartsLists returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(4203)]
        PartsLists PartsLists
        {
            [DispId(4203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DrawingViewEvents is an IUnknown result; callers must cast it to a COM interface before
        /// use.
        /// </summary>
        [DispId(4205)]
        object DrawingViewEvents
        {
            [DispId(4205)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// ActivePrintingSheet has the same declared type as ActiveSheet but its own DispId 4204,
        /// so the two are separate calls that may return different objects.
        /// </summary>
        [DispId(4204)]
        Sheet ActivePrintingSheet
        {
            [DispId(4204)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// value is an out VARIANT whose managed type depends on the server's answer for the given
        /// parameter. Cast it only after checking its runtime type.
        /// </summary>
        [DispId(4206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetGlobalParameter([In] DraftGlobalConstants Parameter, [MarshalAs(UnmanagedType.Struct)] out object value);
        
        /// <summary>
        /// value is sent as a VARIANT built from the boxed managed object, so its runtime type
        /// decides the VARIANT type the server receives. For example, an int goes as VT_I4 and a
        /// double as VT_R8.
        /// </summary>
        [DispId(4207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGlobalParameter([In] DraftGlobalConstants Parameter, [In][MarshalAs(UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// HoleTables returns a typed wrapper. HoleTables2 further down is a different member with
        /// its own DispId and return type.
        /// </summary>
        [DispId(4208)]
        HoleTables HoleTables
        {
            [DispId(4208)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AnnotationTrackerStatistics has the same shape as DimensionTrackerStatistics: two out
        /// ints and no return value.
        /// </summary>
        [DispId(4322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnotationTrackerStatistics(out int ChangedAnnotationCount, out int DetachedAnnotationCount);
        
        /// <summary>
        /// MaintainRelationships is a bool get/put pair on DispId 4210.
        /// </summary>
        [DispId(4210)]
        bool MaintainRelationships
        {
            [DispId(4210)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4210)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// UpdatePropertyTextDisplay is a no-argument call.
        /// </summary>
        [DispId(4212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdatePropertyTextDisplay();
        
        /// <summary>
        /// UpdatePropertyTextCacheAndDisplay is a separate no-argument call with its own DispId,
        /// distinct from UpdatePropertyTextDisplay.
        /// </summary>
        [DispId(4213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdatePropertyTextCacheAndDisplay();
        
        /// <summary>
        /// PartsListEvents is an IUnknown result, like the other event getters.
        /// </summary>
        [DispId(4214)]
        object PartsListEvents
        {
            [DispId(4214)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// DashStyles is an IDispatch style collection on DispId 8203.
        /// </summary>
        [DispId(8203)]
        object DashStyles
        {
            [DispId(8203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FileName has no [In] attribute, but a string passed by value to COM is still marshaled
        /// in only, as a BSTR.
        /// </summary>
        [DispId(4215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PopulateQuicksheetTemplate([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// QuicksheetTemplateCount is a read-only int.
        /// </summary>
        [DispId(4216)]
        int QuicksheetTemplateCount
        {
            [DispId(4216)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Blocks returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(4217)]
        Blocks Blocks
        {
            [DispId(4217)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Tables returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(4218)]
        Tables Tables
        {
            [DispId(4218)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// InactiveDrawingViewMode is a bool get/put pair.
        /// </summary>
        [DispId(4219)]
        bool InactiveDrawingViewMode
        {
            [DispId(4219)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4219)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// All six results are out ints, written in declaration order by position. Swapping two
        /// variables at the call site silently swaps their meanings.
        /// </summary>
        [DispId(4220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DimensionTrackerStatisticsEx(out int ChangedAnnotationCount, out int ChangedDimensionCount, out int DetachedAnnotationCount, out int DetachedDimensionCount, out int AnnotationsReattachedToAvailableGeometry, out int DimensionsReattachedToAvailableGeometry);
        
        /// <summary>
        /// The count arrives through an out int, not as a return value.
        /// </summary>
        [DispId(4223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DimensionTrackerNumEntries(out int NumberOfEntries);
        
        /// <summary>
        /// Entry is the only input and the interface does not range-check it. Six values come back
        /// by out: the object as IDispatch, SheetName as a BSTR, and the reason as an enum cast
        /// from its integer.
        /// </summary>
        [DispId(4224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DimensionTrackerEntry([In] int Entry, out int BalloonID, [MarshalAs(UnmanagedType.IDispatch)] out object pObject, out DimensionTrackerReasonCode ReasonCode, out double PreviousValue, out double CurrentValue, [MarshalAs(UnmanagedType.BStr)] out string SheetName);
        
        /// <summary>
        /// GoalSeek takes two names, a target and two limits by value. It reports elapsed time, the
        /// iteration count and two limit flags through four out parameters, which must be read to
        /// know how the call ended.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GoalSeek([In][MarshalAs(UnmanagedType.BStr)] string NameTargetVariable, [In][MarshalAs(UnmanagedType.BStr)] string NameVariableToChange, [In] double dTargetValue, [In] double dTimeLimitInSecs, [In] int NumIterationsLimit, out double dTimeElapsed, out int NumIterations, out bool TimeLimitExceeded, out bool IterationsLimitExceeded);
        
        /// <summary>
        /// The first eleven optional VARIANTs match PrintOut by name and position, and three more
        /// are added at the end. Passing arguments by position therefore keeps the same meaning for
        /// the shared part.
        /// </summary>
        [DispId(4225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintOutEx([In][Optional][MarshalAs(UnmanagedType.Struct)] object Printer, [In][Optional][MarshalAs(UnmanagedType.Struct)] object NumCopies, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Orientation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PaperSize, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Scale, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object OutputFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PrintRange, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Sheets, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ColorAsBlack, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Collate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ScaleLineWidths, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ScaleLineTypes, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UsePrinterClipping);
        
        /// <summary>
        /// DraftBendTables returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(4226)]
        DraftBendTables DraftBendTables
        {
            [DispId(4226)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DraftBendTableEvents is an IUnknown result.
        /// </summary>
        [DispId(4227)]
        object DraftBendTableEvents
        {
            [DispId(4227)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// The property name FilePreferences differs from its return type DraftFilePreferences;
        /// callers use the property name.
        /// </summary>
        [DispId(4228)]
        DraftFilePreferences FilePreferences
        {
            [DispId(4228)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DrawingViewStyles is typed from SolidEdgeFrameworkSupport, unlike most style getters
        /// here, which return IDispatch.
        /// </summary>
        [DispId(4229)]
        SolidEdgeFrameworkSupport.DrawingViewStyles DrawingViewStyles
        {
            [DispId(4229)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DisplayRelationshipHandles is a bool get/put pair.
        /// </summary>
        [DispId(4230)]
        bool DisplayRelationshipHandles
        {
            [DispId(4230)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4230)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// DisplayAlignmentIndicator is a bool get/put pair on DispId 4231.
        /// </summary>
        [DispId(4231)]
        bool DisplayAlignmentIndicator
        {
            [DispId(4231)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4231)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Key is sent as a BSTR and the result comes back as IDispatch. A null result arrives as
        /// null and must be checked before late-bound use.
        /// </summary>
        [DispId(4232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObjectFromKey([In][MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// ClearAllDimensionTrackerEntries is a no-argument call. The interface does not relate it
        /// to the entry and count members; any such link is up to the server.
        /// </summary>
        [DispId(4233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearAllDimensionTrackerEntries();
        
        /// <summary>
        /// ConnectorTables returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(4234)]
        ConnectorTables ConnectorTables
        {
            [DispId(4234)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ConnectorTableEvents is an IUnknown result.
        /// </summary>
        [DispId(4235)]
        object ConnectorTableEvents
        {
            [DispId(4235)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// SheetGroups is returned as IDispatch rather than as a typed collection.
        /// </summary>
        [DispId(4236)]
        object SheetGroups
        {
            [DispId(4236)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SetFilenameForDVWizard takes one in-only BSTR argument.
        /// </summary>
        [DispId(4237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFilenameForDVWizard([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Both coordinates are passed by value as doubles. Compare GetSymbolFileOrigin, which uses
        /// ref rather than out.
        /// </summary>
        [DispId(4238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSymbolFileOrigin([In] double XOrigin, [In] double YOrigin);
        
        /// <summary>
        /// ref means both doubles must be assigned before the call and are sent to the server as
        /// well as read back. Initialise them, for example to 0.0, even though only the returned
        /// values are of interest.
        /// </summary>
        [DispId(4239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSymbolFileOrigin(ref double pxOrigin, ref double pyOrigin);
        
        /// <summary>
        /// BlockTables returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(4240)]
        BlockTables BlockTables
        {
            [DispId(4240)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// BlockTableEvents is an IUnknown result.
        /// </summary>
        [DispId(4241)]
        object BlockTableEvents
        {
            [DispId(4241)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// TableStyles is typed from SolidEdgeFrameworkSupport.
        /// </summary>
        [DispId(4242)]
        SolidEdgeFrameworkSupport.TableStyles TableStyles
        {
            [DispId(4242)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FOPTables returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(4243)]
        FOPTables FOPTables
        {
            [DispId(4243)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ConductorTables returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(4244)]
        ConductorTables ConductorTables
        {
            [DispId(4244)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ToleranceTables returns a typed wrapper from this namespace.
        /// </summary>
        [DispId(4245)]
        ToleranceTables ToleranceTables
        {
            [DispId(4245)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// HoleTables2 has its own DispId 4246 and type, separate from HoleTables on 4208. The two
        /// are distinct calls.
        /// </summary>
        [DispId(4246)]
        HoleTables2 HoleTables2
        {
            [DispId(4246)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LocateBackgroundSheetGeometry is a bool get/put pair.
        /// </summary>
        [DispId(4247)]
        bool LocateBackgroundSheetGeometry
        {
            [DispId(4247)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4247)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// UpdateRetrievedDimensionsAndAnnotations is a no-argument call.
        /// </summary>
        [DispId(4248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateRetrievedDimensionsAndAnnotations();
        
        /// <summary>
        /// The flag is sent by value as a VARIANT_BOOL, and nothing is returned.
        /// </summary>
        [DispId(4249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateAll([In] bool bForceUpdate);
        
        /// <summary>
        /// MaintainAlignmentSet is the last get/put bool pair, on DispId 4250. Like every accessor
        /// here, its get and put must keep the property's DispId.
        /// </summary>
        [DispId(4250)]
        bool MaintainAlignmentSet
        {
            [DispId(4250)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4250)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
