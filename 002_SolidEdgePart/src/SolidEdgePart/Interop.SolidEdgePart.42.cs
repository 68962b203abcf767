/*
 * Declares the part-document COM interface as a managed type, so code can call a live COM object
 * through the runtime callable wrapper without any managed implementation. The runtime supplies
 * every method body, and each member maps to one slot of the object's native method table, in
 * declaration order, after the three IUnknown slots. On each call the wrapper converts strings to
 * BSTRs, object parameters to VARIANTs, arrays to SAFEARRAYs and interface results to new
 * wrappers. A failing HRESULT comes back as an exception. No state is kept on the managed side:
 * every property read or write is its own call into the COM object, so two reads of the same
 * property can return different values.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeFrameworkSupport;
    using SolidEdgeConstants;

    #region _IPartDocumentAuto

    /// <summary>
    /// ComImport with this Guid makes a cast from any COM wrapper to this interface call
    /// QueryInterface with that IID, and a refusal surfaces as InvalidCastException.
    /// InterfaceIsIUnknown means calls go straight through the method table rather than
    /// IDispatch::Invoke, so the DispId values below are not slot numbers and never choose which
    /// native function runs. The FHidden flag only marks type-library metadata; it does not stop
    /// managed code from using the interface.
    /// </summary>
    [ComImport()]
    [Guid("D9D1BFCB-EFED-11D1-BDFC-080036B4D502")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IPartDocumentAuto
    {
        /// <summary>
        /// First slot after IUnknown: QueryInterface, AddRef and Release take slots 0 to 2, so
        /// Activate is slot 3. Every member below is found purely by its position, so inserting,
        /// removing or reordering any declaration shifts every later slot and makes the runtime
        /// call the wrong native function with the wrong arguments.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Activate();

        /// <summary>
        /// Slot 4, even though DispId says 3; the two numbers are unrelated for this interface
        /// type. The interface pointer comes back wrapped in a runtime callable wrapper that holds
        /// a COM reference until it is released or collected.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Slot 5. Each Optional object parameter is marshaled as a VARIANT; leaving one out in C#
        /// passes Type.Missing, which the marshaler sends as VT_ERROR carrying
        /// DISP_E_PARAMNOTFOUND, the usual COM sign for an omitted argument, not as an empty or
        /// null VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);

        /// <summary>
        /// The BSTR returned by the getter is copied into a managed string and the native BSTR is
        /// freed by the marshaler, so callers own only the managed copy.
        /// </summary>
        [DispId(9)]
        string FullName
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-write property takes two slots, getter then setter in the order written: the
        /// getter is slot 7 and the setter slot 8. Deleting the setter here would move Parent's
        /// getter from slot 9 to 8 and break every call after it.
        /// </summary>
        [DispId(18)]
        string Name
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is passed as a newly allocated BSTR for the duration of the call; a null
            // string is sent as a null BSTR.
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same declared type as Application, but its own slot and its own native call; the two
        /// getters may return distinct wrapper objects even when they wrap the same COM object.
        /// </summary>
        [DispId(22)]
        SolidEdgeFramework.Application Parent
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(23)]
        string Path
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Slot 11. All eleven parameters are optional VARIANTs and positional, so to set only a
        /// late one callers can use a named argument, for example Collate: true, and the other ten
        /// go out as Type.Missing. A boxed int is sent as VT_I4 and a bool as VT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Printer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumCopies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Orientation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PaperSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutputFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintRange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Sheets, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColorAsBlack, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate);

        /// <summary>
        /// With no MarshalAs on a bool in a COM interface, the runtime marshals it as a two-byte
        /// VARIANT_BOOL: true goes out as -1 and false as 0, and any nonzero value read back
        /// becomes true.
        /// </summary>
        [DispId(27)]
        bool ReadOnly
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter needs no MarshalAs; the same VARIANT_BOOL default applies to the value
            // passed in.
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared as object but marshaled as an IDispatch pointer, so the result can only be used
        /// late-bound, through dynamic or reflection, or cast to an interface the object supports.
        /// </summary>
        [DispId(33)]
        object RoutingSlip
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Takes no arguments; any failure HRESULT from the native call is raised as an exception
        /// rather than returned, so a successful return means the native call reported success.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();

        /// <summary>
        /// Only NewName is required; the eight VARIANT parameters after it are optional and go out
        /// as Type.Missing when omitted. Example: SaveAs(path, FileFormat: x) sends one string,
        /// VT_ERROR for IsATemplate, x's VARIANT for FileFormat and VT_ERROR for the remaining six.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string NewName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsATemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyEnforced, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewStatus, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CreateBackup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UpdateLinkInContainer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UpdateAllLinksInContainer);

        /// <summary>
        /// The extra spaces before the parenthesis have no effect on the signature. A single
        /// required BSTR, with no optional arguments, unlike SaveAs.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveCopyAs   ([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// NewName plus seventeen optional VARIANTs, all positional; with this many parameters,
        /// named arguments are the practical way to set a few of them without counting Type.Missing
        /// placeholders.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveAsJT([In, MarshalAs(UnmanagedType.BStr)] string NewName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Include_PreciseGeom, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prod_Structure_Option, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_PMI, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_CoordinateSystem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_3DBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberofLODs, [In, Optional, MarshalAs(UnmanagedType.Struct)] object JTFileUnit, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Write_Which_Files, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Use_Simplified_TopAsm, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Use_Simplified_SubAsm, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Use_Simplified_Part, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EnableDefaultOutputPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSEProperties, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_VisiblePartsOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_VisibleConstructionsOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RemoveUnsafeCharacters, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExportSEPartFileAsSingleJTFile);

        /// <summary>
        /// Four required BSTR inputs and a BSTR result that the [return: MarshalAs] attribute
        /// converts to a managed string; the native string is freed after the copy.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsBIDM   ([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Takes the same kinds of input as SaveAsBIDM but without a DocumentNumber argument, three
        /// strings in and one string back.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReviseBIDM   ([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title);

        /// <summary>
        /// The property shares its name with its type; C# resolves SelectSet to the type in
        /// declarations and to the member after a dot.
        /// </summary>
        [DispId(39)]
        SelectSet SelectSet
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SendMail([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recipients, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Subject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReturnReceipt);

        /// <summary>
        /// Returned as an IDispatch pointer wrapped as object, so members can only be reached
        /// late-bound.
        /// </summary>
        [DispId(43)]
        object SummaryInfo
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(48)]
        Windows Windows
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same late-bound IDispatch result as SummaryInfo, in its own slot.
        /// </summary>
        [DispId(52)]
        object Properties
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property using two slots, getter then setter.
        /// </summary>
        [DispId(53)]
        bool IsTemplate
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer with no conversion; a value not
        /// named in the enum type is still passed or returned unchanged.
        /// </summary>
        [DispId(57)]
        SolidEdgeConstants.DocumentStatus Status
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EditProperties();

        /// <summary>
        /// Returns a typed interface wrapper, so its members can be called early-bound without
        /// casts.
        /// </summary>
        [DispId(68)]
        SolidEdgeFramework.UnitsOfMeasure UnitsOfMeasure
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared as object and marshaled as IDispatch; callers who need typed access must cast
        /// the wrapper, which triggers a QueryInterface that throws if the object refuses.
        /// </summary>
        [DispId(69)]
        object ActiveSketch
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Get-only enum property, one slot.
        /// </summary>
        [DispId(70)]
        SolidEdgeConstants.DocumentTypeConstants Type
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a raw IUnknown pointer rather than IDispatch, so the object can't be used
        /// late-bound until it is cast to an interface it supports, each cast being a
        /// QueryInterface.
        /// </summary>
        [DispId(71)]
        object DocumentEvents
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// Also a plain IUnknown result, returned as a wrapper that must be cast to a specific
        /// interface before use.
        /// </summary>
        [DispId(72)]
        object RootStorage
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// IndexerName renames the indexer's metadata from Item to AddInsStorage, so the getter is
        /// emitted as get_AddInsStorage; C# code still calls it as doc[name, mode]. Both arguments
        /// are required, the int grfMode is passed through unchanged, and the result comes back as
        /// an IUnknown wrapper.
        /// </summary>
        [DispId(73)]
        [IndexerName("AddInsStorage")]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int grfMode]
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property; the setter writes straight to the COM object, and
        /// reads are fresh native calls every time.
        /// </summary>
        [DispId(74)]
        bool Dirty
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 2 appears after DispId 74, which has no effect because slot position follows
        /// declaration order; keep this member where it is regardless of its DispId.
        /// </summary>
        [DispId(2)]
        AttributeQuery AttributeQuery
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only BSTR property returned as a managed string copy.
        /// </summary>
        [DispId(75)]
        string CreatedVersion
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same marshaling as CreatedVersion, in the next slot.
        /// </summary>
        [DispId(76)]
        string LastSavedVersion
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Typed interface wrapper for a collection object.
        /// </summary>
        [DispId(77)]
        SolidEdgeFramework.HighlightSets HighlightSets
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only VARIANT_BOOL property with no setter, so it uses a single slot.
        /// </summary>
        [DispId(78)]
        bool InPlaceActivated
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The result comes through an out parameter, not a return value, because the method's
        /// HRESULT is already consumed by the runtime's exception mapping; the out bool is a
        /// VARIANT_BOOL written by the callee.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SeekWriteAccess(out bool WriteAccess);

        /// <summary>
        /// Plain int property passed as a 32-bit value in both directions, using two slots.
        /// </summary>
        [DispId(84)]
        int UndoSteps
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// No arguments and no result; failure appears only as an exception.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreatePreview();

        /// <summary>
        /// Same out-bool pattern as SeekWriteAccess.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SeekReadOnlyAccess(out bool ReadOnlyAccess);

        /// <summary>
        /// Declared here, well before ImportStyles further down, and the slot follows this
        /// position, not the numeric suffix. The first argument is an enum passed as an integer,
        /// the second a VARIANT_BOOL, and the third any object passed as an IDispatch pointer.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ImportStyles2([In] seStyleTypeConstants StyleType, [In] bool bReplace, [In, MarshalAs(UnmanagedType.IDispatch)] object pSrcDocument);

        /// <summary>
        /// Get-only VARIANT_BOOL property.
        /// </summary>
        [DispId(93)]
        bool IsInsightFile
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId 49 sits among much higher ids; as elsewhere it does not affect the slot.
        /// </summary>
        [DispId(49)]
        SolidEdgeFramework.NamedViews NamedViews
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The out VARIANT is converted to whatever managed type matches its variant type. It has
        /// the same name and VARIANT type as the varPropInfo inputs of the next two methods.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetRegisteredCustomPropertiesBiDM([MarshalAs(UnmanagedType.Struct)] out object varPropInfo);

        /// <summary>
        /// Four required BSTRs plus a required VARIANT, with a string result copied from the
        /// returned BSTR.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsWithCustomPropertiesBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object varPropInfo);

        /// <summary>
        /// Like SaveAsWithCustomPropertiesBIDM but without DocumentNumber: three strings and one
        /// VARIANT in, one string back.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReviseWithCustomPropertiesBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object varPropInfo);

        /// <summary>
        /// TypeLibFunc FHidden is only a metadata flag; the method still occupies its slot and can
        /// be called normally from C#.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveAsPRC([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Typed interface wrapper for a layer collection.
        /// </summary>
        [DispId(83)]
        SolidEdgeFramework.Layers Layers
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only VARIANT_BOOL property.
        /// </summary>
        [DispId(86)]
        bool IsGeometricVersionDirty
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-write int property, two slots, like UndoSteps.
        /// </summary>
        [DispId(85)]
        int ProfileUndoSteps
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 8193 is again unrelated to slot position. The result is an IDispatch wrapper used
        /// late-bound.
        /// </summary>
        [DispId(8193)]
        object Variables
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Late-bound IDispatch wrapper, same as Variables.
        /// </summary>
        [DispId(8194)]
        object InterpartLinks
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// This and the next two methods take no arguments and return nothing; each is a separate
        /// slot, so their relative order must stay as written.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FreezeAllInterpartLinks();

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BreakAllInterpartLinks();

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ThawAllInterpartLinks();

        /// <summary>
        /// ref bool is passed as a pointer to a VARIANT_BOOL: the caller's value goes in and the
        /// callee's value comes back, and C# requires the variable to be assigned before the call.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HasInterpartLinks(ref bool pbHasInterpartLinks);

        /// <summary>
        /// ref string sends the current value as a BSTR and replaces the caller's string with
        /// whatever BSTR comes back; the marshaler frees the old native string.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetInContextAssemblyNameForInterpartLinks([MarshalAs(UnmanagedType.BStr)] ref string pbstrAssemblyName);

        /// <summary>
        /// Both arguments are optional VARIANTs; the result is a VARIANT converted to object, so
        /// its runtime type depends on the variant type the callee returns.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NewWindow([In, Optional, MarshalAs(UnmanagedType.Struct)] object NewWindowOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Environment);

        /// <summary>
        /// Returns another COM interface as a typed wrapper.
        /// </summary>
        [DispId(24676)]
        _IProfileSetsAuto ProfileSets
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed collection wrapper, one getter slot.
        /// </summary>
        [DispId(24677)]
        RefPlanes RefPlanes
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24678)]
        RefAxes RefAxes
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// One VARIANT_BOOL argument, no result.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ToggleRefPlanesDisplay([In] bool Display);

        /// <summary>
        /// Typed collection wrapper in the next slot.
        /// </summary>
        [DispId(24681)]
        Models Models
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24682)]
        HoleDataCollection HoleDataCollection
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property and its declared type are named differently; the marshaling is the same as
        /// for the other typed collection getters.
        /// </summary>
        [DispId(24684)]
        Sketchs Sketches
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The key travels as a SAFEARRAY of unsigned bytes, so callers pass a byte[] held in an
        /// Array variable. Because it is In and Out, the callee's array is copied back and may
        /// replace the caller's reference. The bound object comes back through an out IDispatch
        /// wrapper.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BindKeyToObject([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.IDispatch)] out object Object);

        /// <summary>
        /// Same key and result handling as BindKeyToObject, with a leading VARIANT_BOOL argument;
        /// it is a separate slot, not an overload resolved at run time.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BindKeyToObjectEx([In] bool TopologyOnly, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.IDispatch)] out object Object);

        /// <summary>
        /// Typed collection wrapper.
        /// </summary>
        [DispId(24686)]
        Constructions Constructions
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24687)]
        FamilyMembers FamilyMembers
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns another COM interface as a typed wrapper.
        /// </summary>
        [DispId(24696)]
        _IDividedPartsAuto DividedParts
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24752)]
        StudyOwner StudyOwner
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24688)]
        CoordinateSystems CoordinateSystems
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24690)]
        PropertyTableDefinitions PropertyTableDefinitions
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24689)]
        AttachedPropertyTables AttachedPropertyTables
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24691)]
        bool IsFeatureLibrary
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The first argument is a required enum; the five after it are optional VARIANTs sent as
        /// Type.Missing when left out. The result is an IDispatch wrapper.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object QueryByProperty([In] PropertyTableConstants QueryType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TableName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumProps, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropVal);

        /// <summary>
        /// Event-source objects are returned as raw IUnknown wrappers; callers must cast them to
        /// the interface they need.
        /// </summary>
        [DispId(24693)]
        object FamilyOfPartsEvents
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// Same IUnknown handling as FamilyOfPartsEvents.
        /// </summary>
        [DispId(24694)]
        object DividePartEvents
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// Both elements are passed as IDispatch pointers. Distance comes back as a plain double.
        /// Point1 and Point2 are SAFEARRAYs of doubles sent in and copied back, so callers must
        /// supply Array variables, and after the call those variables may refer to new arrays.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MinimumDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, out double Distance, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point1, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point2);

        /// <summary>
        /// Typed wrapper for the sensor collection.
        /// </summary>
        [DispId(24697)]
        SolidEdgeFramework.Sensors Sensors
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The single optional VARIANT goes out as Type.Missing when omitted; passing an int sends
        /// VT_I4.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Undo([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumTransactions);
        
        /// <summary>
        /// Same argument handling as Undo, in the next slot.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Redo([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumTransactions);

        /// <summary>
        /// The value comes back as a VARIANT converted to object, so its runtime type, such as
        /// double or int, depends on the variant type the callee writes.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetGlobalParameter([In] PartGlobalConstants Parameter, [MarshalAs(UnmanagedType.Struct)] out object Value);

        /// <summary>
        /// The value is boxed into a VARIANT by its runtime type: a double becomes VT_R8, an int
        /// VT_I4, a string VT_BSTR. Passing the wrong managed type changes the variant type the
        /// callee receives.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetGlobalParameter([In] PartGlobalConstants Parameter, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Read-write VARIANT_BOOL property, two slots.
        /// </summary>
        [DispId(24702)]
        bool BodyCheck
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(24703)]
        SimplifiedModels SimplifiedModels
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Element3 is optional and comes last, after the two out doubles, so a call without it
        /// reads MeasureAngle(a, b, out t, out p).
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureAngle([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, out double TrueAngle, out double ApparentAngle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Element3);

        /// <summary>
        /// Two IDispatch inputs, five out doubles, then an optional VARIANT CoordinateSystem sent
        /// as Type.Missing when left out.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NormalDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, out double TrueDistance, out double ApparentDistance, out double DeltaX, out double DeltaY, out double DeltaZ, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CoordinateSystem);

        /// <summary>
        /// The style comes back through an out typed interface wrapper, paired with SetBaseStyle
        /// below, which takes the same enum and interface type.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetBaseStyle([In] PartBaseStylesConstants BaseStyleType, [MarshalAs(UnmanagedType.Interface)] out SolidEdgeFramework.FaceStyle BaseStyle);

        /// <summary>
        /// Passes the style as an interface pointer; the argument must be a COM object that
        /// supports that interface.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetBaseStyle([In] PartBaseStylesConstants BaseStyleType, [In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle BaseStyle);

        /// <summary>
        /// Style collections are exposed here only as IDispatch wrappers for late-bound use.
        /// </summary>
        [DispId(24710)]
        object ViewStyles
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(24711)]
        object FaceStyles
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Required BSTR file name and one optional VARIANT. Its slot is separate from
        /// ImportStyles2 and comes later.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ImportStyles([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Overwrite);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(24713)]
        bool DesignBodyVisible
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns the container through an out IDispatch and writes the matrix into a SAFEARRAY of
        /// doubles that is sent in and copied back, so the caller's Array variable may be replaced.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetContainerDocumentAndMatrixOfIPADoc([MarshalAs(UnmanagedType.IDispatch)] out object ContainerDocument, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Matrix);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(24715)]
        bool ShowCurvatureCombs
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Three out doubles, then six out SAFEARRAYs of doubles allocated by the callee; for each,
        /// the marshaler builds a managed Array with the rank and bounds of the returned SAFEARRAY.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetUserPhysicalProperties(out double Volume, out double Area, out double Mass, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array CenterOfGravity, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array CenterOfVolume, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array GlobalMomentsOfInertia, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array PrincipalMomentsOfInertia, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array PrincipalAxes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array RadiiOfGyration);

        /// <summary>
        /// The mirror of GetUserPhysicalProperties. [In] ref passes pointers to the caller's values
        /// but copies nothing back, so changes the callee makes to the doubles or arrays are not
        /// seen by the caller.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PutUserPhysicalProperties([In] ref double Volume, [In] ref double Area, [In] ref double Mass, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array CenterOfGravity, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array CenterOfVolume, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array GlobalMomentsOfInertia, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array PrincipalMomentsOfInertia, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array PrincipalAxes, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array RadiiOfGyration);

        /// <summary>
        /// Required BSTR file name and four optional VARIANTs.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveBody([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewDocumentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParasolidVersion, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumModelsToBeSaved, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ModelsToBeSaved);

        /// <summary>
        /// No arguments; failure surfaces only as an exception.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Recompute();

        /// <summary>
        /// Both arguments are optional VARIANTs, so calling Show() with none sends two Type.Missing
        /// values. Hide and ShowOnly below take the same pair.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Show([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Objects);

        /// <summary>
        /// Same two optional VARIANTs as Show.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Hide([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Objects);

        /// <summary>
        /// Same two optional VARIANTs as Show and Hide.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ShowOnly([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Objects);

        /// <summary>
        /// Get-only int property.
        /// </summary>
        [DispId(24716)]
        int GeometricVersion
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This and the next getter return the same interface type from two different slots.
        /// </summary>
        [DispId(24717)]
        EdgebarFeatures DesignEdgebarFeatures
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24718)]
        EdgebarFeatures SimplifyEdgebarFeatures
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Enum passed back as its underlying integer, whatever its value.
        /// </summary>
        [DispId(80)]
        PhysicalPropertiesStatusConstants PhysicalPropertiesStatus
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The type is qualified with SolidEdgeFrameworkSupport to pick that namespace's
        /// DimensionStyles.
        /// </summary>
        [DispId(24720)]
        SolidEdgeFrameworkSupport.DimensionStyles DimensionStyles
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24721)]
        AdjustableDefinition AdjustableDefinition
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24722)]
        bool IsAdjustablePart
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Two required enums, two required IDispatch geometry arguments and an optional VARIANT
        /// third one; the result is a typed interface wrapper.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MeasureVariable AddMeasureVariable([In] MeasureVariableTypeConstants Type, [In] MeasureVariableValueConstants ValueType, [In, MarshalAs(UnmanagedType.IDispatch)] object Geom1, [In, MarshalAs(UnmanagedType.IDispatch)] object Geom2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Geom3);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(24724)]
        bool HardwareFile
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(24725)]
        bool HasCapturedRelationships
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Get-only int property exposed separately from the arrays that
        /// GetCapturedRelationshipInformation returns.
        /// </summary>
        [DispId(24726)]
        int CapturedRelationshipCount
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Three out SAFEARRAYs (two of 32-bit ints, one of doubles) allocated by the callee, plus
        /// an out VARIANT converted to object whose runtime type depends on what the callee writes.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetCapturedRelationshipInformation([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out Array RelationshipTypes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out Array OffsetTypes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array Offsets, [MarshalAs(UnmanagedType.Struct)] out object Faces);

        /// <summary>
        /// The out SAFEARRAY of IDispatch arrives as a managed Array whose elements are COM
        /// wrappers or nulls.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PlaceFeatureLibrary([In, MarshalAs(UnmanagedType.BStr)] string LibName, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Features);

        /// <summary>
        /// The count is passed separately from the array and is not derived from its length by the
        /// marshaler; the array is [In] only, so callee changes are not copied back.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreateFeatureLibrary([In, MarshalAs(UnmanagedType.BStr)] string LibName, [In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Features);

        [DispId(24730)]
        ComponentSketches ComponentSketches
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write BSTR property using two slots, getter then setter.
        /// </summary>
        [DispId(24731)]
        string ComponentName
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed collection wrapper.
        /// </summary>
        [DispId(24732)]
        Terminals Terminals
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Another raw IUnknown event source.
        /// </summary>
        [DispId(24733)]
        object FamilyOfPartsExEvents
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ShowParentsAndChildren();

        /// <summary>
        /// Five inputs (two strings, two doubles, one int) and four outs; both exceeded flags come
        /// back as VARIANT_BOOL and are converted to bool.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GoalSeek([In, MarshalAs(UnmanagedType.BStr)] string NameTargetVariable, [In, MarshalAs(UnmanagedType.BStr)] string NameVariableToChange, [In] double dTargetValue, [In] double dTimeLimitInSecs, [In] int NumIterationsLimit, out double dTimeElapsed, out int NumIterations, out bool TimeLimitExceeded, out bool IterationsLimitExceeded);

        /// <summary>
        /// One IDispatch in and one IDispatch wrapper back.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object QueryByEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);

        [DispId(24738)]
        object LockedSketch
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The input SAFEARRAY of IDispatch is sent in and copied back, so the caller's Array may
        /// change after the call; the second array is allocated by the callee and returned through
        /// the out parameter.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeleteEntities([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EntitiesToDelete, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array EntitiesNotDeleted);

        /// <summary>
        /// Typed collection wrapper.
        /// </summary>
        [DispId(24741)]
        Constraints Constraints
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Enum and VARIANT_BOOL in; GetLiveRules below reads the same flag back through an out
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetLiveRules([In] LiveRulesConstants LiveRule, [In] bool bMaintain);

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetLiveRules([In] LiveRulesConstants LiveRule, out bool bMaintain);

        /// <summary>
        /// A by-value bool with no In attribute is still input-only, because by-value parameters
        /// are never copied back.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SuspendLiveRules(bool bSuspend);

        /// <summary>
        /// No arguments; separate slot from SuspendLiveRules.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RestoreLiveRules();

        [DispId(24746)]
        UserDefinedSets UserDefinedSets
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter alone carries TypeLibFunc FHidden; the flag is metadata only and does not
        /// change how the call is made.
        /// </summary>
        [DispId(24747)]
        SolidEdgeFrameworkSupport.PMI PMI
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Returns PMI through an out wrapper. The trailing enum is Optional without a default
        /// value, so omitting it in C# passes the enum's zero value.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PMI_ByModelState([MarshalAs(UnmanagedType.Interface)] out SolidEdgeFrameworkSupport.PMI PMIObj, [In, Optional] PMIModelStateConstants PMIModelState);

        /// <summary>
        /// Enum property, two slots, passed as its underlying integer both ways.
        /// </summary>
        [DispId(24753)]
        ModelingModeConstants ModelingMode
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(24755)]
        bool DisableMoveToSynchronous
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The count is passed apart from the array. The array is [In] only, so it is not copied
        /// back, unlike Break below.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Separate([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Features);

        /// <summary>
        /// Same arguments as Separate, but the array is In and Out, so the callee's array is copied
        /// back and the caller's Array variable may be replaced.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Break([In] int NumberOfFeatures, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Features);

        /// <summary>
        /// The two message arrays are SAFEARRAYs of BSTR, returned as managed Arrays of strings;
        /// the error and warning counts come back separately as ints alongside them.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MoveToSynchronous([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatureUnk, [In] bool bIgnoreWarnings, [In] bool bExtendSelection, out int NumberOfFeaturesCausingError, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out Array ErrorMessageArray, out int NumberOfFeaturesCausingWarning, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out Array WarningMessageArray, out double VolumeDifference);

        /// <summary>
        /// Both results come back as out IDispatch wrappers; GetTopDocumentAndSubOccurrenceOfIPADoc
        /// below follows the same pattern.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetContainerDocumentAndOccurrenceOfIPADoc([MarshalAs(UnmanagedType.IDispatch)] out object ContainerDocument, [MarshalAs(UnmanagedType.IDispatch)] out object IPAOccurrence);

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetTopDocumentAndSubOccurrenceOfIPADoc([MarshalAs(UnmanagedType.IDispatch)] out object TopDocument, [MarshalAs(UnmanagedType.IDispatch)] out object IPASubOccurrence);

        /// <summary>
        /// Only pRefFace is required. The optional int and doubles have no default value, so
        /// omitting them in C# sends 0 and 0.0, not a missing-argument marker; only the optional
        /// object BRType goes out as Type.Missing.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TransformToSynchronousSheetmetal([In, MarshalAs(UnmanagedType.IDispatch)] object pRefFace, [In, Optional] int nEdgeNum, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesArray, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BRType, [In, Optional] double dBRWidth, [In, Optional] double dBRLength, [In, Optional] double dBendRadius, [In, Optional] double dNeutralFactor);

        /// <summary>
        /// Style collections returned only as IDispatch wrappers, like ViewStyles and FaceStyles.
        /// </summary>
        [DispId(24762)]
        object LinearStyles
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(24763)]
        object FillStyles
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(24764)]
        object HatchPatternStyles
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// By-value bool, input only; SuspendPersistedRelationships below has the same shape in its
        /// own slot.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SuspendPMI(bool bSuspend);

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SuspendPersistedRelationships(bool bSuspend);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(24767)]
        bool AutomaticTransitionToSolutionManager
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(24707)]
        FlatPatternModels FlatPatternModels
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24719)]
        EdgebarFeatures FlatPatternEdgebarFeatures
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns another COM interface as a typed wrapper.
        /// </summary>
        [DispId(24734)]
        _IBendTableAuto BendTable
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get and Set below form a pair with the same two doubles, out here and by value there.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetDefaultCutSizeValues(out double DefaultCutSizeX, out double DefaultCutSizeY);

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetDefaultCutSizeValues([In] double DefaultCutSizeX, [In] double DefaultCutSizeY);

        /// <summary>
        /// Five outs: an int count, a SAFEARRAY of IDispatch, a VARIANT_BOOL, a BSTR converted to
        /// string and an enum returned as its integer value.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetMultiBodyPublishMembers(out int NumMembers, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array Members, out bool AssemblyExist, [MarshalAs(UnmanagedType.BStr)] out string AssemblyFileName, out MultiBodyPublishStatusConstants AssemblyStatus);

        /// <summary>
        /// Count and array are passed separately, and the array is [In] only; the status comes back
        /// through an out enum.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveMultiBodyPublishMembers([In] int NumMembers, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Members, [In] bool CreateAssembly, [In, MarshalAs(UnmanagedType.BStr)] string FileName, out MultiBodyPublishStatusConstants AssemblyStatus);

        /// <summary>
        /// One VARIANT_BOOL argument, no result.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveMultiBodyPublish([In] bool CreateAssemblyIfNeeded);

        [DispId(24772)]
        bool IsMultiCADDriven
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Bodies, Origins and Directions are sent in and copied back, and NumRays is passed
        /// separately rather than taken from the array lengths. The five result arrays are also In
        /// and Out, so callers must supply Array variables that may be replaced, and
        /// NumIntersections comes back as an int.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetRayIntersections([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Bodies, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Origins, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Directions, [In] int NumRays, [In] double Radius, [In] double Offset, out int NumIntersections, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array BodyIndex, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array IntersectionPoints, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array IntersectionNormals, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array RayIndex, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array Entity, [Optional, MarshalAs(UnmanagedType.Struct)] out object Type);

        /// <summary>
        /// Both arguments are IDispatch pointers. The Get below returns the same two through out
        /// wrappers, and Delete takes no arguments.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetFrameDefineOriginAndOrientation([In, MarshalAs(UnmanagedType.IDispatch)] object pOrientationLine, [In, MarshalAs(UnmanagedType.IDispatch)] object pOriginPoint);

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetFrameDefineOriginAndOrientation([MarshalAs(UnmanagedType.IDispatch)] out object ppOrientationLine, [MarshalAs(UnmanagedType.IDispatch)] out object ppOriginPoint);

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeleteFrameDefineOriginAndOrientation();

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ActivateReflectivePlane();

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeActivateReflectivePlane();

        /// <summary>
        /// Enum, VARIANT_BOOL and double in; GetReflectivePlane below returns the same values for a
        /// given enum through outs.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetReflectivePlane([In] ReflectivePlaneConstants ReflectivePlane, [In] bool bStatus, [In] double dDistance);

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetReflectivePlane([In] ReflectivePlaneConstants ReflectivePlane, out bool bStatus, out double dDistance);

        /// <summary>
        /// VARIANT_BOOL and int in; GetReflectivePlaneTransparency below returns the same pair
        /// through outs.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetReflectivePlaneTransparency([In] bool bStatus, [In] int dTransparency);

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetReflectivePlaneTransparency(out bool bStatus, out int dTransparency);

        /// <summary>
        /// Returns only two counts; GetParentsAndDependents below returns the objects themselves as
        /// out SAFEARRAYs of IDispatch.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetNumberOfParentsAndDependents([In, MarshalAs(UnmanagedType.IDispatch)] object pObject, out int NumberOfParents, out int NumberOfDependents);

        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetParentsAndDependents([In, MarshalAs(UnmanagedType.IDispatch)] object pObject, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Parents, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Dependents);

        /// <summary>
        /// Typed wrapper, qualified with SolidEdgeFramework.
        /// </summary>
        [DispId(24786)]
        SolidEdgeFramework.InterDocumentUpdate InterDocumentUpdate
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed collection wrapper.
        /// </summary>
        [DispId(24787)]
        Sketches3D Sketches3D
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Two IDispatch elements and an enum in; four out doubles; Point1 and Point2 are double
        /// SAFEARRAYs sent in and copied back, as in MinimumDistance.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, [In] MeasureDistanceTypeConstants DistanceType, out double Distance, out double DX, out double DY, out double DZ, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point1, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point2);

        /// <summary>
        /// Unlike MeasureAngle, Element3 is required here and comes before four out doubles.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureAngleEx([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, [In, MarshalAs(UnmanagedType.IDispatch)] object Element3, out double Angle1, out double Angle2, out double Angle3, out double Angle4);

        /// <summary>
        /// InPoint is [In] ref, so it is read but not copied back; CoordinateSystem is a required
        /// VARIANT; Point is sent in and copied back; three out doubles follow.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InquireElement([In, MarshalAs(UnmanagedType.IDispatch)] object Element, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array InPoint, [In, MarshalAs(UnmanagedType.Struct)] object CoordinateSystem, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point, out double SurfaceArea, out double Volume, out double Length);

        [DispId(24792)]
        LabelWeldDataCollection LabelWeldDataCollection
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only int property.
        /// </summary>
        [DispId(24793)]
        int CutawaysCount
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId 4217 is out of sequence with its neighbours; it does not affect the slot.
        /// </summary>
        [DispId(4217)]
        SketchBlocks Blocks
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(24794)]
        bool OrderedBodyInSyncVisible
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Raw IUnknown event source.
        /// </summary>
        [DispId(24795)]
        object PhysicalPropertiesChangeEvents
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// This and TextCharStyles below return IDispatch wrappers for late-bound use.
        /// </summary>
        [DispId(24796)]
        object TextStyles
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(8200)]
        object TextCharStyles
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(24797)]
        bool UpdateOnFileSave
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get-only VARIANT_BOOL; IsFamilyOfPartsMember below is a separate slot of the same shape.
        /// </summary>
        [DispId(24798)]
        bool IsFamilyOfPartsMaster
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [DispId(24799)]
        bool IsFamilyOfPartsMember
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Three out ints and five out doubles, then an optional enum with no default value, so
        /// omitting it passes the enum's zero value.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Get3dPrintInfo(out int iNumberOfTriangles, out int iNumberOfPoints, out int iNumberOfEdges, out double dMeshSurfaceArea, out double dMeshVolume, out double dFileSize, out double dExportToleranceValue, out double dSurfacePlaneAngTol, [Optional, In] Print3DFileType Type);

        /// <summary>
        /// The counts come back as out ints, while Parents and Childrens are sent in and copied
        /// back as IDispatch SAFEARRAYs, so callers need Array variables that may be replaced.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetParentsAndChildren([In, MarshalAs(UnmanagedType.IDispatch)] object Object, out int NumParents, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Parents, out int NumChildrens, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Childrens);

        /// <summary>
        /// One VARIANT_BOOL argument, no result.
        /// </summary>
        [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LoadUOMPreferences([In] bool UpdateUomGlobals);

        /// <summary>
        /// Typed collection wrapper.
        /// </summary>
        [DispId(24802)]
        GenerativeStudies GenerativeStudies
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Last slot declared. A member added after it leaves every earlier slot where it is, while
        /// a member inserted anywhere above shifts all the ones that follow.
        /// </summary>
        [DispId(24803)]
        SolidEdgeFramework.SteeringWheel SteeringWheel
        {
            [MethodImplAttribute(MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    #endregion
}
