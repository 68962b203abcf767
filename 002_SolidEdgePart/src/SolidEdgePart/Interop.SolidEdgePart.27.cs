/*
 * Declares the late-bound COM contract that .NET code uses to drive a sheet-metal document object
 * held by an external COM server. Nothing here runs locally: each member forwards through
 * IDispatch using its DispId. A caller gets an object from the server and casts it to
 * SheetMetalDocument, which makes the runtime query for the interface GUID below. Arguments are
 * then converted to BSTRs, VARIANTs, SAFEARRAYs and interface pointers as each MarshalAs attribute
 * states. Many members come in matching pairs, such as Get/Set methods or get/set accessors
 * sharing one DispId, and several return untyped objects that the caller must cast or use through
 * dynamic.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes the runtime bind each call by DispId through
    /// IDispatch::Invoke rather than by vtable slot. The order of members in this declaration
    /// therefore does not matter, but each DispId must match the server's. The Guid is the IID
    /// requested with QueryInterface when an object is cast to this type; if the object does not
    /// answer to it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("DD8522E0-2375-11D0-AC05-080036FD1802")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SheetMetalDocument
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so the only failure signal is a COMException
        /// raised from the HRESULT of the dispatch call.
        /// </summary>
        [DispId(1)]
        void Activate();
        
        /// <summary>
        /// The interface pointer comes back wrapped in a runtime callable wrapper typed as
        /// SolidEdgeFramework.Application. Parent, further down, is declared with the same type but
        /// dispatches through DispId 22 instead of 3.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All three parameters are VARIANTs marked Optional. When a C# caller omits one,
        /// Type.Missing is passed, and the marshaler sends it as a not-supplied argument. That
        /// differs from passing null, which arrives as an empty VARIANT.
        /// </summary>
        [DispId(6)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);
        
        /// <summary>
        /// FullName, Name and Path are BSTR strings converted to and from System.String by the
        /// marshaler; only Name has a setter.
        /// </summary>
        [DispId(9)]
        string FullName
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 18 and are told apart by the invoke flags. Reading
        /// doc.Name invokes 18 as a property get, while doc.Name = "x" invokes 18 as a property put
        /// with one BSTR argument.
        /// </summary>
        [DispId(18)]
        string Name
        {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(18)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(22)]
        SolidEdgeFramework.Application Parent
        {
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(23)]
        string Path
        {
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes eleven optional VARIANTs, matched by position. To supply only Collate, use a named
        /// argument; the ten earlier slots then go out as Type.Missing rather than null.
        /// </summary>
        [DispId(24)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Printer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumCopies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Orientation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PaperSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutputFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintRange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Sheets, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColorAsBlack, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate);
        
        /// <summary>
        /// No MarshalAs is given, so in this COM interface the bool is marshaled as VARIANT_BOOL by
        /// default. The same holds for every other bool property and parameter here.
        /// </summary>
        [DispId(27)]
        bool ReadOnly
        {
            [DispId(27)]
            get;
            [DispId(27)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Marked IDispatch, so the caller receives a plain object and must reach its members
        /// through dynamic or a cast to a known interface.
        /// </summary>
        [DispId(33)]
        object RoutingSlip
        {
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(34)]
        void Save();
        
        /// <summary>
        /// NewName is the only required argument and is sent as a BSTR. The eight VARIANTs after it
        /// are optional, and each one's VARIANT type follows the boxed .NET type passed, for
        /// example VT_I4 for an int or VT_BOOL for a bool.
        /// </summary>
        [DispId(35)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string NewName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsATemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyEnforced, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewStatus, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CreateBackup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UpdateLinkInContainer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UpdateAllLinksInContainer);
        
        /// <summary>
        /// Sends a single required BSTR and has no optional arguments.
        /// </summary>
        [DispId(36)]
        void SaveCopyAs([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// NewName is required, followed by seventeen optional VARIANTs. Naming the arguments you
        /// want, instead of listing them by position, avoids shifting a value into the wrong slot
        /// when many of the earlier ones are left out.
        /// </summary>
        [DispId(91)]
        void SaveAsJT([In, MarshalAs(UnmanagedType.BStr)] string NewName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Include_PreciseGeom, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prod_Structure_Option, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_PMI, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_CoordinateSystem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_3DBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberofLODs, [In, Optional, MarshalAs(UnmanagedType.Struct)] object JTFileUnit, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Write_Which_Files, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Use_Simplified_TopAsm, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Use_Simplified_SubAsm, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Use_Simplified_Part, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EnableDefaultOutputPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSEProperties, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_VisiblePartsOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_VisibleConstructionsOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RemoveUnsafeCharacters, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExportSEPartFileAsSingleJTFile);
        
        /// <summary>
        /// Takes four required BSTRs and returns a BSTR. ReviseBIDM below has the same shape but
        /// drops DocumentNumber, so its three inputs are FilePath, Revision and Title.
        /// </summary>
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        
        [DispId(95)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReviseBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Returns a typed interface, unlike the IDispatch-typed properties such as SummaryInfo,
        /// which come back as object.
        /// </summary>
        [DispId(39)]
        SolidEdgeFramework.SelectSet SelectSet
        {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All three VARIANTs are optional, so a bare SendMail() call sends three not-supplied
        /// arguments.
        /// </summary>
        [DispId(40)]
        void SendMail([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recipients, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Subject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReturnReceipt);
        
        /// <summary>
        /// SummaryInfo and Properties both come back as IDispatch objects with no declared .NET
        /// type.
        /// </summary>
        [DispId(43)]
        object SummaryInfo
        {
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(48)]
        SolidEdgeFramework.Windows Windows
        {
            [DispId(48)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(52)]
        object Properties
        {
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(53)]
        bool IsTemplate
        {
            [DispId(53)]
            get;
            [DispId(53)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Enum values cross the boundary as their underlying integer; a value outside the declared
        /// constants is not rejected on the .NET side.
        /// </summary>
        [DispId(57)]
        SolidEdgeConstants.DocumentStatus Status
        {
            [DispId(57)]
            get;
            [DispId(57)]
            [param: In()]
            set;
        }
        
        [DispId(62)]
        void EditProperties();
        
        [DispId(68)]
        SolidEdgeFramework.UnitsOfMeasure UnitsOfMeasure
        {
            [DispId(68)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ActiveSketch returns an untyped IDispatch object, even though Sketches and Sketches3D
        /// further down return typed collections.
        /// </summary>
        [DispId(69)]
        object ActiveSketch
        {
            [DispId(69)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only, with no setter; a DocumentTypeConstants value is returned as an integer enum.
        /// </summary>
        [DispId(70)]
        SolidEdgeConstants.DocumentTypeConstants Type
        {
            [DispId(70)]
            get;
        }
        
        /// <summary>
        /// Returned as a raw IUnknown-based object rather than IDispatch, so it cannot be used
        /// late-bound through dynamic. The caller must cast it to the specific interface it needs.
        /// FamilyOfPartsEvents, DividePartEvents, FamilyOfPartsExEvents and
        /// PhysicalPropertiesChangeEvents follow the same pattern.
        /// </summary>
        [DispId(71)]
        object DocumentEvents
        {
            [DispId(71)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Also returned as IUnknown, so the result must be cast to a concrete COM interface before
        /// use.
        /// </summary>
        [DispId(72)]
        object RootStorage
        {
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// C# callers reach this as doc[name, grfMode], a two-argument, read-only indexer.
        /// IndexerName only changes the metadata name to AddInsStorage for languages that call it
        /// as a named property; dispatch still goes through DispId 73.
        /// </summary>
        [IndexerName("AddInsStorage")]
        [DispId(73)]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string Name, [In()] int grfMode]
        {
            [DispId(73)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Readable and writable through the shared DispId 74, as with ReadOnly, IsTemplate and
        /// Status.
        /// </summary>
        [DispId(74)]
        bool Dirty
        {
            [DispId(74)]
            get;
            [DispId(74)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        SolidEdgeFramework.AttributeQuery AttributeQuery
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CreatedVersion and LastSavedVersion are read-only BSTR strings.
        /// </summary>
        [DispId(75)]
        string CreatedVersion
        {
            [DispId(75)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(76)]
        string LastSavedVersion
        {
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(77)]
        SolidEdgeFramework.HighlightSets HighlightSets
        {
            [DispId(77)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(78)]
        bool InPlaceActivated
        {
            [DispId(78)]
            get;
        }
        
        /// <summary>
        /// The result comes back through an out VARIANT_BOOL instead of a return value. The caller
        /// needs an uninitialized bool variable, and its value is meaningful only after the call
        /// returns. SeekReadOnlyAccess follows the same pattern.
        /// </summary>
        [DispId(79)]
        void SeekWriteAccess(out bool WriteAccess);
        
        /// <summary>
        /// A writable int, sent as a 32-bit value. ProfileUndoSteps, further down, has the same
        /// shape under DispId 85.
        /// </summary>
        [DispId(84)]
        int UndoSteps
        {
            [DispId(84)]
            get;
            [DispId(84)]
            [param: In()]
            set;
        }
        
        [DispId(89)]
        void CreatePreview();
        
        [DispId(90)]
        void SeekReadOnlyAccess(out bool ReadOnlyAccess);
        
        /// <summary>
        /// The source document is sent as a plain IDispatch pointer, so any COM object can be
        /// passed at compile time. StyleType is sent as the enum's integer value and bReplace as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(92)]
        void ImportStyles2([In()] SolidEdgeConstants.seStyleTypeConstants StyleType, [In()] bool bReplace, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pSrcDocument);
        
        [DispId(93)]
        bool IsInsightFile
        {
            [DispId(93)]
            get;
        }
        
        [DispId(49)]
        SolidEdgeFramework.NamedViews NamedViews
        {
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Fills an out VARIANT whose marshaled shape matches the varPropInfo input of
        /// SaveAsWithCustomPropertiesBIDM and ReviseWithCustomPropertiesBIDM.
        /// </summary>
        [DispId(96)]
        void GetRegisteredCustomPropertiesBiDM([MarshalAs(UnmanagedType.Struct)] out object varPropInfo);
        
        /// <summary>
        /// Unlike the plain SaveAsBIDM, this requires a fifth argument, varPropInfo, sent as a
        /// VARIANT. Passing null sends an empty VARIANT.
        /// </summary>
        [DispId(97)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsWithCustomPropertiesBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object varPropInfo);
        
        [DispId(98)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReviseWithCustomPropertiesBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object varPropInfo);
        
        /// <summary>
        /// FHidden only hides the method from type-library browsers. It stays callable through
        /// DispId 99 like any other member.
        /// </summary>
        [DispId(99)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveAsPRC([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(83)]
        SolidEdgeFramework.Layers Layers
        {
            [DispId(83)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only flag beside the read-only int GeometricVersion (DispId 24716).
        /// </summary>
        [DispId(86)]
        bool IsGeometricVersionDirty
        {
            [DispId(86)]
            get;
        }
        
        [DispId(85)]
        int ProfileUndoSteps
        {
            [DispId(85)]
            get;
            [DispId(85)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Variables and InterpartLinks return untyped IDispatch objects in the 8193–8194 DispId
        /// range used by this group of members.
        /// </summary>
        [DispId(8193)]
        object Variables
        {
            [DispId(8193)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(8194)]
        object InterpartLinks
        {
            [DispId(8194)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Freeze, Break and Thaw are declared in the order 8195, 8199, 8196. Because binding is by
        /// DispId, that order has no effect on which server method runs.
        /// </summary>
        [DispId(8195)]
        void FreezeAllInterpartLinks();
        
        [DispId(8199)]
        void BreakAllInterpartLinks();
        
        [DispId(8196)]
        void ThawAllInterpartLinks();
        
        /// <summary>
        /// The flag is a ref bool, not an out. C# therefore requires the variable to be assigned
        /// before the call, and the server's value replaces it when the call returns.
        /// </summary>
        [DispId(8197)]
        void HasInterpartLinks(ref bool pbHasInterpartLinks);
        
        /// <summary>
        /// The ref BSTR is sent in and read back. The caller must initialize the string variable,
        /// and it may hold a different string after the call.
        /// </summary>
        [DispId(8198)]
        void GetInContextAssemblyNameForInterpartLinks([MarshalAs(UnmanagedType.BStr)] ref string pbstrAssemblyName);
        
        /// <summary>
        /// Returns a VARIANT, so the result type depends on what the server puts in it. Both inputs
        /// are optional VARIANTs.
        /// </summary>
        [DispId(16404)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NewWindow([In, Optional, MarshalAs(UnmanagedType.Struct)] object NewWindowOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Environment);
        
        /// <summary>
        /// Returns the interface type named _IProfileSetsAuto. DividedParts (DispId 24696) and
        /// BendTable (DispId 24734) likewise return underscore-prefixed interfaces.
        /// </summary>
        [DispId(24676)]
        SolidEdgePart._IProfileSetsAuto ProfileSets
        {
            [DispId(24676)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24677)]
        SolidEdgePart.RefPlanes RefPlanes
        {
            [DispId(24677)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24678)]
        SolidEdgePart.RefAxes RefAxes
        {
            [DispId(24678)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Display is sent by value as a VARIANT_BOOL, and nothing is returned.
        /// </summary>
        [DispId(24683)]
        void ToggleRefPlanesDisplay([In()] bool Display);
        
        [DispId(24681)]
        SolidEdgePart.Models Models
        {
            [DispId(24681)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24682)]
        SolidEdgePart.HoleDataCollection HoleDataCollection
        {
            [DispId(24682)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24684)]
        SolidEdgePart.Sketchs Sketches
        {
            [DispId(24684)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReferenceKey is an in/out SAFEARRAY of unsigned bytes passed by ref. The caller passes
        /// an Array variable, normally holding a byte[], and the server may replace it. The bound
        /// object comes back through the out IDispatch parameter as an untyped object.
        /// </summary>
        [DispId(24685)]
        void BindKeyToObject([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [MarshalAs(UnmanagedType.IDispatch)] out object Object);
        
        /// <summary>
        /// Matches BindKeyToObject, with an extra leading TopologyOnly flag sent as a VARIANT_BOOL
        /// before the byte-array key.
        /// </summary>
        [DispId(24791)]
        void BindKeyToObjectEx([In()] bool TopologyOnly, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [MarshalAs(UnmanagedType.IDispatch)] out object Object);
        
        [DispId(24686)]
        SolidEdgePart.Constructions Constructions
        {
            [DispId(24686)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24687)]
        SolidEdgePart.FamilyMembers FamilyMembers
        {
            [DispId(24687)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24696)]
        SolidEdgePart._IDividedPartsAuto DividedParts
        {
            [DispId(24696)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24688)]
        SolidEdgePart.CoordinateSystems CoordinateSystems
        {
            [DispId(24688)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24752)]
        SolidEdgePart.StudyOwner StudyOwner
        {
            [DispId(24752)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24690)]
        SolidEdgePart.PropertyTableDefinitions PropertyTableDefinitions
        {
            [DispId(24690)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24689)]
        SolidEdgePart.AttachedPropertyTables AttachedPropertyTables
        {
            [DispId(24689)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24691)]
        bool IsFeatureLibrary
        {
            [DispId(24691)]
            get;
        }
        
        /// <summary>
        /// Only QueryType is required. The five VARIANTs after it are optional, and the untyped
        /// IDispatch result must be cast or used through dynamic.
        /// </summary>
        [DispId(24692)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object QueryByProperty([In()] SolidEdgePart.PropertyTableConstants QueryType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TableName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumProps, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PropName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PropType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PropVal);
        
        [DispId(24693)]
        object FamilyOfPartsEvents
        {
            [DispId(24693)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [DispId(24694)]
        object DividePartEvents
        {
            [DispId(24694)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Distance is an out double. Point1 and Point2 are in/out SAFEARRAYs of doubles passed by
        /// ref, so the caller supplies Array variables that the server may fill or replace.
        /// Element1 and Element2 travel as IDispatch pointers.
        /// </summary>
        [DispId(24695)]
        void MinimumDistance([In()] [MarshalAs(UnmanagedType.IDispatch)] object Element1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Element2, out double Distance, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point1, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point2);
        
        [DispId(24697)]
        SolidEdgeFramework.SheetMetalSensors Sensors
        {
            [DispId(24697)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// NumTransactions is an optional VARIANT. Omitting it sends a not-supplied argument rather
        /// than zero. Redo takes the same single optional argument.
        /// </summary>
        [DispId(24698)]
        void Undo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumTransactions);
        
        [DispId(24699)]
        void Redo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumTransactions);
        
        /// <summary>
        /// Reads a value keyed by a SheetMetalGlobalConstants member into an out VARIANT.
        /// SetGlobalParameter, under the next DispId, takes the same key and sends the value back
        /// as a VARIANT. The boxed .NET type passed there decides the VARIANT type the server
        /// receives.
        /// </summary>
        [DispId(24700)]
        void GetGlobalParameter([In()] SolidEdgePart.SheetMetalGlobalConstants Parameter, [MarshalAs(UnmanagedType.Struct)] out object Value);
        
        [DispId(24701)]
        void SetGlobalParameter([In()] SolidEdgePart.SheetMetalGlobalConstants Parameter, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(24702)]
        bool BodyCheck
        {
            [DispId(24702)]
            get;
            [DispId(24702)]
            [param: In()]
            set;
        }
        
        [DispId(24703)]
        SolidEdgePart.SimplifiedModels SimplifiedModels
        {
            [DispId(24703)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The two out doubles come before the optional Element3. A caller omitting Element3 must
        /// still supply both out variables, and Element3 then goes out as Type.Missing.
        /// </summary>
        [DispId(24705)]
        void MeasureAngle([In()] [MarshalAs(UnmanagedType.IDispatch)] object Element1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Element2, out double TrueAngle, out double ApparentAngle, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Element3);
        
        /// <summary>
        /// Returns five doubles through out parameters: TrueDistance, ApparentDistance and the
        /// three axis deltas. CoordinateSystem is an optional trailing VARIANT.
        /// </summary>
        [DispId(24706)]
        void NormalDistance([In()] [MarshalAs(UnmanagedType.IDispatch)] object Element1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Element2, out double TrueDistance, out double ApparentDistance, out double DeltaX, out double DeltaY, out double DeltaZ, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CoordinateSystem);
        
        [DispId(24707)]
        SolidEdgePart.FlatPatternModels FlatPatternModels
        {
            [DispId(24707)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the style through an out parameter typed as the FaceStyle interface.
        /// SetBaseStyle takes the same style kind and a FaceStyle pointer, so a value read here can
        /// be passed back unchanged.
        /// </summary>
        [DispId(24708)]
        void GetBaseStyle([In()] SolidEdgePart.PartBaseStylesConstants BaseStyleType, [MarshalAs(UnmanagedType.Interface)] out SolidEdgeFramework.FaceStyle BaseStyle);
        
        [DispId(24709)]
        void SetBaseStyle([In()] SolidEdgePart.PartBaseStylesConstants BaseStyleType, [In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle BaseStyle);
        
        /// <summary>
        /// ViewStyles and FaceStyles, like LinearStyles, FillStyles, HatchPatternStyles, TextStyles
        /// and TextCharStyles further down, return untyped IDispatch objects.
        /// </summary>
        [DispId(24710)]
        object ViewStyles
        {
            [DispId(24710)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(24711)]
        object FaceStyles
        {
            [DispId(24711)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FileName is a required BSTR; Overwrite is an optional VARIANT that is sent as
        /// not-supplied when omitted.
        /// </summary>
        [DispId(24712)]
        void ImportStyles([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Overwrite);
        
        [DispId(24713)]
        bool DesignBodyVisible
        {
            [DispId(24713)]
            get;
            [DispId(24713)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ContainerDocument comes back as an untyped out IDispatch. Matrix is an in/out SAFEARRAY
        /// of doubles passed by ref, so the caller supplies an Array variable that the server may
        /// fill or replace.
        /// </summary>
        [DispId(24714)]
        void GetContainerDocumentAndMatrixOfIPADoc([MarshalAs(UnmanagedType.IDispatch)] out object ContainerDocument, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Matrix);
        
        /// <summary>
        /// Produces three out doubles followed by six out SAFEARRAYs of doubles. The server creates
        /// the arrays, so the caller only declares Array variables.
        /// </summary>
        [DispId(5016)]
        void GetUserPhysicalProperties(out double Volume, out double Area, out double Mass, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array CenterOfGravity, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array CenterOfVolume, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array GlobalMomentsOfInertia, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array PrincipalMomentsOfInertia, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array PrincipalAxes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array RadiiOfGyration);
        
        /// <summary>
        /// Mirrors GetUserPhysicalProperties in the same order, but every argument is passed by ref
        /// and marked In. The caller must therefore supply assigned doubles and arrays rather than
        /// empty out variables.
        /// </summary>
        [DispId(5017)]
        void PutUserPhysicalProperties([In()] ref double Volume, [In()] ref double Area, [In()] ref double Mass, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfGravity, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfVolume, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array GlobalMomentsOfInertia, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalMomentsOfInertia, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalAxes, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array RadiiOfGyration);
        
        /// <summary>
        /// FileName is required. The four trailing VARIANTs are optional, and NumModelsToBeSaved
        /// and ModelsToBeSaved form a count and a collection that are sent independently of each
        /// other.
        /// </summary>
        [DispId(5018)]
        void SaveBody([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NewDocumentType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ParasolidVersion, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumModelsToBeSaved, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ModelsToBeSaved);
        
        [DispId(5032)]
        void Recompute();
        
        /// <summary>
        /// NumObjects and Objects are both optional VARIANTs sent as a pair. Hide and ShowOnly,
        /// under the next two DispIds, take exactly the same two arguments.
        /// </summary>
        [DispId(5052)]
        void Show([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumObjects, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Objects);
        
        [DispId(5053)]
        void Hide([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumObjects, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Objects);
        
        [DispId(5054)]
        void ShowOnly([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumObjects, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Objects);
        
        [DispId(24716)]
        int GeometricVersion
        {
            [DispId(24716)]
            get;
        }
        
        /// <summary>
        /// DesignEdgebarFeatures, SimplifyEdgebarFeatures and FlatPatternEdgebarFeatures share the
        /// EdgebarFeatures type but are fetched through separate DispIds: 24717, 24718 and 24719.
        /// </summary>
        [DispId(24717)]
        SolidEdgePart.EdgebarFeatures DesignEdgebarFeatures
        {
            [DispId(24717)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24718)]
        SolidEdgePart.EdgebarFeatures SimplifyEdgebarFeatures
        {
            [DispId(24718)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24719)]
        SolidEdgePart.EdgebarFeatures FlatPatternEdgebarFeatures
        {
            [DispId(24719)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only status enum under the low DispId 80, separate from the 24xxx range used by
        /// most members here.
        /// </summary>
        [DispId(80)]
        SolidEdgeConstants.PhysicalPropertiesStatusConstants PhysicalPropertiesStatus
        {
            [DispId(80)]
            get;
        }
        
        [DispId(24720)]
        SolidEdgeFrameworkSupport.DimensionStyles DimensionStyles
        {
            [DispId(24720)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24721)]
        SolidEdgePart.AdjustableDefinition AdjustableDefinition
        {
            [DispId(24721)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24722)]
        bool IsAdjustablePart
        {
            [DispId(24722)]
            get;
        }
        
        /// <summary>
        /// The two enum selectors and two IDispatch geometry arguments are required; Geom3 is an
        /// optional VARIANT. The result comes back as the typed MeasureVariable interface, not as
        /// object.
        /// </summary>
        [DispId(24723)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.MeasureVariable AddMeasureVariable([In()] SolidEdgePart.MeasureVariableTypeConstants Type, [In()] SolidEdgePart.MeasureVariableValueConstants ValueType, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Geom1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Geom2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Geom3);
        
        [DispId(24724)]
        bool HardwareFile
        {
            [DispId(24724)]
            get;
            [DispId(24724)]
            [param: In()]
            set;
        }
        
        [DispId(24725)]
        bool HasCapturedRelationships
        {
            [DispId(24725)]
            get;
        }
        
        [DispId(24726)]
        int CapturedRelationshipCount
        {
            [DispId(24726)]
            get;
        }
        
        /// <summary>
        /// Returns two SAFEARRAYs of 32-bit ints, one SAFEARRAY of doubles and a Faces VARIANT, all
        /// as outs. The arrays are created by the server.
        /// </summary>
        [DispId(24727)]
        void GetCapturedRelationshipInformation([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out System.Array RelationshipTypes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out System.Array OffsetTypes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Offsets, [MarshalAs(UnmanagedType.Struct)] out object Faces);
        
        /// <summary>
        /// RefPlane is an IDispatch pointer and the origin is given as three separate doubles. The
        /// placed features come back as an out SAFEARRAY of IDispatch pointers.
        /// </summary>
        [DispId(24728)]
        void PlaceFeatureLibrary([In()] [MarshalAs(UnmanagedType.BStr)] string LibName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Features);
        
        /// <summary>
        /// NumberOfFeatures is sent separately from the Features array, which is a ref SAFEARRAY of
        /// IDispatch pointers. The count and the array length are not tied together on the .NET
        /// side.
        /// </summary>
        [DispId(24729)]
        void CreateFeatureLibrary([In()] [MarshalAs(UnmanagedType.BStr)] string LibName, [In()] int NumberOfFeatures, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Features);
        
        [DispId(24730)]
        SolidEdgePart.ComponentSketches ComponentSketches
        {
            [DispId(24730)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read/write BSTR string sharing DispId 24731 for both get and put.
        /// </summary>
        [DispId(24731)]
        string ComponentName
        {
            [DispId(24731)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(24731)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24732)]
        SolidEdgePart.Terminals Terminals
        {
            [DispId(24732)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24733)]
        object FamilyOfPartsExEvents
        {
            [DispId(24733)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [DispId(24734)]
        SolidEdgePart._IBendTableAuto BendTable
        {
            [DispId(24734)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both sizes come back as out doubles. SetDefaultCutSizeValues takes the same pair by
        /// value in the same X, Y order.
        /// </summary>
        [DispId(24735)]
        void GetDefaultCutSizeValues(out double DefaultCutSizeX, out double DefaultCutSizeY);
        
        [DispId(24736)]
        void SetDefaultCutSizeValues([In()] double DefaultCutSizeX, [In()] double DefaultCutSizeY);
        
        [DispId(24737)]
        void ShowParentsAndChildren();
        
        /// <summary>
        /// Sends two variable names as BSTRs plus the target value, a time limit in doubles and an
        /// iteration limit as an int. It returns elapsed time, the iteration count and two
        /// VARIANT_BOOL flags reporting which limit was exceeded.
        /// </summary>
        [DispId(88)]
        void GoalSeek([In()] [MarshalAs(UnmanagedType.BStr)] string NameTargetVariable, [In()] [MarshalAs(UnmanagedType.BStr)] string NameVariableToChange, [In()] double dTargetValue, [In()] double dTimeLimitInSecs, [In()] int NumIterationsLimit, out double dTimeElapsed, out int NumIterations, out bool TimeLimitExceeded, out bool IterationsLimitExceeded);
        
        /// <summary>
        /// Takes one IDispatch entity and returns an untyped IDispatch result.
        /// </summary>
        [DispId(24740)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object QueryByEntity([In(), MarshalAs(UnmanagedType.IDispatch)] object Entity);
        
        /// <summary>
        /// FHidden sits on the getter only. The property is hidden from type-library browsers but
        /// still readable through DispId 24748.
        /// </summary>
        [DispId(24748)]
        SolidEdgeFrameworkSupport.PMI PMI
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(24748)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PMIObj is an out interface parameter placed before the optional enum. PMIModelState has
        /// no declared default value, so a C# caller that omits it sends the enum's zero value, not
        /// a not-supplied argument.
        /// </summary>
        [DispId(24750)]
        void PMI_ByModelState([MarshalAs(UnmanagedType.Interface)] out SolidEdgeFrameworkSupport.PMI PMIObj, [In(), Optional()] SolidEdgePart.PMIModelStateConstants PMIModelState);
        
        /// <summary>
        /// A writable enum property; both accessors use DispId 24753.
        /// </summary>
        [DispId(24753)]
        SolidEdgePart.ModelingModeConstants ModelingMode
        {
            [DispId(24753)]
            get;
            [DispId(24753)]
            [param: In()]
            set;
        }
        
        [DispId(24754)]
        SolidEdgePart.UserDefinedSets UserDefinedSets
        {
            [DispId(24754)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns an untyped IDispatch object, like ActiveSketch.
        /// </summary>
        [DispId(24738)]
        object LockedSketch
        {
            [DispId(24738)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(24755)]
        bool DisableMoveToSynchronous
        {
            [DispId(24755)]
            get;
            [DispId(24755)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Features is a ref SAFEARRAY of IDispatch pointers without an Out attribute. Break, next,
        /// takes the same count and array but marks the array In and Out, so the server may hand
        /// back a changed array.
        /// </summary>
        [DispId(24756)]
        void Separate([In()] int NumberOfFeatures, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Features);
        
        [DispId(24757)]
        void Break([In()] int NumberOfFeatures, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Features);
        
        /// <summary>
        /// Takes one feature as IDispatch and two VARIANT_BOOL switches. It reports back separate
        /// counts of features causing errors and warnings, each followed by an out SAFEARRAY of
        /// BSTR message strings.
        /// </summary>
        [DispId(24758)]
        void MoveToSynchronous([In()] [MarshalAs(UnmanagedType.IDispatch)] object pFeatureUnk, [In()] bool bIgnoreWarnings, [In()] bool bExtendSelection, out int NumberOfFeaturesCausingError, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out System.Array ErrorMessageArray, out int NumberOfFeaturesCausingWarning, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out System.Array WarningMessageArray);
        
        [DispId(24741)]
        SolidEdgePart.Constraints Constraints
        {
            [DispId(24741)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// EntitiesToDelete is an in/out SAFEARRAY of IDispatch pointers. Entities the server did
        /// not delete come back in a separate out array created by the server.
        /// </summary>
        [DispId(24739)]
        void DeleteEntities([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EntitiesToDelete, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array EntitiesNotDeleted);
        
        /// <summary>
        /// Both results are out IDispatch objects. GetTopDocumentAndSubOccurrenceOfIPADoc has the
        /// same two-out shape under the next DispId.
        /// </summary>
        [DispId(24759)]
        void GetContainerDocumentAndOccurrenceOfIPADoc([MarshalAs(UnmanagedType.IDispatch)] out object ContainerDocument, [MarshalAs(UnmanagedType.IDispatch)] out object IPAOccurrence);
        
        [DispId(24760)]
        void GetTopDocumentAndSubOccurrenceOfIPADoc([MarshalAs(UnmanagedType.IDispatch)] out object TopDocument, [MarshalAs(UnmanagedType.IDispatch)] out object IPASubOccurrence);
        
        /// <summary>
        /// Only pRefFace is strictly required. The optional int and double parameters have no
        /// declared defaults, so when omitted from C# they are sent as 0 or 0.0, not as missing.
        /// BRType is an optional VARIANT and does go out as not-supplied.
        /// </summary>
        [DispId(24761)]
        void TransformToSynchronousSheetmetal([In()] [MarshalAs(UnmanagedType.IDispatch)] object pRefFace, [In()] [Optional()] int nEdgeNum, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgesArray, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BRType, [In()] [Optional()] double dBRWidth, [In()] [Optional()] double dBRLength, [In()] [Optional()] double dBendRadius, [In()] [Optional()] double dNeutralFactor);
        
        [DispId(24762)]
        object LinearStyles
        {
            [DispId(24762)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(24763)]
        object FillStyles
        {
            [DispId(24763)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(24764)]
        object HatchPatternStyles
        {
            [DispId(24764)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The rule is selected by a LiveRulesConstants value and the flag is a VARIANT_BOOL.
        /// GetLiveRules takes the same selector and returns the flag through an out bool.
        /// </summary>
        [DispId(24742)]
        void SetLiveRules([In()] SolidEdgePart.LiveRulesConstants LiveRule, [In()] bool bMaintain);
        
        [DispId(24743)]
        void GetLiveRules([In()] SolidEdgePart.LiveRulesConstants LiveRule, out bool bMaintain);
        
        [DispId(24745)]
        void RestoreLiveRules();
        
        /// <summary>
        /// bSuspend has no In attribute but is passed by value, so it is input only. SuspendPMI and
        /// SuspendPersistedRelationships take the same single flag.
        /// </summary>
        [DispId(24744)]
        void SuspendLiveRules(bool bSuspend);
        
        [DispId(24765)]
        void SuspendPMI(bool bSuspend);
        
        [DispId(24766)]
        void SuspendPersistedRelationships(bool bSuspend);
        
        [DispId(24767)]
        bool AutomaticTransitionToSolutionManager
        {
            [DispId(24767)]
            get;
            [DispId(24767)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns five outs: a member count, a SAFEARRAY of IDispatch members, an existence flag,
        /// a BSTR file name and a status enum. SaveMultiBodyPublishMembers, next, takes the count
        /// and the array back as inputs and again returns a status enum.
        /// </summary>
        [DispId(24768)]
        void GetMultiBodyPublishMembers(out int NumMembers, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Members, out bool AssemblyExist, [MarshalAs(UnmanagedType.BStr)] out string AssemblyFileName, out SolidEdgePart.MultiBodyPublishStatusConstants AssemblyStatus);
        
        [DispId(24769)]
        void SaveMultiBodyPublishMembers([In()] int NumMembers, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Members, [In()] bool CreateAssembly, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, out SolidEdgePart.MultiBodyPublishStatusConstants AssemblyStatus);
        
        /// <summary>
        /// Takes one VARIANT_BOOL and returns nothing.
        /// </summary>
        [DispId(24771)]
        void SaveMultiBodyPublish([In()] bool CreateAssemblyIfNeeded);
        
        [DispId(24772)]
        bool IsMultiCADDriven
        {
            [DispId(24772)]
            get;
        }
        
        [DispId(24777)]
        void ActivateReflectivePlane();
        
        [DispId(24778)]
        void DeActivateReflectivePlane();
        
        /// <summary>
        /// The plane is chosen by a ReflectivePlaneConstants value. GetReflectivePlane, next, uses
        /// the same selector and returns the status flag and distance as out values.
        /// </summary>
        [DispId(24779)]
        void SetReflectivePlane([In()] SolidEdgePart.ReflectivePlaneConstants ReflectivePlane, [In()] bool bStatus, [In()] double dDistance);
        
        [DispId(24780)]
        void GetReflectivePlane([In()] SolidEdgePart.ReflectivePlaneConstants ReflectivePlane, out bool bStatus, out double dDistance);
        
        /// <summary>
        /// The transparency value is declared as an int despite its prefix.
        /// GetReflectivePlaneTransparency returns the same bool and int pair as outs.
        /// </summary>
        [DispId(24781)]
        void SetReflectivePlaneTransparency([In()] bool bStatus, [In()] int dTransparency);
        
        [DispId(24782)]
        void GetReflectivePlaneTransparency(out bool bStatus, out int dTransparency);
        
        /// <summary>
        /// Returns only the two counts as out ints. GetParentsAndDependents, next, returns the
        /// objects themselves as two out SAFEARRAYs of IDispatch pointers created by the server.
        /// </summary>
        [DispId(24784)]
        void GetNumberOfParentsAndDependents([In()] [MarshalAs(UnmanagedType.IDispatch)] object pObject, out int NumberOfParents, out int NumberOfDependents);
        
        [DispId(24785)]
        void GetParentsAndDependents([In()] [MarshalAs(UnmanagedType.IDispatch)] object pObject, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Parents, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Dependents);
        
        [DispId(24786)]
        SolidEdgeFramework.InterDocumentUpdate InterDocumentUpdate
        {
            [DispId(24786)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24787)]
        SolidEdgePart.Sketches3D Sketches3D
        {
            [DispId(24787)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DistanceType selects the measurement through its enum integer. Distance and the three
        /// deltas are out doubles, and Point1 and Point2 are in/out double SAFEARRAYs, as in
        /// MinimumDistance.
        /// </summary>
        [DispId(24788)]
        void MeasureDistance([In()] [MarshalAs(UnmanagedType.IDispatch)] object Element1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Element2, [In()] SolidEdgeConstants.MeasureDistanceTypeConstants DistanceType, out double Distance, out double DX, out double DY, out double DZ, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point1, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point2);
        
        /// <summary>
        /// Unlike MeasureAngle, Element3 is required here, and four angles come back as out
        /// doubles.
        /// </summary>
        [DispId(24789)]
        void MeasureAngleEx([In()] [MarshalAs(UnmanagedType.IDispatch)] object Element1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Element2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Element3, out double Angle1, out double Angle2, out double Angle3, out double Angle4);
        
        /// <summary>
        /// InPoint is an input double SAFEARRAY passed by ref. CoordinateSystem is a required
        /// VARIANT here, unlike the optional one in NormalDistance. Point is in/out, and surface
        /// area, volume and length return as out doubles.
        /// </summary>
        [DispId(24790)]
        void InquireElement([In()] [MarshalAs(UnmanagedType.IDispatch)] object Element, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array InPoint, [In()] [MarshalAs(UnmanagedType.Struct)] object CoordinateSystem, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point, out double SurfaceArea, out double Volume, out double Length);
        
        [DispId(24793)]
        int CutawaysCount
        {
            [DispId(24793)]
            get;
        }
        
        /// <summary>
        /// Uses DispId 4217, outside the 24xxx range of its neighbors; binding depends only on that
        /// number.
        /// </summary>
        [DispId(4217)]
        SolidEdgePart.SketchBlocks Blocks
        {
            [DispId(4217)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24794)]
        bool OrderedBodyInSyncVisible
        {
            [DispId(24794)]
            get;
            [DispId(24794)]
            [param: In()]
            set;
        }
        
        [DispId(24795)]
        object PhysicalPropertiesChangeEvents
        {
            [DispId(24795)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [DispId(24796)]
        object TextStyles
        {
            [DispId(24796)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(8200)]
        object TextCharStyles
        {
            [DispId(8200)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL; both accessors share DispId 24797.
        /// </summary>
        [DispId(24797)]
        bool UpdateOnFileSave
        {
            [DispId(24797)]
            get;
            [DispId(24797)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IsFamilyOfPartsMaster and IsFamilyOfPartsMember are separate read-only flags with no
        /// setter.
        /// </summary>
        [DispId(24798)]
        bool IsFamilyOfPartsMaster
        {
            [DispId(24798)]
            get;
        }
        
        [DispId(24799)]
        bool IsFamilyOfPartsMember
        {
            [DispId(24799)]
            get;
        }
        
        /// <summary>
        /// Returns three out ints followed by five out doubles. The optional Print3DFileType has no
        /// declared default, so omitting it from C# sends the enum's zero value.
        /// </summary>
        [DispId(24800)]
        void Get3dPrintInfo(out int iNumberOfTriangles, out int iNumberOfPoints, out int iNumberOfEdges, out double dMeshSurfaceArea, out double dMeshVolume, out double dFileSize, out double dExportToleranceValue, out double dSurfacePlaneAngTol, [In(), Optional()] SolidEdgePart.Print3DFileType Type);
        
        /// <summary>
        /// The counts are out ints, but Parents and Childrens are in/out SAFEARRAYs passed by ref,
        /// so the caller must supply Array variables. That contrasts with GetParentsAndDependents,
        /// which returns server-created out arrays.
        /// </summary>
        [DispId(24801)]
        void GetParentsAndChildren([In()] [MarshalAs(UnmanagedType.IDispatch)] object Object, out int NumParents, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Parents, out int NumChildrens, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Childrens);
        
        /// <summary>
        /// Takes one VARIANT_BOOL and returns nothing.
        /// </summary>
        [DispId(24806)]
        void LoadUOMPreferences([In()] bool UpdateUomGlobals);
        
        [DispId(24803)]
        SolidEdgeFramework.SteeringWheel SteeringWheel
        {
            [DispId(24803)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Success is reported through the out bSuccessful flag. A failing HRESULT from the
        /// dispatch call still surfaces separately as a COMException.
        /// </summary>
        [DispId(24804)]
        void ExportDesignCostToCSV([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSEFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCSVFileName, out bool bSuccessful);
        
        /// <summary>
        /// Takes a BSTR file name and returns its result as an untyped out VARIANT whose contents
        /// the caller must inspect.
        /// </summary>
        [DispId(24805)]
        void GetDesignForCostInfo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSEFileName, [MarshalAs(UnmanagedType.Struct)] out object pvarDesignForCostInfo);
    }
}
