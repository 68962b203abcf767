/*
 * Declares the managed view of an existing COM interface on an assembly document, so that .NET
 * code can call the document's automation members through an object that the COM server hands out.
 * Each call goes through the interface's vtable. The order of the members below, including the
 * order of each property's accessors, is therefore the binary contract: slots are matched by
 * position, not by name or dispatch identifier. Values cross the boundary through each member's
 * marshaling attributes: strings become BSTRs, object parameters become VARIANTs, arrays become
 * SAFEARRAYs and bool becomes VARIANT_BOOL. The interface keeps no state of its own, and
 * everything it exposes lives in the server-side document.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport tells the runtime that the COM server defines this interface and that it has no
    /// managed implementation. An object reaches it only as a runtime callable wrapper, and casting
    /// that wrapper to this type runs QueryInterface with the GUID below, throwing
    /// InvalidCastException if the object lacks the interface. InterfaceIsIUnknown makes every call
    /// a direct vtable call instead of a late-bound IDispatch call. The FHidden type flag only
    /// hides the interface in type-library browsers and has no effect at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("95135F03-015C-11D2-BE0C-080036B4D502")]
    public interface _IAssemblyDocumentAuto
    {
        /// <summary>
        /// Takes the first slot after IUnknown's three methods. It has no DispId, which changes
        /// nothing for vtable calls. Inserting, removing or moving any member from here down shifts
        /// every later slot by one, so calls would land on the wrong server method.
        /// </summary>
        void Activate();
        
        /// <summary>
        /// The dispatch identifier records this member's number for IDispatch callers, while calls
        /// through this interface go by slot. That is why the identifiers can run out of order, as
        /// 3, 9 and 18 here and later 2 for AttributeQuery placed after 74 for Dirty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // MarshalAs Interface returns the server object as a typed interface pointer, so the
            // getter hands back a wrapper that can be used as SolidEdgeFramework.Application
            // without another cast.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All three parameters are optional In VARIANTs. A C# caller may leave any of them out,
        /// and the compiler then passes Type.Missing, which the marshaler sends as a VT_ERROR
        /// VARIANT holding DISP_E_PARAMNOTFOUND, so the server can tell an omitted argument from a
        /// supplied one. Because each parameter is typed object, any value a VARIANT can carry,
        /// such as a bool or a string, compiles.
        /// </summary>
        void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveChanges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RouteWorkbook);
        
        /// <summary>
        /// The getter returns a BSTR. The marshaler copies it into a managed string and frees the
        /// native BSTR, so the caller holds only the managed copy and has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string FullName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write string property. The getter and the setter are two separate vtable entries,
        /// one after the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's value goes in as a BSTR. Its slot follows the getter's, so swapping the
            // two accessor declarations would exchange their slots and break both.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed the same as Application, so both getters return a SolidEdgeFramework.Application
        /// wrapper. They are still separate slots and separate round trips to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        SolidEdgeFramework.Application Parent
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string Path
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// All eleven parameters are optional In VARIANTs. A caller can name only the ones it
        /// needs, for example PrintOut(NumCopies: 2), and every other position is sent as
        /// Type.Missing. The 2 in that example is boxed as an int and travels as a VT_I4 VARIANT.
        /// </summary>
        void PrintOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Printer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumCopies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Orientation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PaperSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Scale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PrintToFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object OutputFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PrintRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Sheets, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ColorAsBlack, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Collate);
        
        /// <summary>
        /// A bool on this interface marshals as VARIANT_BOOL, the two-byte COM boolean in which
        /// true is -1 and false is 0. The runtime converts in both directions, so managed code sees
        /// an ordinary bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool ReadOnly
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returned through IDispatch as a plain object, which gives the caller a late-bound
        /// wrapper. To reach its members, the caller must either cast it to an interface the object
        /// supports or use dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        object RoutingSlip
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Like every void member here, the underlying COM method returns an HRESULT. A failure
        /// code is raised as an exception, a COMException for codes with no specific managed
        /// mapping, so a failed save never returns silently.
        /// </summary>
        void Save();
        
        /// <summary>
        /// Only NewName is required, as a BSTR. The eight VARIANTs after it are optional and go out
        /// as Type.Missing when left out, so SaveAs(path) alone is a complete call.
        /// </summary>
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IsATemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnlyEnforced, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnlyRecommended, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NewStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CreateBackup, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateLinkInContainer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateAllLinksInContainer);
        
        /// <summary>
        /// Takes one required BSTR and no optional parameters. Unlike SaveAs, this signature
        /// therefore offers no way to pass any of SaveAs's extra settings.
        /// </summary>
        void SaveCopyAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// NewName is followed by seventeen optional VARIANTs, which makes a positional call easy
        /// to shift by one. Named arguments keep each value on the intended parameter, and anything
        /// left unnamed goes out as Type.Missing. Because every optional parameter is typed object,
        /// the compiler cannot catch a value of the wrong kind.
        /// </summary>
        void SaveAsJT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Include_PreciseGeom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Prod_Structure_Option, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_PMI, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_CoordinateSystem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_3DBodies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberofLODs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object JTFileUnit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Write_Which_Files, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Use_Simplified_TopAsm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Use_Simplified_SubAsm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Use_Simplified_Part, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EnableDefaultOutputPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSEProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_VisiblePartsOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_VisibleConstructionsOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RemoveUnsafeCharacters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ExportSEPartFileAsSingleJTFile);
        
        /// <summary>
        /// The managed string return is the COM method's final [out, retval] BSTR, which the
        /// runtime turns into the return value. The four inputs are all required BSTRs, in the
        /// order FilePath, DocumentNumber, Revision, Title.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsBIDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Takes the same strings as SaveAsBIDM without DocumentNumber, in the order FilePath,
        /// Revision, Title. All three are strings, so swapping two still compiles, and named
        /// arguments are the dependable way to keep them straight.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReviseBIDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Has the same return type as RelationshipsSelectSet further down. The two are different
        /// slots, and the one called decides which set the server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        SolidEdgeFramework.SelectSet SelectSet
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All three parameters are optional In VARIANTs, so SendMail() with no arguments is a
        /// valid C# call.
        /// </summary>
        void SendMail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Subject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReturnReceipt);
        
        /// <summary>
        /// Late-bound like RoutingSlip. The result is an IDispatch wrapper, and its members are
        /// reached by casting or through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        object SummaryInfo
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        SolidEdgeFramework.Windows Windows
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Also returned as IDispatch and typed object, so nothing in this signature says which
        /// interface the returned object implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        object Properties
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL property. Setting it from C# is an ordinary assignment that
        /// the runtime turns into a call on the setter's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool IsTemplate
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed as the SolidEdgeConstants.DocumentStatus enum, which marshals as its underlying
        /// integer. Any integer cast to the enum compiles and is sent unchanged, so the setter does
        /// not limit values to the enum's named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        SolidEdgeConstants.DocumentStatus Status
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns only the HRESULT, so the only managed sign of failure is
        /// an exception.
        /// </summary>
        void EditProperties();
        
        /// <summary>
        /// A get-only typed interface. Each read is a fresh call to the server, so caching the
        /// wrapper avoids repeated round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        SolidEdgeFramework.UnitsOfMeasure UnitsOfMeasure
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A late-bound IDispatch result. Casting it or calling through dynamic is the only way to
        /// use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        object ActiveSketch
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only: the property declares only a getter, so it takes a single slot. The enum
        /// comes back as its underlying integer, turned into
        /// SolidEdgeConstants.DocumentTypeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        SolidEdgeConstants.DocumentTypeConstants Type
        {
            get;
        }
        
        /// <summary>
        /// Marshaled as IUnknown, the most general COM pointer. The wrapper offers nothing until it
        /// is cast, and each cast to a specific interface runs a QueryInterface that throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        object DocumentEvents
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Also returned as a raw IUnknown, so it too needs a cast to a concrete COM interface
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        object RootStorage
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// A two-argument indexer that C# code reads as doc[Name, grfMode]. IndexerName makes the
        /// underlying property, and so its accessor, carry the name AddInsStorage instead of the
        /// default Item, which is the name other .NET languages see. Name is sent as a BSTR and
        /// grfMode as a plain 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("AddInsStorage")]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int grfMode] {
            // The indexer has only a getter, and its result comes back as IUnknown, so the caller
            // must cast it before calling anything on it.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// A read-write bool. Assigning to it calls the setter slot that directly follows the
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        bool Dirty
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 2 sits between 74 and 75 in slot order, which shows again that the order of
        /// identifiers and the order of slots are independent. The member has to stay at this
        /// position even though its identifier is lower than those above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SolidEdgeFramework.AttributeQuery AttributeQuery
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A get-only BSTR property, converted to a managed string on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string CreatedVersion
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A get-only BSTR like CreatedVersion. It is a separate slot and a separate call, so
        /// reading both means two round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        string LastSavedVersion
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        SolidEdgeFramework.HighlightSets HighlightSets
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only: only a getter slot is declared, so assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool InPlaceActivated
        {
            get;
        }
        
        /// <summary>
        /// The answer comes back through an out bool, not a return value, so the caller must read
        /// WriteAccess after the call. OutAttribute means no value is sent in, so the variable's
        /// prior contents are ignored.
        /// </summary>
        void SeekWriteAccess([System.Runtime.InteropServices.OutAttribute()] out bool WriteAccess);
        
        /// <summary>
        /// An int property marshaled as a 32-bit signed integer. A value outside that range cannot
        /// be expressed through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        int UndoSteps
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments. Its only managed result is success or an exception raised from the
        /// HRESULT.
        /// </summary>
        void CreatePreview();
        
        /// <summary>
        /// Shaped like SeekWriteAccess: the result comes only through the out bool ReadOnlyAccess.
        /// </summary>
        void SeekReadOnlyAccess([System.Runtime.InteropServices.OutAttribute()] out bool ReadOnlyAccess);
        
        /// <summary>
        /// StyleType is an enum sent as its integer, bReplace as a VARIANT_BOOL, and pSrcDocument
        /// as an IDispatch pointer. Unlike ImportStyles further down, which takes a file name, this
        /// member takes an object.
        /// </summary>
        void ImportStyles2([System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.seStyleTypeConstants StyleType, [System.Runtime.InteropServices.InAttribute()] bool bReplace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSrcDocument);
        
        /// <summary>
        /// A get-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        bool IsInsightFile
        {
            get;
        }
        
        /// <summary>
        /// DispId 49 follows 93 in slot order. The identifier has no bearing on the slot this
        /// property occupies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        SolidEdgeFramework.NamedViews NamedViews
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result comes through an out VARIANT, so varPropInfo arrives as whatever the server
        /// packed into it, and the caller must check its runtime type before casting. The input of
        /// the same name in SaveAsWithCustomPropertiesBIDM and ReviseWithCustomPropertiesBIDM is
        /// also a VARIANT, so the object obtained here can be passed to them as it is.
        /// </summary>
        void GetRegisteredCustomPropertiesBiDM([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varPropInfo);
        
        /// <summary>
        /// Takes the same four strings as SaveAsBIDM, in the same order, plus a required VARIANT
        /// varPropInfo at the end, and returns a BSTR in the same way. Because varPropInfo is not
        /// optional, a C# caller must supply a value for it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsWithCustomPropertiesBIDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPropInfo);
        
        /// <summary>
        /// Takes ReviseBIDM's three strings with the required VARIANT varPropInfo appended, and
        /// returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReviseWithCustomPropertiesBIDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPropInfo);
        
        /// <summary>
        /// TypeLibFunc FHidden only hides the method in type-library browsers. It remains callable
        /// through this interface at its place in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SaveAsPRC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// From here the identifiers jump into a much higher range, while the slots keep following
        /// on one after another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24577)]
        object Variables
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A late-bound IDispatch result, typed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24673)]
        object InterpartLinks
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Freeze, break and thaw each take no arguments and report only through the HRESULT. They
        /// are three distinct slots, so calling one cannot reach another.
        /// </summary>
        void FreezeAllInterpartLinks();
        
        void BreakAllInterpartLinks();
        
        void ThawAllInterpartLinks();
        
        /// <summary>
        /// Unlike SeekWriteAccess, the flag is a ref with no In or Out attribute. The caller must
        /// therefore initialize the variable, and the runtime sends its value in and copies the
        /// server's value back after the call.
        /// </summary>
        void HasInterpartLinks(ref bool pbHasInterpartLinks);
        
        /// <summary>
        /// A ref string marshals as a BSTR that travels in both directions. The caller's string,
        /// which may be null, goes in, and the string the server leaves in the slot replaces it
        /// afterwards.
        /// </summary>
        void GetInContextAssemblyNameForInterpartLinks([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrAssemblyName);
        
        /// <summary>
        /// Returns a VARIANT, not an interface, so the result is typed object and can hold whatever
        /// the server puts in it. Both parameters are optional VARIANTs, and NewWindow() with no
        /// arguments compiles.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object NewWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NewWindowOptions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Environment);
        
        /// <summary>
        /// Takes no arguments and reports only through its HRESULT.
        /// </summary>
        void NewNavigatorWindow();
        
        /// <summary>
        /// The property itself is visible, but its getter carries the hidden flag. As with
        /// SaveAsPRC, that affects only type-library browsing and not whether the getter can be
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16385)]
        Parts Parts
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A get-only typed interface, returned ready to use without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16386)]
        Relations3d Relations3d
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16388)]
        PhysicalProperties PhysicalProperties
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike the typed collections around it, this returns a late-bound IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16389)]
        object FaceStyles
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Occurrence is a typed interface parameter, so the compiler accepts only an Occurrence
        /// wrapper, while Entity is an untyped required VARIANT. CreateReference2 below takes an
        /// IDispatch object in the first position instead. The result comes back as a late-bound
        /// IDispatch.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Occurrence Occurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Entity);
        
        /// <summary>
        /// A typed interface getter. Each read makes a new call to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16390)]
        Occurrences Occurrences
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24578)]
        AsmRefPlanes AsmRefPlanes
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Set1 is a SAFEARRAY of IDispatch pointers, marked In only, with the separate count
        /// NumElementsSet1. The count is not taken from the array, so the caller keeps the two
        /// consistent, for example NumElementsSet1 = 3 with a three-element object[]. Status comes
        /// back through the out enum. The optional tail mixes In VARIANTs, out VARIANTs such as
        /// NumInterferences and InterferenceOccurrence, and ref VARIANTs such as
        /// InterferingPartsSet1 that carry a value in and return one.
        /// </summary>
        void CheckInterference([System.Runtime.InteropServices.InAttribute()] int NumElementsSet1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Set1, [System.Runtime.InteropServices.OutAttribute()] out InterferenceStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ComparisonMethod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumElementsSet2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Set2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddInterferenceAsOccurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object NumInterferences, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsSet1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsOtherSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConfirmedInterference, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object InterferenceOccurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreThreadInterferences);
        
        /// <summary>
        /// ReferenceKey is a byte SAFEARRAY (VT_UI1) passed In/Out by ref, so the caller's variable
        /// may hold a different array after the call. The object bound to the key comes back
        /// through the out IDispatch.
        /// </summary>
        void BindKeyToObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object);
        
        /// <summary>
        /// Typed with an interface from the SolidEdgePart namespace, so this declaration relies on
        /// those interop types as well as this namespace's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24581)]
        SolidEdgePart.CoordinateSystems CoordinateSystems
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Also typed from SolidEdgePart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24671)]
        SolidEdgePart.StudyOwner StudyOwner
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Distance is out only, while Point1 and Point2 are In/Out SAFEARRAYs of doubles (VT_R8)
        /// passed by ref. The caller must supply an array variable for each, commonly a double[],
        /// and reads the server's values from the same variable afterwards; it may then hold a
        /// different array instance.
        /// </summary>
        void MinimumDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.OutAttribute()] out double Distance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point2);
        
        /// <summary>
        /// An IUnknown result, handled like DocumentEvents: a cast to the needed interface runs
        /// QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24580)]
        object AssemblyRecomputeEvents
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// A typed collection getter, one of several here that return a named interface instead of
        /// a late-bound object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24584)]
        Layouts Layouts
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24585)]
        LineSegments LineSegments
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as the underscore-prefixed _ISegmentsAuto interface rather than a coclass-style
        /// name. It is still a plain getter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24586)]
        _ISegmentsAuto Segments
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get and Set form a pair keyed by the same AssemblyGlobalConstants value.
        /// GetGlobalParameter fills an out VARIANT, SetGlobalParameter sends one in, and so a value
        /// read for a key can be sent back unchanged. The VARIANT's actual type depends on the key
        /// and is not expressed in the signature.
        /// </summary>
        void GetGlobalParameter([System.Runtime.InteropServices.InAttribute()] AssemblyGlobalConstants Parameter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Value);
        
        /// <summary>
        /// Value is required here. Passing a boxed value of another type compiles, because the
        /// parameter is object, and the server decides whether it accepts it.
        /// </summary>
        void SetGlobalParameter([System.Runtime.InteropServices.InAttribute()] AssemblyGlobalConstants Parameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(24587)]
        SolidEdgeFramework.Sensors Sensors
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A get-only 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24590)]
        int CutawaysCount
        {
            get;
        }
        
        /// <summary>
        /// Declared just like CutawaysCount, as a separate read-only slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24591)]
        int ExplosionsCount
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24592)]
        ArcSegments ArcSegments
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed with an underscore-prefixed interface, like Segments above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24593)]
        _ISegmentRelations3dAuto SegmentRelations3d
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24594)]
        Queries Queries
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the same SelectSet type as the SelectSet property near the top of the interface,
        /// through a different slot and identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24595)]
        SolidEdgeFramework.SelectSet RelationshipsSelectSet
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24596)]
        AssemblyFamilyMembers AssemblyFamilyMembers
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A get-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24597)]
        bool IsFileFamilyByDocument
        {
            get;
        }
        
        /// <summary>
        /// DispId 24638 lies well above its neighbors here, but the slot simply follows
        /// IsFileFamilyByDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24638)]
        bool IsFileAlternatePositionByDocument
        {
            get;
        }
        
        /// <summary>
        /// Two required BSTR names and a VARIANT_BOOL, with no optional parameters, so every C#
        /// call must pass all three.
        /// </summary>
        void CreateFamilyFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirstMemberName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SecondMemberName, [System.Runtime.InteropServices.InAttribute()] bool bCreateAlternatePosition);
        
        /// <summary>
        /// Subassembly goes as an IDispatch pointer and bAllOccurrences as a VARIANT_BOOL.
        /// </summary>
        void DisperseSubassembly([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Subassembly, [System.Runtime.InteropServices.InAttribute()] bool bAllOccurrences);
        
        /// <summary>
        /// There is no count parameter here, unlike CheckInterference. The SAFEARRAY carries its
        /// own bounds, which is how the array's length reaches the server. The optional Subassembly
        /// VARIANT is sent as Type.Missing when left out.
        /// </summary>
        void TransferOccurrences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrencesToTransfer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Subassembly);
        
        /// <summary>
        /// Takes the same In SAFEARRAY of IDispatch pointers as TransferOccurrences, plus a
        /// required file name, and returns a typed Occurrence wrapper instead of void.
        /// TemplateFileName and Subassembly are optional VARIANTs.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Occurrence BundleOccurrences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrencesToTransfer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OccurrenceFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TemplateFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Subassembly);
        
        [System.Runtime.InteropServices.DispIdAttribute(24602)]
        AssemblyPatterns AssemblyPatterns
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Element3 is the only optional parameter and comes after the two outs. A positional call
        /// must therefore supply both out variables before it, and leaving Element3 out sends
        /// Type.Missing.
        /// </summary>
        void MeasureAngle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.OutAttribute()] out double TrueAngle, [System.Runtime.InteropServices.OutAttribute()] out double ApparentAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Element3);
        
        /// <summary>
        /// Five out doubles are followed by an optional CoordinateSystem VARIANT. All five outs
        /// must be given variables even when only one result is wanted.
        /// </summary>
        void NormalDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.OutAttribute()] out double TrueDistance, [System.Runtime.InteropServices.OutAttribute()] out double ApparentDistance, [System.Runtime.InteropServices.OutAttribute()] out double DeltaX, [System.Runtime.InteropServices.OutAttribute()] out double DeltaY, [System.Runtime.InteropServices.OutAttribute()] out double DeltaZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CoordinateSystem);
        
        [System.Runtime.InteropServices.DispIdAttribute(24605)]
        Configurations Configurations
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A late-bound IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24606)]
        object ViewStyles
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes a file name, unlike ImportStyles2, which takes a source object. Overwrite is an
        /// optional VARIANT.
        /// </summary>
        void ImportStyles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Overwrite);
        
        [System.Runtime.InteropServices.DispIdAttribute(24608)]
        WireRuns WireRuns
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24609)]
        WirePaths WirePaths
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A typed interface getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24610)]
        AssemblyProperties AssemblyProperties
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24611)]
        CurveSegments CurveSegments
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FileNameToSaveReport is a required VARIANT here, not an optional one, so a C# caller
        /// must pass it explicitly. Passing Type.Missing by hand is allowed by the type.
        /// FieldsToGenerate is a plain int.
        /// </summary>
        void GenerateWireReport([System.Runtime.InteropServices.InAttribute()] AssemblyReportTypeConstants ReportType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileNameToSaveReport, [System.Runtime.InteropServices.InAttribute()] int FieldsToGenerate);
        
        /// <summary>
        /// Takes no arguments and reports only through its HRESULT, like UpdateAll below.
        /// </summary>
        void ActivateAll();
        
        void UpdateAll();
        
        /// <summary>
        /// ContainerDocument is an out IDispatch, and Matrix is an In/Out SAFEARRAY of doubles
        /// passed by ref. The caller supplies an array variable and reads the returned array from
        /// it.
        /// </summary>
        void GetContainerDocumentAndMatrixOfIPADoc([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ContainerDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Matrix);
        
        /// <summary>
        /// The last parameter is an out VARIANT marked optional. As an out parameter it still needs
        /// a variable at the call site in C#. bAssociativeCopy goes as a VARIANT_BOOL.
        /// </summary>
        void CopySketch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SourceLayoutOrSketch, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetPartOrAssembly, [System.Runtime.InteropServices.InAttribute()] bool bAssociativeCopy, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvCopySketchErrorStatus);
        
        /// <summary>
        /// A get-only int, read with a fresh call each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24617)]
        int GeometricVersion
        {
            get;
        }
        
        /// <summary>
        /// A get-only VARIANT_BOOL, separate from GeometricVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24618)]
        bool IsGeometricVersionDirty
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24619)]
        object DimensionStyles
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId 83 sits among identifiers in the 24600s, while the slot still follows
        /// DimensionStyles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        SolidEdgeFramework.Layers Layers
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Type and ValueType are SolidEdgePart enums sent as integers, Geom1 and Geom2 are
        /// required IDispatch pointers, and Geom3 is an optional VARIANT. The result is a typed
        /// SolidEdgePart.MeasureVariable wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.MeasureVariable AddMeasureVariable([System.Runtime.InteropServices.InAttribute()] SolidEdgePart.MeasureVariableTypeConstants Type, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.MeasureVariableValueConstants ValueType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geom1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geom2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Geom3);
        
        [System.Runtime.InteropServices.DispIdAttribute(24620)]
        VirtualComponentOccurrences VirtualComponentOccurrences
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments. PublishVirtualComponentsBIDM near the end of the interface is a
        /// separate slot that takes lists as VARIANTs.
        /// </summary>
        void PublishVirtualComponents();
        
        /// <summary>
        /// A read-write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24622)]
        bool HidePreviousLevel
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 85 is next to UndoSteps' 84, but the two int properties sit far apart in the
        /// vtable. Only the slot position determines which one a call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        int ProfileUndoSteps
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Hidden from type-library browsers but callable. Each array is an In SAFEARRAY of
        /// IDispatch pointers with a separate count before it. The count is not taken from the
        /// array, so NumOccurrenceExclude = 2 goes with a two-element array. dExcludeRangeRatio is
        /// a plain double.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void CreateOrEditSimplifiedAssembly([System.Runtime.InteropServices.InAttribute()] int NumOccurrenceExclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceExclude, [System.Runtime.InteropServices.InAttribute()] double dExcludeRangeRatio, [System.Runtime.InteropServices.InAttribute()] int NumOccurrenceInclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceInclude);
        
        /// <summary>
        /// Mirrors the parameter list of CreateOrEditSimplifiedAssembly in the same order, with the
        /// counts and the ratio as outs and the arrays as In/Out refs. The five values read here
        /// can therefore be passed back to it in the same positions.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetSimplifiedAssemblyInputs([System.Runtime.InteropServices.OutAttribute()] out int NumOccurrenceExclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceExclude, [System.Runtime.InteropServices.OutAttribute()] out double dExcludeRangeRatio, [System.Runtime.InteropServices.OutAttribute()] out int NumOccurrenceInclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceInclude);
        
        /// <summary>
        /// Takes no arguments. Like the other hidden simplified-assembly members, it is reached
        /// only through this interface's slot, with no visible type-library entry.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void UpdateSimplifiedAssembly();
        
        /// <summary>
        /// A get-only VARIANT_BOOL. It is not hidden, unlike the methods around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24625)]
        bool IsAssemblySimplified
        {
            get;
        }
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void DeleteSimplifiedAssembly();
        
        /// <summary>
        /// Takes one required BSTR file name.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SaveSimplifiedAssemblyAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SaveFileName);
        
        /// <summary>
        /// DispId 24653 is out of sequence with its neighbors but does not affect the slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24653)]
        bool IsSimplifyStateActive
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24628)]
        StructuralFrames StructuralFrames
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A get-only VARIANT_BOOL, separate from the CapturedRelationshipCount slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24630)]
        bool HasCapturedRelationships
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24631)]
        AssemblyFeatures AssemblyFeatures
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24632)]
        AssemblyDrivenPartFeatures AssemblyDrivenPartFeatures
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A get-only 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24633)]
        int CapturedRelationshipCount
        {
            get;
        }
        
        /// <summary>
        /// The three arrays arrive as System.Array, with element types set by SafeArraySubType:
        /// VT_I4 for RelationshipTypes and OffsetTypes, and VT_R8 for Offsets. Reading through
        /// GetValue with GetLowerBound(0) works whatever lower bound the SAFEARRAY has, while a
        /// direct cast to int[] works only for a zero-based one-dimensional array. Faces is a
        /// VARIANT, not a typed array.
        /// </summary>
        void GetCapturedRelationshipInformation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out System.Array RelationshipTypes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out System.Array OffsetTypes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Offsets, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Faces);
        
        [System.Runtime.InteropServices.DispIdAttribute(24635)]
        Pipes Pipes
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24636)]
        ComponentLayouts ComponentLayouts
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24637)]
        Paths Paths
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both parameters are optional VARIANTs, so UpdateDocument() with no arguments is a valid
        /// C# call and sends Type.Missing in each position.
        /// </summary>
        void UpdateDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse2);
        
        [System.Runtime.InteropServices.DispIdAttribute(24640)]
        Harnesses Harnesses
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed from the SolidEdgePart namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24641)]
        SolidEdgePart.LabelWeldDataCollection LabelWeldDataCollection
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24642)]
        bool WeldmentAssembly
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR. The setter sends a copy of the managed string as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24643)]
        string WeldmentAssemblyBeadMaterial
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A double property, marshaled as an 8-byte VT_R8 with no conversion in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24644)]
        double WeldmentAssemblyBeadDensity
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the style through an out typed FaceStyle interface pointer rather than a return
        /// value, keyed by an AssemblyBaseStylesConstants value.
        /// </summary>
        void GetBaseStyle([System.Runtime.InteropServices.InAttribute()] AssemblyBaseStylesConstants BaseStyleType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out SolidEdgeFramework.FaceStyle BaseStyle);
        
        /// <summary>
        /// Takes the same key as GetBaseStyle and a typed FaceStyle In pointer, so a style read
        /// there can be passed here unchanged.
        /// </summary>
        void SetBaseStyle([System.Runtime.InteropServices.InAttribute()] AssemblyBaseStylesConstants BaseStyleType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle BaseStyle);
        
        /// <summary>
        /// Occurrence is sent as an IDispatch pointer, not the typed Occurrence interface, so the
        /// compiler does not check that the argument is an occurrence wrapper.
        /// </summary>
        void SaveModelAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Occurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SaveFileName);
        
        /// <summary>
        /// Both the getter and the setter carry the hidden flag. They stay callable, with the
        /// getter's slot before the setter's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24648)]
        bool ActivateSimplifiedAssembly
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24649)]
        SolidEdgePart.HoleDataCollection HoleDataCollection
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReportType is required, followed by ten optional VARIANTs. Here FileNameToSaveReport is
        /// optional, unlike the required VARIANT of the same name in GenerateWireReport. Count and
        /// list pairs such as NumberOfReportProperties with AssemblyReportProperties are both
        /// VARIANTs, so nothing in this signature checks that they agree.
        /// </summary>
        void GenerateWireHarnessReport([System.Runtime.InteropServices.InAttribute()] AssemblyWireHarnessReportTypeConstants ReportType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileNameToSaveReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Selection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Window, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfReportProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AssemblyReportProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfSortItems, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SortProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SortOrder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Justification, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateTemplate);
        
        [System.Runtime.InteropServices.DispIdAttribute(24651)]
        AssemblyBodies AssemblyBodies
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike CreateReference, the first argument is an untyped IDispatch object, so any COM
        /// object compiles there. Entity is a required VARIANT, and the result is late-bound.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateReference2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Entity);
        
        /// <summary>
        /// Has no In attribute, but a by-value enum is sent in only anyway, as its underlying
        /// integer.
        /// </summary>
        void UpdatePathfinder(AssemblyPathfinderUpdateConstants UpdateType);
        
        [System.Runtime.InteropServices.DispIdAttribute(24655)]
        Zones Zones
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the same kind of by-value enum as UpdatePathfinder. DeleteStructureCache below
        /// takes none.
        /// </summary>
        void UpdateStructureCache(UpdateStructureCacheConstants UpdateType);
        
        void DeleteStructureCache();
        
        [System.Runtime.InteropServices.DispIdAttribute(24657)]
        FastenerSystems FastenerSystems
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24659)]
        AssemblyGroups AssemblyGroups
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Has the same leading parameters as CheckInterference up to InterferenceOccurrence. Its
        /// single trailing optional VARIANT IgnoreThreadInterferences is replaced by two,
        /// IgnoreSameNominalDiaConstant and IgnoreNonThreadVsThreadConstant. Each of the three
        /// CheckInterference methods is its own slot, so calling one never reaches another.
        /// </summary>
        void CheckInterference2([System.Runtime.InteropServices.InAttribute()] int NumElementsSet1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Set1, [System.Runtime.InteropServices.OutAttribute()] out InterferenceStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ComparisonMethod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumElementsSet2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Set2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddInterferenceAsOccurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object NumInterferences, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsSet1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsOtherSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConfirmedInterference, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object InterferenceOccurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreSameNominalDiaConstant, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreNonThreadVsThreadConstant);
        
        /// <summary>
        /// Adds a trailing optional bool bAllowConstructions to CheckInterference2's list. Because
        /// it is a bool rather than an object, an omitted argument is not Type.Missing: C# passes
        /// default(bool), which is false and is sent as VARIANT_BOOL 0.
        /// </summary>
        void CheckInterference3([System.Runtime.InteropServices.InAttribute()] int NumElementsSet1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Set1, [System.Runtime.InteropServices.OutAttribute()] out InterferenceStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ComparisonMethod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumElementsSet2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Set2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddInterferenceAsOccurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object NumInterferences, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsSet1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsOtherSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConfirmedInterference, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object InterferenceOccurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreSameNominalDiaConstant, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreNonThreadVsThreadConstant, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool bAllowConstructions);
        
        /// <summary>
        /// The occurrence array here is VT_UNKNOWN, not the VT_DISPATCH used by TransferOccurrences
        /// and CheckInterference, so each element crosses as an IUnknown pointer.
        /// lNumberOfOccurrences is passed separately from the array. The result comes back through
        /// the out VARIANT MovedOrCopiedOccurrences.
        /// </summary>
        void TranslateMultipleOccurrences([System.Runtime.InteropServices.InAttribute()] int lNumberOfOccurrences, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] ref System.Array Occurrences, [System.Runtime.InteropServices.InAttribute()] MoveMultipleMoveTypeConstants MoveType, [System.Runtime.InteropServices.InAttribute()] MoveMultipleRelationshipConstants RelationshipMaintenance, [System.Runtime.InteropServices.InAttribute()] double FromX, [System.Runtime.InteropServices.InAttribute()] double FromY, [System.Runtime.InteropServices.InAttribute()] double FromZ, [System.Runtime.InteropServices.InAttribute()] double ToX, [System.Runtime.InteropServices.InAttribute()] double ToY, [System.Runtime.InteropServices.InAttribute()] double ToZ, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MovedOrCopiedOccurrences);
        
        /// <summary>
        /// Uses the same VT_UNKNOWN array, count, move type and relationship enums as
        /// TranslateMultipleOccurrences, followed by three axis doubles and Angle. Results come
        /// back through the out VARIANT.
        /// </summary>
        void RotateMultipleOccurrences([System.Runtime.InteropServices.InAttribute()] int lNumberOfOccurrences, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] ref System.Array Occurrences, [System.Runtime.InteropServices.InAttribute()] MoveMultipleMoveTypeConstants MoveType, [System.Runtime.InteropServices.InAttribute()] MoveMultipleRelationshipConstants RelationshipMaintenance, [System.Runtime.InteropServices.InAttribute()] double AxisX, [System.Runtime.InteropServices.InAttribute()] double AxisY, [System.Runtime.InteropServices.InAttribute()] double AxisZ, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MovedOrCopiedOccurrences);
        
        /// <summary>
        /// Takes two required variable names as BSTRs, a target, a time limit and an iteration
        /// limit. Results come back through four outs: dTimeElapsed, NumIterations, and the two
        /// flags TimeLimitExceeded and IterationsLimitExceeded, which are separate so a caller can
        /// see each one.
        /// </summary>
        void GoalSeek([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameTargetVariable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameVariableToChange, [System.Runtime.InteropServices.InAttribute()] double dTargetValue, [System.Runtime.InteropServices.InAttribute()] double dTimeLimitInSecs, [System.Runtime.InteropServices.InAttribute()] int NumIterationsLimit, [System.Runtime.InteropServices.OutAttribute()] out double dTimeElapsed, [System.Runtime.InteropServices.OutAttribute()] out int NumIterations, [System.Runtime.InteropServices.OutAttribute()] out bool TimeLimitExceeded, [System.Runtime.InteropServices.OutAttribute()] out bool IterationsLimitExceeded);
        
        /// <summary>
        /// The getter is hidden but callable and returns a late-bound IDispatch. PMI_ByModelState
        /// below returns through an out parameter instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24669)]
        object PMI
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The result comes through an out IDispatch instead of a return value. The optional enum
        /// PMIModelState comes last; when left out in C# it is sent as
        /// default(PMIModelStateConstants), the value 0.
        /// </summary>
        void PMI_ByModelState([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object PMIObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgePart.PMIModelStateConstants PMIModelState);
        
        /// <summary>
        /// A get-only BSTR, separate from Name and FullName near the top.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24672)]
        string DisplayName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24678)]
        ItemNumbers ItemNumbers
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed from SolidEdgePart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24679)]
        SolidEdgePart.Constructions Constructions
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both results come through out IDispatch parameters, so each needs a variable and comes
        /// back as a late-bound object.
        /// </summary>
        void GetContainerDocumentAndOccurrenceOfIPADoc([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ContainerDocument, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object IPAOccurrence);
        
        /// <summary>
        /// Shaped like GetContainerDocumentAndOccurrenceOfIPADoc: two out IDispatch values and no
        /// inputs.
        /// </summary>
        void GetTopDocumentAndSubOccurrenceOfIPADoc([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object TopDocument, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object IPASubOccurrence);
        
        /// <summary>
        /// This and the next two style properties each return a late-bound IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24682)]
        object LinearStyles
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24683)]
        object FillStyles
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24684)]
        object HatchPatternStyles
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// An IUnknown result that needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24686)]
        object AssemblyFamilyEvents
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// DispId 24708 is far from the 24686 just above, yet the slot directly follows
        /// AssemblyFamilyEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24708)]
        object AssemblyFamilyEvents2
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24687)]
        SolidEdgeFramework.SectionViews SectionViews
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Six out doubles, the minimum for each axis first and then the maximum. A caller works
        /// out the size along an axis by subtracting, for example x_max 0.25 minus x_min -0.05
        /// gives 0.3.
        /// </summary>
        void Range([System.Runtime.InteropServices.OutAttribute()] out double x_min, [System.Runtime.InteropServices.OutAttribute()] out double y_min, [System.Runtime.InteropServices.OutAttribute()] out double z_min, [System.Runtime.InteropServices.OutAttribute()] out double x_max, [System.Runtime.InteropServices.OutAttribute()] out double y_max, [System.Runtime.InteropServices.OutAttribute()] out double z_max);
        
        /// <summary>
        /// TargetComponents is an In SAFEARRAY of IDispatch pointers, ReplacementFilePath a
        /// required BSTR, and ConstraintReplacementOption an enum sent as its integer.
        /// </summary>
        void ReplaceComponents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array TargetComponents, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ReplacementFilePath, [System.Runtime.InteropServices.InAttribute()] ConstraintReplacementConstants ConstraintReplacementOption);
        
        /// <summary>
        /// A get-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24691)]
        bool IsMultiCADDriven
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24692)]
        AssemblyCopies AssemblyCopies
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24693)]
        AssemblyMirrors AssemblyMirrors
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed with the underscore-prefixed _ISimplifiedAssembliesAuto interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24694)]
        _ISimplifiedAssembliesAuto SimplifiedAssemblies
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// One of several event-related getters that return a raw IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24695)]
        object AssemblyChangeEvents
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24704)]
        object AssemblyConfigurationChangeEvents
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and reports only through its HRESULT.
        /// </summary>
        void PathfinderScrollToSelection();
        
        [System.Runtime.InteropServices.DispIdAttribute(24697)]
        SolidEdgeFramework.InterDocumentUpdate InterDocumentUpdate
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24698)]
        SolidEdgePart.Sketches3D Sketches3D
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DistanceType is a SolidEdgeConstants enum. Distance, DX, DY and DZ are outs, and Point1
        /// and Point2 are In/Out double SAFEARRAYs passed by ref, as in MinimumDistance. Every out
        /// needs a variable even when unused.
        /// </summary>
        void MeasureDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.MeasureDistanceTypeConstants DistanceType, [System.Runtime.InteropServices.OutAttribute()] out double Distance, [System.Runtime.InteropServices.OutAttribute()] out double DX, [System.Runtime.InteropServices.OutAttribute()] out double DY, [System.Runtime.InteropServices.OutAttribute()] out double DZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point2);
        
        /// <summary>
        /// Unlike MeasureAngle, Element3 is a required IDispatch here, and the results come back
        /// through four out doubles instead of two.
        /// </summary>
        void MeasureAngleEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element3, [System.Runtime.InteropServices.OutAttribute()] out double Angle1, [System.Runtime.InteropServices.OutAttribute()] out double Angle2, [System.Runtime.InteropServices.OutAttribute()] out double Angle3, [System.Runtime.InteropServices.OutAttribute()] out double Angle4);
        
        /// <summary>
        /// InPoint is a ref double SAFEARRAY marked In only, so the marshaler is not asked to copy
        /// anything back into it, whereas Point is In/Out. CoordinateSystem is a required VARIANT.
        /// SurfaceArea, Volume and Length are out doubles.
        /// </summary>
        void InquireElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array InPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CoordinateSystem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point, [System.Runtime.InteropServices.OutAttribute()] out double SurfaceArea, [System.Runtime.InteropServices.OutAttribute()] out double Volume, [System.Runtime.InteropServices.OutAttribute()] out double Length);
        
        /// <summary>
        /// Both results are out VARIANTs. Their runtime types are not fixed by the signature and
        /// must be checked before casting.
        /// </summary>
        void GetDrivenDrivingInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DrivenOccurrencesArray, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DrivingOccurrencesArray);
        
        /// <summary>
        /// A get-only BSTR with no setter declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24705)]
        string ActiveConfiguration
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId 4217 is much lower than the identifiers around it, while the slot follows
        /// ActiveConfiguration as usual.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4217)]
        SolidEdgePart.SketchBlocks Blocks
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24707)]
        object AssemblyPhysicalPropertiesChangeEvents
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// TextStyles and TextCharStyles, with DispIds 8199 and 8200, are adjacent late-bound
        /// IDispatch getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8199)]
        object TextStyles
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8200)]
        object TextCharStyles
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The three arrays are In SAFEARRAYs of IDispatch pointers passed by ref, followed by two
        /// enums, a bool and an out int ErrorStatus. Problems can therefore surface either as an
        /// exception from a failing HRESULT or in ErrorStatus on a call that succeeded, and a
        /// caller that only catches exceptions never sees ErrorStatus.
        /// </summary>
        void CreateCloneComponents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ComponentsToClone, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ReferenceGeometryFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array CloneEnviornment, [System.Runtime.InteropServices.InAttribute()] CloneComponentOptions CloneOptions, [System.Runtime.InteropServices.InAttribute()] bool bCreateGroup, [System.Runtime.InteropServices.InAttribute()] CloneMatchTypeOptions CloneMatchType, [System.Runtime.InteropServices.OutAttribute()] out int ErrorStatus);
        
        /// <summary>
        /// Eight out values, three ints and five doubles, come first, and the optional enum Type
        /// comes last. When Type is left out in C# it is sent as default(Print3DFileType), the
        /// value 0.
        /// </summary>
        void Get3dPrintInfo([System.Runtime.InteropServices.OutAttribute()] out int iNumberOfTriangles, [System.Runtime.InteropServices.OutAttribute()] out int iNumberOfPoints, [System.Runtime.InteropServices.OutAttribute()] out int iNumberOfEdges, [System.Runtime.InteropServices.OutAttribute()] out double dMeshSurfaceArea, [System.Runtime.InteropServices.OutAttribute()] out double dMeshVolume, [System.Runtime.InteropServices.OutAttribute()] out double dFileSize, [System.Runtime.InteropServices.OutAttribute()] out double dExportToleranceValue, [System.Runtime.InteropServices.OutAttribute()] out double dSurfacePlaneAngTol, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgePart.Print3DFileType Type);
        
        /// <summary>
        /// ListOfDocumentNumbers and ListOfRevisionIDs are required VARIANTs and ListOfTitles is
        /// optional. Their element types are not fixed by the signature.
        /// </summary>
        void PublishVirtualComponentsBIDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ListOfDocumentNumbers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ListOfRevisionIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ListOfTitles);
        
        /// <summary>
        /// Takes a single VARIANT_BOOL and reports only through its HRESULT.
        /// </summary>
        void LoadUOMPreferences([System.Runtime.InteropServices.InAttribute()] bool UpdateUomGlobals);
        
        [System.Runtime.InteropServices.DispIdAttribute(24712)]
        SolidEdgeFramework.SteeringWheel SteeringWheel
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Combines SaveModelAs's IDispatch Occurrence with SaveAsBIDM's four strings, in the same
        /// order, and returns a BSTR like SaveAsBIDM.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveModelAsBiDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Occurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// A read-write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24715)]
        bool PerformanceMode
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A get-only VARIANT_BOOL. It is a separate slot from GetMissingFilesInfo, so reading it
        /// costs its own round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24716)]
        bool HasMissingFiles
        {
            get;
        }
        
        /// <summary>
        /// The single output is an out VARIANT whose contents are not fixed by the signature.
        /// HasMissingFiles can be read first to decide whether this call is worth making.
        /// </summary>
        void GetMissingFilesInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object missingFilesAndObjects);
    }
}
