/*
 * Declares, for managed code, a dispatch-only COM interface for a part document, with no managed
 * bodies of its own. A caller holds a runtime callable wrapper cast to PartDocument. Each property
 * read, property write or method call then becomes an IDispatch invoke keyed by that member's
 * DispId. Arguments are packed into VARIANTs according to the MarshalAs attributes, and results
 * and out parameters are unpacked the same way. Many members return further interfaces from
 * SolidEdgeFramework, SolidEdgeFrameworkSupport and SolidEdgePart, so navigation fans out from
 * this one document object. Nothing is cached on the managed side, so every read and write is a
 * fresh round trip to the COM object.
 */
namespace SolidEdgePart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as already defined in COM.
    /// Casting a wrapper to PartDocument makes the runtime call QueryInterface for this IID, and a
    /// refused query fails the cast with InvalidCastException. TypeLibType 4096 is the
    /// FDispatchable flag and InterfaceType 2 is InterfaceIsIDispatch, so calls are late-bound
    /// through IDispatch::Invoke by DispId rather than through vtable slots. As a result, the order
    /// of members below does not affect which server member is reached, but every DispId must match
    /// the server's.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("23C52E80-4698-11CE-B307-0800363A1E02")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface PartDocument {
        
        /// <summary>
        /// Void with no arguments, so the runtime issues a plain method invoke for DispId 1. The
        /// MethodImpl attribute, repeated on every member here, marks the body as supplied by the
        /// runtime's interop stub, which is why no member has managed code. PreserveSig appears
        /// nowhere, so a failing HRESULT from the server is thrown in the caller as a COMException
        /// or a mapped .NET exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Activate();
        
        /// <summary>
        /// Get-only, so assigning Application does not compile. Interface marshaling hands the
        /// pointer back already typed as SolidEdgeFramework.Application, so callers use its members
        /// without a cast. The wrapper holds a COM reference until it is garbage collected or
        /// passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application {
            // The accessor compiles to the method get_Application and carries the same DispId 3
            // and return marshaling as the property. Both therefore describe one dispatch member,
            // read with a DISPATCH_PROPERTYGET call.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All three arguments are optional VARIANTs, since MarshalAs Struct on an object parameter
        /// means VARIANT. A C# caller who leaves one out sends Type.Missing, which crosses as a
        /// missing-argument VARIANT. Passing null instead sends an empty VARIANT, which is a
        /// different value on the COM side. A bool or string passed here is boxed and tagged by its
        /// runtime type, so true goes as VT_BOOL and a string as VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object SaveChanges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object RouteWorkbook);
        
        /// <summary>
        /// Read-only string. The server's BSTR is copied into a managed string and then freed by
        /// the marshaler, so the caller owns nothing that needs releasing. A null BSTR from the
        /// server arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string FullName {
            // This getter is the only accessor, so the full name cannot be assigned through this
            // property.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Unlike FullName and Path, Name is read-write, and both accessors share DispId 18.
        /// Reading and writing therefore reach the same dispatch member, using property-get and
        /// property-put calls respectively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string Name {
            // Each read marshals a new managed string, so comparing two reads needs string
            // equality, not reference equality.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // The setter's value is marked In and BStr, so the managed string is copied into a new
            // BSTR for the call and freed afterwards. A null value goes across as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Typed exactly like Application but bound to DispId 22, so the two are separate dispatch
        /// members. The declaration does not say they return the same object. Comparing the two
        /// wrappers with == holds only when the server hands back the same COM identity, because
        /// the runtime reuses one wrapper per identity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Parent {
            // Get-only. The runtime casts the returned pointer while building the wrapper, so a
            // server object lacking the interface fails here rather than at a later member call.
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR at DispId 23, with the same copy-and-free handling as FullName. Holding
        /// on to the returned string keeps nothing alive on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string Path {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Eleven optional VARIANT parameters, all positional. To set only PrintToFile and
        /// OutputFileName, name them (PrintToFile: true, OutputFileName: file) instead of filling
        /// the slots before them; each skipped slot is sent as a missing argument. Numbers are
        /// tagged by their managed type, so 2 goes as VT_I4 and 2.0 as VT_R8, and any conversion is
        /// left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PrintOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Printer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumCopies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Orientation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PaperSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Scale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PrintToFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object OutputFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PrintRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Sheets, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ColorAsBlack, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Collate);
        
        /// <summary>
        /// A bool with no MarshalAs crosses as VARIANT_BOOL under COM interop, so true is sent as
        /// -1 and any nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool ReadOnly {
            // The property-get half of ReadOnly, invoked with the DISPATCH_PROPERTYGET flag on
            // DispId 27.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The property-put half. In marks the value as flowing to the server only, and the
            // call uses the DISPATCH_PROPERTYPUT flag on the same DispId 27.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returned as IDispatch and typed object, so callers reach its members through dynamic,
        /// Type.InvokeMember, or a cast to an interface the object implements. A cast to an
        /// interface the object lacks fails with InvalidCastException once the runtime's
        /// QueryInterface is refused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object RoutingSlip {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result. The only output is success or a thrown exception, so a
        /// caller that needs to know the outcome wraps the call in a catch for COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// NewName is the only required argument, and the eight after it are optional VARIANTs. For
        /// example, SaveAs(newName, FileFormat: fmt) fills the first and third slots and sends the
        /// other seven as missing arguments. NewName itself is a plain BSTR, so null sends a null
        /// BSTR rather than a missing argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string NewName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object IsATemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FileFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ReadOnlyEnforced, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ReadOnlyRecommended, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NewStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object CreateBackup, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object UpdateLinkInContainer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object UpdateAllLinksInContainer);
        
        /// <summary>
        /// A single required BSTR with no optional flags, unlike SaveAs. The string is copied into
        /// a BSTR for the duration of the call only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveCopyAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// NewName plus seventeen optional VARIANTs, the longest optional list on this interface.
        /// Named arguments are the practical way to set one of them: SaveAsJT(newName, Export_PMI:
        /// true) leaves the other sixteen missing. Because every optional slot is typed object, a
        /// value placed in the wrong position compiles without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveAsJT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string NewName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Include_PreciseGeom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Prod_Structure_Option, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Export_PMI, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Export_CoordinateSystem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Export_3DBodies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumberofLODs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object JTFileUnit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Write_Which_Files, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Use_Simplified_TopAsm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Use_Simplified_SubAsm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Use_Simplified_Part, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object EnableDefaultOutputPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object IncludeSEProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Export_VisiblePartsOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Export_VisibleConstructionsOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object RemoveUnsafeCharacters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ExportSEPartFileAsSingleJTFile);
        
        /// <summary>
        /// Four required BSTR inputs and a BSTR result, which the marshaler copies into a managed
        /// string and then frees. None of the inputs is optional, so every one must be given, and
        /// null for any of them sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string SaveAsBIDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string DocumentNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Same shape as SaveAsBIDM without DocumentNumber: three required strings in and one
        /// string out, at DispId 95 beside SaveAsBIDM's 94.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string ReviseBIDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Get-only and typed to SolidEdgeFramework.SelectSet, so its members are visible to the
        /// compiler even though fetching it goes through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.SelectSet SelectSet {
            // The runtime casts the returned pointer to SelectSet while building the wrapper, so
            // an object lacking that interface fails at this read with InvalidCastException.
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Three optional VARIANTs, so a call with all three omitted still carries three
        /// missing-argument slots. Recipients is typed object, so the marshaler accepts either a
        /// single string or a string array, which crosses as a SAFEARRAY inside the VARIANT. The
        /// declaration does not say which forms the server accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SendMail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Subject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ReturnReceipt);
        
        /// <summary>
        /// Typed object and marshaled as IDispatch. Used through dynamic, each member lookup goes
        /// through GetIDsOfNames at run time, so a misspelled member name fails only when that line
        /// runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object SummaryInfo {
            // Get-only. A null pointer from the server comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Typed getter at DispId 48. The runtime casts to SolidEdgeFramework.Windows while
        /// wrapping the result, so a mismatch fails at this read with InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.Windows Windows {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IDispatch-typed, like SummaryInfo and RoutingSlip. The declaration lists no members for
        /// the returned object, so code using it depends on names resolved at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object Properties {
            // A single get accessor, so the Properties reference cannot be replaced through this
            // interface.
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write bool at DispId 53, marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool IsTemplate {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter sends true as -1 and false as 0. The new state is observed only by
            // reading the property again, since nothing is cached on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Enum-typed property marshaled as I4. The getter converts the server's 32-bit value
        /// straight into DocumentStatus without checking it against the enum's members, so an
        /// undefined value arrives intact and Enum.IsDefined is the way to detect it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
        SolidEdgeConstants.DocumentStatus Status {
            // The property-get call on DispId 57 returns a plain 32-bit integer, which is
            // reinterpreted as the enum.
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            get;
            // The setter sends the enum's underlying int. A value cast from an arbitrary integer,
            // such as (DocumentStatus)999, compiles and crosses unchanged, leaving any validation
            // to the server.
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Like every member here the call is synchronous: the managed thread waits until the
        /// server's Invoke returns, and nothing comes back besides success or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EditProperties();
        
        /// <summary>
        /// Typed getter for SolidEdgeFramework.UnitsOfMeasure at DispId 68. A fresh invoke is made
        /// on each read, so code that uses it repeatedly can keep the result in a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.UnitsOfMeasure UnitsOfMeasure {
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IDispatch result typed object at DispId 69. A null pointer from the server arrives as
        /// null, so callers check before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object ActiveSketch {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Get-only DocumentTypeConstants marshaled as I4 from DispId 70. A value outside the
        /// enum's members still arrives as its raw number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
        SolidEdgeConstants.DocumentTypeConstants Type {
            // Only a getter is declared, so the document type cannot be written through this
            // interface.
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// Returned as IUnknown and typed object, so no dispatch or typed interface is assumed. To
        /// use it, a caller casts the wrapper to the interface it needs; the runtime then calls
        /// QueryInterface and throws InvalidCastException if the object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
        object DocumentEvents {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Another IUnknown-typed getter, at DispId 72. Like DocumentEvents, it returns a bare
        /// wrapper whose useful interface is chosen by the caller's cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
        object RootStorage {
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer's accessor method get_AddInsStorage. C# callers write
        /// doc[name, mode], while reflection and other languages see the member under the name
        /// AddInsStorage rather than Item. It takes a BSTR name and an int grfMode, which is passed
        /// through unchecked, and returns an IUnknown-typed object the caller casts as needed.
        /// Being get-only, it cannot be assigned to.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("AddInsStorage")]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int grfMode] {
            // With IDispatch this is a property-get call on DispId 73 carrying two arguments: the
            // name as a BSTR and grfMode as a 32-bit integer.
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Read-write bool at DispId 74. Both accessors reach the same dispatch member, one with a
        /// property-get call and one with a property-put call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        bool Dirty {
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Writing Dirty sends a VARIANT_BOOL to the server. Nothing on the managed side
            // records the change, so the next read asks the server again.
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DispId 2 sits out of order here, between 74 and 75. Dispatch uses only the attribute
        /// value, so a member's position in this interface has no effect on which server member is
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.AttributeQuery AttributeQuery {
            // The getter returns SolidEdgeFramework.AttributeQuery already cast, so its members
            // are checked at compile time.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR. CreatedVersion and LastSavedVersion, at DispIds 75 and 76, share this
        /// shape, and each read makes its own round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string CreatedVersion {
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Get-only and BSTR-typed like CreatedVersion; the returned string is a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string LastSavedVersion {
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed getter for SolidEdgeFramework.HighlightSets at DispId 77. The cast happens while
        /// wrapping, so a mismatch surfaces at this read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.HighlightSets HighlightSets {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only bool at DispId 78, with no setter, so code cannot change it through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool InPlaceActivated {
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns its answer through an out bool instead of a return value, so callers write
        /// doc.SeekWriteAccess(out bool granted). The parameter has no MarshalAs and crosses as a
        /// by-reference VARIANT_BOOL. If the call throws, control leaves before the variable can be
        /// read, so no stale value is used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SeekWriteAccess(out bool WriteAccess);
        
        /// <summary>
        /// Read-write int marshaled as I4 at DispId 84. Any 32-bit value, negative numbers
        /// included, is sent as given, and any range rule belongs to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
        int UndoSteps {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            get;
            // The setter for UndoSteps. The int is flagged In, so it flows to the server only, and
            // the result of the change is seen only by reading the property again.
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Void and argument-free at DispId 89, so success or an exception is the only result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreatePreview();
        
        /// <summary>
        /// Mirrors SeekWriteAccess at DispId 90: an out bool carries the answer, as in
        /// doc.SeekReadOnlyAccess(out bool granted).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SeekReadOnlyAccess(out bool ReadOnlyAccess);
        
        /// <summary>
        /// StyleType and bReplace have no MarshalAs, so the enum crosses as its underlying 32-bit
        /// integer and the bool as VARIANT_BOOL. pSrcDocument is IDispatch, so another document
        /// wrapper, such as a second PartDocument reference, can be passed directly; null sends a
        /// null dispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ImportStyles2([System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.seStyleTypeConstants StyleType, [System.Runtime.InteropServices.InAttribute()] bool bReplace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pSrcDocument);
        
        /// <summary>
        /// Get-only bool at DispId 93, marshaled as VARIANT_BOOL on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        bool IsInsightFile {
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed getter at DispId 49, declared after members numbered in the nineties. Again, only
        /// the attribute value steers the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.NamedViews NamedViews {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The single out VARIANT is converted by its type tag on return: a SAFEARRAY arrives as a
        /// System.Array, a BSTR as a string, and an empty VARIANT as null. Its type, object
        /// marshaled as Struct, matches the varPropInfo parameter of SaveAsWithCustomPropertiesBIDM
        /// and ReviseWithCustomPropertiesBIDM, so a value read here can be passed to either without
        /// conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetRegisteredCustomPropertiesBiDM([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object varPropInfo);
        
        /// <summary>
        /// Extends SaveAsBIDM's four required strings with a fifth, varPropInfo, a required
        /// VARIANT. Unlike the optional VARIANTs elsewhere it has no Optional attribute, so C#
        /// demands an argument, and passing Type.Missing explicitly is how to send it as missing.
        /// The returned BSTR becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string SaveAsWithCustomPropertiesBIDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string DocumentNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object varPropInfo);
        
        /// <summary>
        /// ReviseBIDM's three strings plus the required varPropInfo VARIANT, returning a BSTR that
        /// is copied into a managed string and freed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string ReviseWithCustomPropertiesBIDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object varPropInfo);
        
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag, which only hides the member from type-library
        /// browsers. It does not change how the call is made, so code calls SaveAsPRC like any
        /// other method with one required BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveAsPRC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Typed getter for SolidEdgeFramework.Layers at DispId 83, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.Layers Layers {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only bool at DispId 86. GeometricVersion, an int further down, is a separate member,
        /// and the declaration does not tie the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        bool IsGeometricVersionDirty {
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-write int at DispId 85, beside UndoSteps at 84 and with the same I4 marshaling in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
        int ProfileUndoSteps {
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            get;
            // The setter sends the 32-bit value In only. A later read of ProfileUndoSteps is a
            // fresh invoke that reflects whatever the server kept.
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DispIds 8193 to 8199 cover this property and the interpart-link members that follow,
        /// declared out of numeric order. Variables itself is an IDispatch object typed object,
        /// reached dynamically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8193)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object Variables {
            [System.Runtime.InteropServices.DispIdAttribute(8193)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IDispatch-typed getter at DispId 8194. Its members are reached through dynamic or
        /// reflection, since no typed interface is declared for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8194)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object InterpartLinks {
            [System.Runtime.InteropServices.DispIdAttribute(8194)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Freeze, Break and Thaw share one shape: void, no arguments, DispIds 8195, 8199 and 8196,
        /// declared in that order but not numbered in it. Because all three signatures are
        /// identical, swapping two DispIds would silently call the other operation with no
        /// marshaling error to reveal it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FreezeAllInterpartLinks();
        
        /// <summary>
        /// Same void, argument-free shape as FreezeAllInterpartLinks, but on DispId 8199.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BreakAllInterpartLinks();
        
        /// <summary>
        /// Same shape again, on DispId 8196, declared last of the three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ThawAllInterpartLinks();
        
        /// <summary>
        /// Declared ref rather than out, so C# requires the bool to be assigned before the call,
        /// for example bool has = false; doc.HasInterpartLinks(ref has). The value travels both
        /// ways as a by-reference VARIANT_BOOL, and whatever the server writes replaces the initial
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HasInterpartLinks(ref bool pbHasInterpartLinks);
        
        /// <summary>
        /// The string is ref and BStr: the current managed value goes in as a BSTR, and whatever
        /// the server leaves in the slot comes back as a new managed string. C# requires the
        /// variable to be assigned first; null is allowed and crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetInContextAssemblyNameForInterpartLinks([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string pbstrAssemblyName);
        
        /// <summary>
        /// Both inputs and the result are VARIANTs, so the return type is object and its runtime
        /// type depends on what the server places in the VARIANT. A dispatch pointer becomes a
        /// wrapper and a number becomes a boxed value. Omitting both arguments sends two
        /// missing-argument slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16404)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object NewWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NewWindowOptions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Environment);
        
        /// <summary>
        /// Typed getter for SolidEdgePart._IProfileSetsAuto at DispId 24676. The DispIds from here
        /// on lie mostly between 24676 and 24807 and are again not in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24676)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart._IProfileSetsAuto ProfileSets {
            [System.Runtime.InteropServices.DispIdAttribute(24676)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// RefPlanes and RefAxes, at 24677 and 24678, are typed getters. Each cast happens while
        /// the result is wrapped, so a type mismatch appears at the read, not at later use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24677)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.RefPlanes RefPlanes {
            [System.Runtime.InteropServices.DispIdAttribute(24677)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only typed getter for SolidEdgePart.RefAxes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24678)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.RefAxes RefAxes {
            [System.Runtime.InteropServices.DispIdAttribute(24678)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// One bool in and nothing out; the value crosses as VARIANT_BOOL. No matching getter is
        /// declared, so the current state cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24683)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ToggleRefPlanesDisplay([System.Runtime.InteropServices.InAttribute()] bool Display);
        
        /// <summary>
        /// Typed getter for SolidEdgePart.Models at DispId 24681, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24681)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.Models Models {
            [System.Runtime.InteropServices.DispIdAttribute(24681)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed getter at DispId 24682. Each read re-invokes the server, so a local variable
        /// avoids repeated round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24682)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.HoleDataCollection HoleDataCollection {
            [System.Runtime.InteropServices.DispIdAttribute(24682)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property is named Sketches while its type is SolidEdgePart.Sketchs; code refers to
        /// each by the name as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24684)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.Sketchs Sketches {
            [System.Runtime.InteropServices.DispIdAttribute(24684)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReferenceKey is ref, In and Out, and marshaled as a SAFEARRAY of VT_UI1 bytes. The
        /// caller passes an existing byte array as System.Array, and the marshaler copies it to the
        /// server and then copies back whatever array is in the slot, so the variable may refer to
        /// a different array afterwards. The element type has to match VT_UI1. The bound object
        /// comes back through an out IDispatch typed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24685)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BindKeyToObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object Object);
        
        /// <summary>
        /// The same in/out byte-array key and out IDispatch as BindKeyToObject, with a leading
        /// TopologyOnly bool sent as VARIANT_BOOL. Because the extra parameter comes first, the
        /// other two move one position later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24791)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BindKeyToObjectEx([System.Runtime.InteropServices.InAttribute()] bool TopologyOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object Object);
        
        /// <summary>
        /// Typed getter for SolidEdgePart.Constructions. Like the other collection getters it makes
        /// one invoke per read, so code that reads it inside a loop gains by holding the result in
        /// a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24686)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.Constructions Constructions {
            [System.Runtime.InteropServices.DispIdAttribute(24686)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed getter at DispId 24687, read-only, cast to SolidEdgePart.FamilyMembers while
        /// wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24687)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.FamilyMembers FamilyMembers {
            [System.Runtime.InteropServices.DispIdAttribute(24687)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as SolidEdgePart._IDividedPartsAuto, one of three underscore-prefixed interface
        /// types used here, alongside ProfileSets and BendTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24696)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart._IDividedPartsAuto DividedParts {
            [System.Runtime.InteropServices.DispIdAttribute(24696)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// StudyOwner appears without a namespace. C# resolves it by name lookup that starts in
        /// SolidEdgePart, then tries the System.Runtime.InteropServices using inside that
        /// namespace, then the global namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24752)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        StudyOwner StudyOwner {
            [System.Runtime.InteropServices.DispIdAttribute(24752)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed getter for SolidEdgePart.CoordinateSystems at DispId 24688.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24688)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.CoordinateSystems CoordinateSystems {
            [System.Runtime.InteropServices.DispIdAttribute(24688)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PropertyTableDefinitions at 24690 and AttachedPropertyTables at 24689 are declared in
        /// the reverse order of their DispIds. This is harmless, since only the attribute value is
        /// used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24690)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.PropertyTableDefinitions PropertyTableDefinitions {
            [System.Runtime.InteropServices.DispIdAttribute(24690)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed getter for SolidEdgePart.AttachedPropertyTables, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24689)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.AttachedPropertyTables AttachedPropertyTables {
            [System.Runtime.InteropServices.DispIdAttribute(24689)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only bool at DispId 24691, with no setter declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24691)]
        bool IsFeatureLibrary {
            [System.Runtime.InteropServices.DispIdAttribute(24691)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// QueryType is required and crosses as a 32-bit integer, and the five VARIANTs after it
        /// are optional. QueryByProperty(type) sends five missing slots, while
        /// QueryByProperty(type, PropName: n, PropVal: v) fills only the third and fifth optional
        /// slots. The result is an IDispatch typed object, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24692)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object QueryByProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgePart.PropertyTableConstants QueryType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object TableName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PropType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PropVal);
        
        /// <summary>
        /// Same IUnknown-typed shape as DocumentEvents: the caller picks the interface it needs by
        /// casting, and the runtime's QueryInterface decides whether that succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24693)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
        object FamilyOfPartsEvents {
            [System.Runtime.InteropServices.DispIdAttribute(24693)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// IUnknown-typed again, at DispId 24694, with the same cast-to-use pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24694)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
        object DividePartEvents {
            [System.Runtime.InteropServices.DispIdAttribute(24694)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Element1 and Element2 go in as IDispatch, and Distance comes back through an out double.
        /// Point1 and Point2 are ref In/Out SAFEARRAYs of doubles, so the caller passes assigned
        /// arrays, such as a double array held in a System.Array variable, and reads the server's
        /// values from the same variables afterwards. The declaration fixes no array length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24695)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MinimumDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element2, out double Distance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point2);
        
        /// <summary>
        /// Typed getter for SolidEdgeFramework.Sensors at DispId 24697.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24697)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.Sensors Sensors {
            [System.Runtime.InteropServices.DispIdAttribute(24697)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// NumTransactions is optional: Undo() sends it as a missing argument, and Undo(3) boxes 3
        /// as VT_I4 for the server. Redo below has an identical signature at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24698)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Undo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumTransactions);
        
        /// <summary>
        /// Same single optional VARIANT as Undo, at DispId 24699.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24699)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Redo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumTransactions);
        
        /// <summary>
        /// The selector is an enum sent as I4, and the value comes back as an out VARIANT converted
        /// by its tag. The managed type of Value, whether boxed int, double, string, array or null,
        /// therefore depends on what the server returns for that selector, and callers check or
        /// convert it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24700)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetGlobalParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgeConstants.PartGlobalConstants Parameter, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object Value);
        
        /// <summary>
        /// Counterpart of GetGlobalParameter, with the same enum selector and a VARIANT value now
        /// sent In. A managed int goes across as VT_I4 and a double as VT_R8, so passing 1 sends a
        /// different VARIANT type than passing 1.0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetGlobalParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgeConstants.PartGlobalConstants Parameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Read-write bool at DispId 24702, marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24702)]
        bool BodyCheck {
            [System.Runtime.InteropServices.DispIdAttribute(24702)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter sends VARIANT_BOOL In only. Reading BodyCheck again is a new invoke, not
            // a cached value.
            [System.Runtime.InteropServices.DispIdAttribute(24702)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Typed getter for SolidEdgePart.SimplifiedModels at DispId 24703.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24703)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.SimplifiedModels SimplifiedModels {
            [System.Runtime.InteropServices.DispIdAttribute(24703)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Two IDispatch elements in, TrueAngle and ApparentAngle out as doubles, and an optional
        /// Element3 VARIANT placed after the outs. In C# the outs must still be written, as in
        /// MeasureAngle(a, b, out double t, out double p), which sends Element3 missing; to pass
        /// it, name it or place it after the outs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24705)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureAngle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element2, out double TrueAngle, out double ApparentAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Element3);
        
        /// <summary>
        /// Five doubles come back through out parameters, in the order TrueDistance,
        /// ApparentDistance, DeltaX, DeltaY, DeltaZ. All five must be supplied even if only one is
        /// needed, and discards (out _) are the short form. CoordinateSystem is an optional
        /// trailing VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24706)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NormalDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element2, out double TrueDistance, out double ApparentDistance, out double DeltaX, out double DeltaY, out double DeltaZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object CoordinateSystem);
        
        /// <summary>
        /// The selector enum goes in as I4 and a FaceStyle interface comes out. The out parameter
        /// is typed, so the runtime casts the returned pointer to SolidEdgeFramework.FaceStyle and
        /// fails with InvalidCastException if it cannot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24708)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetBaseStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgePart.PartBaseStylesConstants BaseStyleType, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] out SolidEdgeFramework.FaceStyle BaseStyle);
        
        /// <summary>
        /// Mirror of GetBaseStyle with the FaceStyle passed In, so a wrapper read from GetBaseStyle
        /// can be passed straight back. Null sends a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24709)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetBaseStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgePart.PartBaseStylesConstants BaseStyleType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle BaseStyle);
        
        /// <summary>
        /// ViewStyles, FaceStyles, LinearStyles, FillStyles, HatchPatternStyles, TextStyles and
        /// TextCharStyles are IDispatch-typed objects rather than typed interfaces, so none of them
        /// gets compile-time member checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24710)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object ViewStyles {
            [System.Runtime.InteropServices.DispIdAttribute(24710)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IDispatch-typed like ViewStyles, at DispId 24711.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24711)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object FaceStyles {
            [System.Runtime.InteropServices.DispIdAttribute(24711)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FileName is a required BSTR and Overwrite an optional VARIANT, so ImportStyles(name)
        /// sends Overwrite missing. ImportStyles2 above instead takes a document object, an enum
        /// and a required bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24712)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ImportStyles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Overwrite);
        
        /// <summary>
        /// Read-write bool at DispId 24713, VARIANT_BOOL both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24713)]
        bool DesignBodyVisible {
            [System.Runtime.InteropServices.DispIdAttribute(24713)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24713)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ContainerDocument comes back as an out IDispatch typed object. Matrix is a ref In/Out
        /// SAFEARRAY of doubles, so the caller passes an assigned double array and reads the
        /// server's values from the same variable, which may then reference a different array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24714)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetContainerDocumentAndMatrixOfIPADoc([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object ContainerDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Matrix);
        
        /// <summary>
        /// Read-write bool at DispId 24715, VARIANT_BOOL on the wire.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24715)]
        bool ShowCurvatureCombs {
            [System.Runtime.InteropServices.DispIdAttribute(24715)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter sends the flag In only, with no result besides success or an exception.
            [System.Runtime.InteropServices.DispIdAttribute(24715)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Nine values come back through out parameters: Volume, Area and Mass as doubles, plus six
        /// SAFEARRAYs of doubles that arrive as managed double arrays held in System.Array. Being
        /// out, the arrays are created on the server side, so the caller passes unassigned
        /// variables. PutUserPhysicalProperties below takes the same nine values in the same order
        /// and element types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetUserPhysicalProperties(out double Volume, out double Area, out double Mass, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array CenterOfGravity, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array CenterOfVolume, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array GlobalMomentsOfInertia, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array PrincipalMomentsOfInertia, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array PrincipalAxes, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array RadiiOfGyration);
        
        /// <summary>
        /// Every parameter is ref but also marked In, which marshals the values toward the server.
        /// C# still needs assigned variables for all nine, the doubles included, and a set read
        /// from GetUserPhysicalProperties fits argument for argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PutUserPhysicalProperties([System.Runtime.InteropServices.InAttribute()] ref double Volume, [System.Runtime.InteropServices.InAttribute()] ref double Area, [System.Runtime.InteropServices.InAttribute()] ref double Mass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfGravity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfVolume, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array GlobalMomentsOfInertia, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalMomentsOfInertia, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalAxes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array RadiiOfGyration);
        
        /// <summary>
        /// FileName is required, and four optional VARIANTs follow. NumModelsToBeSaved and
        /// ModelsToBeSaved are separate values that the declaration does not cross-check, so a
        /// count and an array are each sent as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveBody([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NewDocumentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ParasolidVersion, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumModelsToBeSaved, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ModelsToBeSaved);
        
        /// <summary>
        /// Void and argument-free at DispId 5032, one of a group numbered 5016 to 5054 that stands
        /// apart from the numbering around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Recompute();
        
        /// <summary>
        /// Show, Hide and ShowOnly share one signature of two optional VARIANTs, at DispIds 5052,
        /// 5053 and 5054. NumObjects and Objects are independent, so Show(2, arr) sends 2 as VT_I4
        /// and the array as a SAFEARRAY without checking that arr has two elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5052)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Show([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Objects);
        
        /// <summary>
        /// Same two optional VARIANTs as Show, on DispId 5053.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5053)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Hide([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Objects);
        
        /// <summary>
        /// Same shape again, on DispId 5054. Omitting both arguments sends two missing slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5054)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ShowOnly([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Objects);
        
        /// <summary>
        /// Get-only int with no MarshalAs, so it crosses as a 32-bit VT_I4, just like the
        /// properties that spell out I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24716)]
        int GeometricVersion {
            [System.Runtime.InteropServices.DispIdAttribute(24716)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DesignEdgebarFeatures, SimplifyEdgebarFeatures and FlatPatternEdgebarFeatures are all
        /// typed SolidEdgePart.EdgebarFeatures, at DispIds 24717, 24718 and 24719. The type alone
        /// cannot tell their results apart; only the DispId each carries decides which server
        /// member is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24717)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.EdgebarFeatures DesignEdgebarFeatures {
            [System.Runtime.InteropServices.DispIdAttribute(24717)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same type as DesignEdgebarFeatures, distinguished only by DispId 24718.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24718)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.EdgebarFeatures SimplifyEdgebarFeatures {
            [System.Runtime.InteropServices.DispIdAttribute(24718)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only enum at DispId 80, read as a 32-bit integer into
        /// PhysicalPropertiesStatusConstants without range checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
        SolidEdgeConstants.PhysicalPropertiesStatusConstants PhysicalPropertiesStatus {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// Typed to SolidEdgeFrameworkSupport.DimensionStyles, the only style collection here
        /// exposed through a typed interface rather than an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24720)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.DimensionStyles DimensionStyles {
            [System.Runtime.InteropServices.DispIdAttribute(24720)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed getter for SolidEdgePart.AdjustableDefinition at DispId 24721.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24721)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.AdjustableDefinition AdjustableDefinition {
            [System.Runtime.InteropServices.DispIdAttribute(24721)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only bool at DispId 24722, with no setter declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24722)]
        bool IsAdjustablePart {
            [System.Runtime.InteropServices.DispIdAttribute(24722)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Type and ValueType are enums sent as I4, and Geom1 and Geom2 are required IDispatch
        /// objects. Geom3 is an optional VARIANT, so a COM object passed there is wrapped as a
        /// dispatch VARIANT, and omitting it sends a missing slot. The result is cast by the
        /// runtime to SolidEdgePart.MeasureVariable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24723)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.MeasureVariable AddMeasureVariable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgePart.MeasureVariableTypeConstants Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgePart.MeasureVariableValueConstants ValueType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Geom1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Geom2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Geom3);
        
        /// <summary>
        /// Read-write bool at DispId 24724.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24724)]
        bool HardwareFile {
            [System.Runtime.InteropServices.DispIdAttribute(24724)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter sends VARIANT_BOOL In only; a fresh read shows what the server kept.
            [System.Runtime.InteropServices.DispIdAttribute(24724)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Get-only bool at DispId 24725.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24725)]
        bool HasCapturedRelationships {
            [System.Runtime.InteropServices.DispIdAttribute(24725)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Get-only I4 count. GetCapturedRelationshipInformation returns arrays whose lengths the
        /// declaration does not tie to this count, so iterating uses each array's own Length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24726)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
        int CapturedRelationshipCount {
            [System.Runtime.InteropServices.DispIdAttribute(24726)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// Four out values: two SAFEARRAYs of 32-bit ints, one of doubles, and a VARIANT for Faces
        /// whose managed type depends on what the server places in it. All are created on the
        /// server side, so the caller passes unassigned out variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24727)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetCapturedRelationshipInformation([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out System.Array RelationshipTypes, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out System.Array OffsetTypes, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Offsets, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object Faces);
        
        /// <summary>
        /// LibName and the coordinates xOrigin, yOrigin and Zorigin go in, with RefPlane as an
        /// IDispatch. The resulting Features come back as an out SAFEARRAY of VT_DISPATCH, whose
        /// elements arrive as wrappers typed object that callers cast to the interfaces they
        /// expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24728)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PlaceFeatureLibrary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string LibName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object RefPlane, [System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Features);
        
        /// <summary>
        /// NumberOfFeatures and Features are separate inputs. Features is ref but In only and holds
        /// dispatch pointers, so the caller builds an object array of wrappers and passes it by
        /// reference. The count is sent as given, without being checked against the array's length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24729)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreateFeatureLibrary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string LibName, [System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Features);
        
        /// <summary>
        /// Typed getter for SolidEdgePart.ComponentSketches at DispId 24730.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24730)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.ComponentSketches ComponentSketches {
            [System.Runtime.InteropServices.DispIdAttribute(24730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR at DispId 24731, the same shape as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24731)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string ComponentName {
            [System.Runtime.InteropServices.DispIdAttribute(24731)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // The setter copies the managed string into a BSTR marked In; null sends a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(24731)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Typed getter for SolidEdgePart.Terminals at DispId 24732.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24732)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.Terminals Terminals {
            [System.Runtime.InteropServices.DispIdAttribute(24732)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IUnknown-typed like the other event-named getters; the caller casts to the interface it
        /// needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24733)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
        object FamilyOfPartsExEvents {
            [System.Runtime.InteropServices.DispIdAttribute(24733)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Void, no arguments, DispId 24737.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24737)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ShowParentsAndChildren();
        
        /// <summary>
        /// The two variable names go in as BSTRs, the target value as a double, and two limits: a
        /// time in seconds as a double and an iteration count as an int. Four results come back
        /// through out parameters: elapsed time, iterations used, and two bools named for the two
        /// limits. A call looks like GoalSeek(target, change, 10.0, 5.0, 100, out double t, out int
        /// n, out bool timeOut, out bool iterOut).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GoalSeek([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string NameTargetVariable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string NameVariableToChange, [System.Runtime.InteropServices.InAttribute()] double dTargetValue, [System.Runtime.InteropServices.InAttribute()] double dTimeLimitInSecs, [System.Runtime.InteropServices.InAttribute()] int NumIterationsLimit, out double dTimeElapsed, out int NumIterations, out bool TimeLimitExceeded, out bool IterationsLimitExceeded);
        
        /// <summary>
        /// One IDispatch in and one IDispatch out, both typed object; a null result comes back as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24740)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object QueryByEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Entity);
        
        /// <summary>
        /// Get-only IDispatch at DispId 24738, typed object. ActiveSketch has the same shape but a
        /// different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24738)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object LockedSketch {
            [System.Runtime.InteropServices.DispIdAttribute(24738)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// EntitiesToDelete is a ref In/Out SAFEARRAY of dispatch pointers, so the caller passes an
        /// assigned object array that may be replaced on return. EntitiesNotDeleted is a separate
        /// out SAFEARRAY created by the server. Comparing elements across the two arrays relies on
        /// wrapper identity, which holds when the server returns the same COM objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24739)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeleteEntities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EntitiesToDelete, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array EntitiesNotDeleted);
        
        /// <summary>
        /// Typed getter for SolidEdgePart.Constraints at DispId 24741.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24741)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.Constraints Constraints {
            [System.Runtime.InteropServices.DispIdAttribute(24741)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LiveRule is an enum sent as I4 and bMaintain a VARIANT_BOOL. GetLiveRules below reads
        /// the value for the same enum member back through an out bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24742)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetLiveRules([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgePart.LiveRulesConstants LiveRule, [System.Runtime.InteropServices.InAttribute()] bool bMaintain);
        
        /// <summary>
        /// Reading counterpart of SetLiveRules, called as GetLiveRules(rule, out bool maintain).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24743)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetLiveRules([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgePart.LiveRulesConstants LiveRule, out bool bMaintain);
        
        /// <summary>
        /// Takes a bool with no In or MarshalAs attribute, which still crosses as VARIANT_BOOL.
        /// RestoreLiveRules below takes nothing, and the declaration does not require the two calls
        /// to be paired.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24744)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SuspendLiveRules(bool bSuspend);
        
        /// <summary>
        /// Void and argument-free at DispId 24745.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24745)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RestoreLiveRules();
        
        /// <summary>
        /// Typed getter for SolidEdgePart.UserDefinedSets at DispId 24746.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24746)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.UserDefinedSets UserDefinedSets {
            [System.Runtime.InteropServices.DispIdAttribute(24746)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property carries no return MarshalAs itself, but its getter does. The getter also
        /// has TypeLibFunc 64 (FHidden), which affects browsing only. The result is a
        /// SolidEdgeFrameworkSupport.PMI wrapper, the same type PMI_ByModelState returns through
        /// its out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24747)]
        SolidEdgeFrameworkSupport.PMI PMI {
            [System.Runtime.InteropServices.DispIdAttribute(24747)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PMIObj comes back through an out interface parameter rather than a return value, and
        /// PMIModelState is an optional enum after it. Because that optional parameter is a value
        /// type with no default given, omitting it in C# passes the enum's default value as the
        /// integer 0, not as a missing VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24751)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PMI_ByModelState([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] out SolidEdgeFrameworkSupport.PMI PMIObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgePart.PMIModelStateConstants PMIModelState);
        
        /// <summary>
        /// Read-write enum at DispId 24753, marshaled as I4 both ways. A value cast from an int
        /// outside the enum still crosses unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24753)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
        SolidEdgePart.ModelingModeConstants ModelingMode {
            [System.Runtime.InteropServices.DispIdAttribute(24753)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            get;
            // The setter sends the 32-bit value In only; the server alone decides whether to
            // accept it.
            [System.Runtime.InteropServices.DispIdAttribute(24753)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write bool at DispId 24755.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24755)]
        bool DisableMoveToSynchronous {
            [System.Runtime.InteropServices.DispIdAttribute(24755)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24755)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// NumberOfFeatures plus a ref, In-only SAFEARRAY of dispatch pointers. Break below takes
        /// the same two parameters, but its array is also Out, so only there can the caller's
        /// variable be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24756)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Separate([System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Features);
        
        /// <summary>
        /// Like Separate, except Features is also Out: after the call the variable holds whatever
        /// array the server left in the slot, which may differ in length from the one passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24757)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Break([System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Features);
        
        /// <summary>
        /// pFeatureUnk goes in as IDispatch, followed by two VARIANT_BOOL flags. Five outputs come
        /// back: an error count with a SAFEARRAY of BSTR messages, a warning count with its own
        /// message array, and a double. The message arrays arrive as string arrays held in
        /// System.Array, and the declaration does not tie their lengths to the counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24758)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MoveToSynchronous([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pFeatureUnk, [System.Runtime.InteropServices.InAttribute()] bool bIgnoreWarnings, [System.Runtime.InteropServices.InAttribute()] bool bExtendSelection, out int NumberOfFeaturesCausingError, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out System.Array ErrorMessageArray, out int NumberOfFeaturesCausingWarning, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out System.Array WarningMessageArray, out double VolumeDifference);
        
        /// <summary>
        /// Two out IDispatch values typed object, with null pointers coming back as null.
        /// GetTopDocumentAndSubOccurrenceOfIPADoc below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24759)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetContainerDocumentAndOccurrenceOfIPADoc([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object ContainerDocument, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object IPAOccurrence);
        
        /// <summary>
        /// Same two-out-IDispatch shape as the method above, at DispId 24760.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24760)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetTopDocumentAndSubOccurrenceOfIPADoc([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object TopDocument, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object IPASubOccurrence);
        
        /// <summary>
        /// pRefFace is required and every other parameter is optional, but they are of mixed kinds.
        /// nEdgeNum is an int and dBRWidth, dBRLength, dBendRadius and dNeutralFactor are doubles,
        /// so omitting them in C# passes 0 and 0.0 as real values, not missing arguments. BRType,
        /// an object VARIANT, is sent missing when omitted. EdgesArray is an optional ref, In-only
        /// SAFEARRAY of dispatch pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24761)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TransformToSynchronousSheetmetal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pRefFace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nEdgeNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgesArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object BRType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double dBRWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double dBRLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double dBendRadius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double dNeutralFactor);
        
        /// <summary>
        /// IDispatch-typed style collection at DispId 24762, reached dynamically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24762)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object LinearStyles {
            [System.Runtime.InteropServices.DispIdAttribute(24762)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IDispatch-typed at DispId 24763, the same shape as LinearStyles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24763)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object FillStyles {
            [System.Runtime.InteropServices.DispIdAttribute(24763)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IDispatch-typed at DispId 24764, with no typed member list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24764)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object HatchPatternStyles {
            [System.Runtime.InteropServices.DispIdAttribute(24764)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes one bool, sent as VARIANT_BOOL. SuspendPersistedRelationships below has the same
        /// shape, and neither method returns the prior state, so a caller that needs to restore it
        /// must keep track of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24765)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SuspendPMI(bool bSuspend);
        
        /// <summary>
        /// Same single-bool shape as SuspendPMI, on DispId 24766.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24766)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SuspendPersistedRelationships(bool bSuspend);
        
        /// <summary>
        /// Read-write bool at DispId 24767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24767)]
        bool AutomaticTransitionToSolutionManager {
            [System.Runtime.InteropServices.DispIdAttribute(24767)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter sends VARIANT_BOOL In only.
            [System.Runtime.InteropServices.DispIdAttribute(24767)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Typed getter for SolidEdgePart.FlatPatternModels at DispId 24707.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24707)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.FlatPatternModels FlatPatternModels {
            [System.Runtime.InteropServices.DispIdAttribute(24707)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The third EdgebarFeatures-typed getter, distinguished from the other two only by DispId
        /// 24719.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24719)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.EdgebarFeatures FlatPatternEdgebarFeatures {
            [System.Runtime.InteropServices.DispIdAttribute(24719)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as SolidEdgePart._IBendTableAuto, the third underscore-prefixed interface type
        /// here alongside ProfileSets and DividedParts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24734)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart._IBendTableAuto BendTable {
            [System.Runtime.InteropServices.DispIdAttribute(24734)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Two out doubles, X then Y. SetDefaultCutSizeValues below takes the same pair In, so
        /// values read here can be written back in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24735)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetDefaultCutSizeValues(out double DefaultCutSizeX, out double DefaultCutSizeY);
        
        /// <summary>
        /// Both doubles are sent In, in the same X then Y order as the getter's outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24736)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetDefaultCutSizeValues([System.Runtime.InteropServices.InAttribute()] double DefaultCutSizeX, [System.Runtime.InteropServices.InAttribute()] double DefaultCutSizeY);
        
        /// <summary>
        /// Five outputs: a count, a SAFEARRAY of dispatch pointers, a bool, a BSTR file name, and a
        /// status enum as I4. The declaration does not bind the array's length to NumMembers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24768)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetMultiBodyPublishMembers(out int NumMembers, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Members, out bool AssemblyExist, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string AssemblyFileName, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] out SolidEdgePart.MultiBodyPublishStatusConstants AssemblyStatus);
        
        /// <summary>
        /// NumMembers and the Members array go in, the array by reference but In only, along with a
        /// bool and a required BSTR FileName. The status enum comes back through an out parameter
        /// of the same type that GetMultiBodyPublishMembers returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24769)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveMultiBodyPublishMembers([System.Runtime.InteropServices.InAttribute()] int NumMembers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Members, [System.Runtime.InteropServices.InAttribute()] bool CreateAssembly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] out SolidEdgePart.MultiBodyPublishStatusConstants AssemblyStatus);
        
        /// <summary>
        /// One bool in and nothing out. Unlike SaveMultiBodyPublishMembers it returns no status, so
        /// failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24771)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveMultiBodyPublish([System.Runtime.InteropServices.InAttribute()] bool CreateAssemblyIfNeeded);
        
        /// <summary>
        /// Get-only bool at DispId 24772.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24772)]
        bool IsMultiCADDriven {
            [System.Runtime.InteropServices.DispIdAttribute(24772)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The largest signature here. Bodies, Origins and Directions are ref In/Out SAFEARRAYs
        /// (dispatch pointers, doubles, doubles) for NumRays rays, with Radius and Offset as
        /// doubles. NumIntersections comes back out, and five more ref In/Out arrays (BodyIndex,
        /// IntersectionPoints, IntersectionNormals, RayIndex and Entity) carry results as 32-bit
        /// ints or doubles. Because these are ref, the caller passes assigned arrays that may be
        /// replaced. Type is a trailing out VARIANT marked Optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24773)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetRayIntersections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Bodies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Origins, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Directions, [System.Runtime.InteropServices.InAttribute()] int NumRays, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double Offset, out int NumIntersections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array BodyIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array IntersectionPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array IntersectionNormals, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array RayIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array Entity, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object Type);
        
        /// <summary>
        /// Two IDispatch inputs, the orientation line then the origin point.
        /// GetFrameDefineOriginAndOrientation returns them in the same order through out
        /// parameters, and DeleteFrameDefineOriginAndOrientation takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24774)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetFrameDefineOriginAndOrientation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pOrientationLine, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pOriginPoint);
        
        /// <summary>
        /// Both outputs are IDispatch typed object, with null pointers coming back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24775)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetFrameDefineOriginAndOrientation([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object ppOrientationLine, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object ppOriginPoint);
        
        /// <summary>
        /// Void and argument-free at DispId 24776.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24776)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeleteFrameDefineOriginAndOrientation();
        
        /// <summary>
        /// ActivateReflectivePlane and DeActivateReflectivePlane are void and argument-free, at
        /// DispIds 24777 and 24778.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24777)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ActivateReflectivePlane();
        
        [System.Runtime.InteropServices.DispIdAttribute(24778)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeActivateReflectivePlane();
        
        /// <summary>
        /// The enum has no MarshalAs and crosses as its underlying integer; bStatus is a
        /// VARIANT_BOOL and dDistance a double. GetReflectivePlane reads the same pair back for a
        /// given enum value through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24779)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetReflectivePlane([System.Runtime.InteropServices.InAttribute()] SolidEdgePart.ReflectivePlaneConstants ReflectivePlane, [System.Runtime.InteropServices.InAttribute()] bool bStatus, [System.Runtime.InteropServices.InAttribute()] double dDistance);
        
        /// <summary>
        /// Reading counterpart of SetReflectivePlane, called as GetReflectivePlane(plane, out bool
        /// on, out double d).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24780)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetReflectivePlane([System.Runtime.InteropServices.InAttribute()] SolidEdgePart.ReflectivePlaneConstants ReflectivePlane, out bool bStatus, out double dDistance);
        
        /// <summary>
        /// bStatus crosses as VARIANT_BOOL and dTransparency as a 32-bit int.
        /// GetReflectivePlaneTransparency returns the same pair through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24781)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetReflectivePlaneTransparency([System.Runtime.InteropServices.InAttribute()] bool bStatus, [System.Runtime.InteropServices.InAttribute()] int dTransparency);
        
        /// <summary>
        /// Two outputs, a bool then an int, matching the setter's parameter order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24782)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetReflectivePlaneTransparency(out bool bStatus, out int dTransparency);
        
        /// <summary>
        /// Counts only: one IDispatch in and two ints out. GetParentsAndDependents below returns
        /// the objects themselves in two out SAFEARRAYs, whose lengths the declaration does not tie
        /// to these counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24784)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetNumberOfParentsAndDependents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pObject, out int NumberOfParents, out int NumberOfDependents);
        
        /// <summary>
        /// Both arrays are out, so the server creates them, and their elements come back as
        /// wrappers typed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24785)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetParentsAndDependents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pObject, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Parents, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Dependents);
        
        /// <summary>
        /// Typed getter for SolidEdgeFramework.InterDocumentUpdate at DispId 24786.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24786)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.InterDocumentUpdate InterDocumentUpdate {
            [System.Runtime.InteropServices.DispIdAttribute(24786)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed getter for SolidEdgePart.Sketches3D at DispId 24787.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24787)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.Sketches3D Sketches3D {
            [System.Runtime.InteropServices.DispIdAttribute(24787)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DistanceType is an enum sent as I4. Distance, DX, DY and DZ come back as out doubles,
        /// and Point1 and Point2 are ref In/Out SAFEARRAYs of doubles that need assigned arrays and
        /// may be replaced. Compared with MinimumDistance, this adds the type selector and the
        /// three delta outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24788)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgeConstants.MeasureDistanceTypeConstants DistanceType, out double Distance, out double DX, out double DY, out double DZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point2);
        
        /// <summary>
        /// Three required IDispatch elements, unlike MeasureAngle, where the third is an optional
        /// VARIANT, plus four out doubles Angle1 to Angle4 that must all be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24789)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureAngleEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element3, out double Angle1, out double Angle2, out double Angle3, out double Angle4);
        
        /// <summary>
        /// InPoint is a ref SAFEARRAY of doubles marked In only, while Point is In and Out.
        /// CoordinateSystem is a required VARIANT, so Type.Missing must be passed explicitly to
        /// send it as missing. SurfaceArea, Volume and Length come back as out doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24790)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InquireElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Element, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array InPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object CoordinateSystem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point, out double SurfaceArea, out double Volume, out double Length);
        
        /// <summary>
        /// Typed getter for SolidEdgePart.LabelWeldDataCollection at DispId 24792.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24792)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.LabelWeldDataCollection LabelWeldDataCollection {
            [System.Runtime.InteropServices.DispIdAttribute(24792)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only I4 count at DispId 24793.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24793)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
        int CutawaysCount {
            [System.Runtime.InteropServices.DispIdAttribute(24793)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// DispId 4217 stands apart from the numbers around it. The property is named Blocks while
        /// its type is SolidEdgePart.SketchBlocks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.SketchBlocks Blocks {
            [System.Runtime.InteropServices.DispIdAttribute(4217)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write bool at DispId 24794.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24794)]
        bool OrderedBodyInSyncVisible {
            [System.Runtime.InteropServices.DispIdAttribute(24794)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter sends VARIANT_BOOL In only.
            [System.Runtime.InteropServices.DispIdAttribute(24794)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IUnknown-typed, used by casting the wrapper to the interface the caller needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24795)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
        object PhysicalPropertiesChangeEvents {
            [System.Runtime.InteropServices.DispIdAttribute(24795)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// IDispatch-typed at DispId 24796, with no typed member list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24796)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object TextStyles {
            [System.Runtime.InteropServices.DispIdAttribute(24796)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId 8200 follows the 8193 to 8199 group used earlier, though this member is declared
        /// much later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object TextCharStyles {
            [System.Runtime.InteropServices.DispIdAttribute(8200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write bool at DispId 24797.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24797)]
        bool UpdateOnFileSave {
            [System.Runtime.InteropServices.DispIdAttribute(24797)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter sends VARIANT_BOOL In only; a later read re-invokes the server.
            [System.Runtime.InteropServices.DispIdAttribute(24797)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IsFamilyOfPartsMaster and IsFamilyOfPartsMember are separate get-only bools, at 24798
        /// and 24799, each read with its own invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24798)]
        bool IsFamilyOfPartsMaster {
            [System.Runtime.InteropServices.DispIdAttribute(24798)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24799)]
        bool IsFamilyOfPartsMember {
            [System.Runtime.InteropServices.DispIdAttribute(24799)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Eight outputs, three ints then five doubles, followed by an optional Print3DFileType
        /// enum. Because it is a value type with no default given, omitting it in C# sends the
        /// integer 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Get3dPrintInfo(out int iNumberOfTriangles, out int iNumberOfPoints, out int iNumberOfEdges, out double dMeshSurfaceArea, out double dMeshVolume, out double dFileSize, out double dExportToleranceValue, out double dSurfacePlaneAngTol, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] SolidEdgePart.Print3DFileType Type);
        
        /// <summary>
        /// NumParents and NumChildrens are out ints, while Parents and Childrens are ref In/Out
        /// SAFEARRAYs of dispatch pointers. So, unlike GetParentsAndDependents, the caller must
        /// pass assigned arrays, which may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetParentsAndChildren([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Object, out int NumParents, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Parents, out int NumChildrens, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Childrens);
        
        /// <summary>
        /// One bool in, sent as VARIANT_BOOL, and nothing out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24807)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LoadUOMPreferences([System.Runtime.InteropServices.InAttribute()] bool UpdateUomGlobals);
        
        /// <summary>
        /// Typed getter for SolidEdgePart.GenerativeStudies at DispId 24802.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24802)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.GenerativeStudies GenerativeStudies {
            [System.Runtime.InteropServices.DispIdAttribute(24802)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed getter for SolidEdgeFramework.SteeringWheel at DispId 24803, cast while wrapping
        /// like the other typed getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24803)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.SteeringWheel SteeringWheel {
            [System.Runtime.InteropServices.DispIdAttribute(24803)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
}
