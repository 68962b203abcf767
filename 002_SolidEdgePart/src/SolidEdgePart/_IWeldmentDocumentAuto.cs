/*
 * Declares a COM-imported interface through which managed code drives a weldment document object
 * that lives in the host application. Every member forwards through the runtime's interop layer to
 * a native implementation, so no logic runs in managed code. Because the interface is
 * IUnknown-based, each call binds to a vtable slot by its position in declaration order, not by
 * name or DispId, so members must not be reordered, inserted or removed. Strings cross as BSTRs,
 * optional object parameters as VARIANTs, and arrays as SAFEARRAYs of the element type each
 * attribute names; none of the members uses PreserveSig, so a failing HRESULT surfaces as an
 * exception.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so changing it makes such casts fail with InvalidCastException. FHidden only
    /// hides the interface from type library browsers and does not limit who can call it.
    /// </summary>
    [Guid("A567B125-7D01-11D4-BB4C-00C04F79BEA5"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IWeldmentDocumentAuto
    {
        /// <summary>
        /// With InterfaceIsIUnknown, the runtime puts this first member in the slot right after
        /// QueryInterface, AddRef and Release, and every later member takes the next slot in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// Calls through this vtable-bound interface use slot position, so DispId values here are
        /// metadata only and play no part in choosing which native entry is called.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each Optional object parameter that a C# caller omits is sent as Type.Missing, which
        /// marshals as a VT_ERROR VARIANT with DISP_E_PARAMNOTFOUND, so the native side applies its
        /// own default. Passing null instead sends VT_EMPTY, which the callee receives as a
        /// different value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);
        [DispId(9)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A property with both accessors takes two vtable slots, getter then setter, so adding or
        /// removing an accessor shifts every slot after it.
        /// </summary>
        [DispId(0x12)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x16)]
        SolidEdgeFramework.Application Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x17)]
        string Path { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// All eleven arguments are optional VARIANTs, so C# named arguments can supply any subset
        /// and leave the rest as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Printer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumCopies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Orientation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PaperSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutputFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintRange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Sheets, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColorAsBlack, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate);
        /// <summary>
        /// In COM interface methods a bool marshals by default as a two-byte VARIANT_BOOL, so the
        /// native side reads and writes -1 for true and 0 for false.
        /// </summary>
        [DispId(0x1b)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The result is marshalled as IDispatch and exposed as plain object, so members on it can
        /// only be reached through late binding, for example via dynamic or reflection.
        /// </summary>
        [DispId(0x21)]
        object RoutingSlip { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// NewName is the only required parameter and is sent as a BSTR; a null string becomes a
        /// null BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string NewName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsATemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyEnforced, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewStatus, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CreateBackup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UpdateLinkInContainer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UpdateAllLinksInContainer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCopyAs([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsJT([In, MarshalAs(UnmanagedType.BStr)] string NewName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Include_PreciseGeom, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prod_Structure_Option, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_PMI, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_CoordinateSystem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_3DBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberofLODs, [In, Optional, MarshalAs(UnmanagedType.Struct)] object JTFileUnit, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Write_Which_Files, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Use_Simplified_TopAsm, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Use_Simplified_SubAsm, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Use_Simplified_Part, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EnableDefaultOutputPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSEProperties, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_VisiblePartsOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Export_VisibleConstructionsOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RemoveUnsafeCharacters, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExportSEPartFileAsSingleJTFile);
        /// <summary>
        /// The native method's [out, retval] BSTR becomes this managed return value, and a failing
        /// HRESULT throws before any string is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReviseBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        [DispId(0x27)]
        SolidEdgeFramework.SelectSet SelectSet { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMail([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recipients, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Subject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReturnReceipt);
        [DispId(0x2b)]
        object SummaryInfo { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x30)]
        SolidEdgeFramework.Windows Windows { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x34)]
        object Properties { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x35)]
        bool IsTemplate { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Enum-typed members cross as their underlying integer, so values outside the declared
        /// enum members still pass through unchecked in both directions.
        /// </summary>
        [DispId(0x39)]
        SolidEdgeConstants.DocumentStatus Status { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditProperties();
        [DispId(0x44)]
        SolidEdgeFramework.UnitsOfMeasure UnitsOfMeasure { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x45)]
        object ActiveSketch { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x46)]
        SolidEdgeConstants.DocumentTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x47)]
        object DocumentEvents { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x48)]
        object RootStorage { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName gives this two-argument indexer the metadata name AddInsStorage. C# callers
        /// write doc[name, grfMode], while languages that call named indexed properties see
        /// AddInsStorage. grfMode is passed through unchanged as an int, and the result comes back
        /// as a raw IUnknown wrapped in object.
        /// </summary>
        [IndexerName("AddInsStorage"), DispId(0x49)]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int grfMode] { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x4a)]
        bool Dirty { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        SolidEdgeFramework.AttributeQuery AttributeQuery { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x4b)]
        string CreatedVersion { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x4c)]
        string LastSavedVersion { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x4d)]
        SolidEdgeFramework.HighlightSets HighlightSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x4e)]
        bool InPlaceActivated { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The result arrives through the out parameter rather than a return value, so the caller
        /// must pass a bool variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekWriteAccess(out bool WriteAccess);
        [DispId(0x54)]
        int UndoSteps { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreatePreview();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekReadOnlyAccess(out bool ReadOnlyAccess);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportStyles2([In] SolidEdgeConstants.seStyleTypeConstants StyleType, [In] bool bReplace, [In, MarshalAs(UnmanagedType.IDispatch)] object pSrcDocument);
        [DispId(0x5d)]
        bool IsInsightFile { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x31)]
        SolidEdgeFramework.NamedViews NamedViews { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The VARIANT written to varPropInfo has the same parameter name as the input taken by
        /// SaveAsWithCustomPropertiesBIDM and ReviseWithCustomPropertiesBIDM below; its contents
        /// are not inspected in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegisteredCustomPropertiesBiDM([MarshalAs(UnmanagedType.Struct)] out object varPropInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsWithCustomPropertiesBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object varPropInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReviseWithCustomPropertiesBIDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object varPropInfo);
        /// <summary>
        /// TypeLibFunc FHidden hides this method from type library browsers only; it keeps its own
        /// vtable slot and can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveAsPRC([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x53)]
        SolidEdgeFramework.Layers Layers { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x56)]
        bool IsGeometricVersionDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x55)]
        int ProfileUndoSteps { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x2001)]
        object Variables { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x2002)]
        object InterpartLinks { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FreezeAllInterpartLinks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakAllInterpartLinks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ThawAllInterpartLinks();
        /// <summary>
        /// Unlike out, ref requires the caller to initialise the bool before the call; the value is
        /// marshalled in as a VARIANT_BOOL and copied back afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HasInterpartLinks(ref bool pbHasInterpartLinks);
        /// <summary>
        /// The caller's string, which may be null, is sent in as a BSTR; after the call, whatever
        /// BSTR the native side leaves there is converted into a new managed string in the same
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInContextAssemblyNameForInterpartLinks([MarshalAs(UnmanagedType.BStr)] ref string pbstrAssemblyName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NewWindow([In, Optional, MarshalAs(UnmanagedType.Struct)] object NewWindowOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Environment);
        /// <summary>
        /// This property is typed as the _IProfileSetsAuto interface, while neighbouring collection
        /// properties use other interface types from this namespace, so the result is cast to
        /// exactly this type.
        /// </summary>
        [DispId(0x6064)]
        _IProfileSetsAuto ProfileSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6065)]
        RefPlanes RefPlanes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6066)]
        RefAxes RefAxes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleRefPlanesDisplay([In] bool Display);
        [DispId(0x6080)]
        WeldmentModels WeldmentModels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x606a)]
        HoleDataCollection HoleDataCollection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x606c)]
        Sketchs Sketches { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ReferenceKey must hold a one-dimensional byte array, because it marshals as a VT_UI1
        /// SAFEARRAY. In and Out on a ref parameter mean the array is both sent and copied back, so
        /// the variable may hold a different array after the call. The bound object returns as
        /// IDispatch in the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BindKeyToObject([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.IDispatch)] out object Object);
        /// <summary>
        /// Same key handling as BindKeyToObject, with a leading TopologyOnly flag sent as a
        /// VARIANT_BOOL; adding the flag made this a separate method with its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BindKeyToObjectEx([In] bool TopologyOnly, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.IDispatch)] out object Object);
        [DispId(0x606e)]
        Constructions Constructions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6070)]
        CoordinateSystems CoordinateSystems { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6072)]
        PropertyTableDefinitions PropertyTableDefinitions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6071)]
        AttachedPropertyTables AttachedPropertyTables { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6073)]
        bool IsFeatureLibrary { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// QueryType is required, and the five optional VARIANTs after it follow the Type.Missing
        /// rule for omitted arguments; the result is a late-bound IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object QueryByProperty([In] PropertyTableConstants QueryType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TableName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumProps, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropVal);
        /// <summary>
        /// Point1 and Point2 marshal as VT_R8 SAFEARRAYs in both directions, so they must hold
        /// double arrays; the caller reads the points back from these same variables, while
        /// Distance comes through its out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MinimumDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, out double Distance, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point1, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point2);
        /// <summary>
        /// When NumTransactions is omitted, the VARIANT sent is Type.Missing, leaving the count to
        /// the native default; Redo below takes the same parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumTransactions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redo([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumTransactions);
        /// <summary>
        /// Value is an untyped VARIANT whose runtime type depends on the chosen parameter. Nothing
        /// in managed code checks that the value read here or passed to SetGlobalParameter matches
        /// that parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGlobalParameter([In] WeldmentGlobalConstants Parameter, [MarshalAs(UnmanagedType.Struct)] out object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGlobalParameter([In] WeldmentGlobalConstants Parameter, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x6079)]
        SolidEdgeFramework.Sensors Sensors { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Element3 is the only optional argument and comes last, so two-element calls can leave it
        /// out; both angles come back through out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MeasureAngle([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, out double TrueAngle, out double ApparentAngle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Element3);
        /// <summary>
        /// CoordinateSystem is optional, and the true and apparent distances plus the three deltas
        /// are all returned through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NormalDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, out double TrueDistance, out double ApparentDistance, out double DeltaX, out double DeltaY, out double DeltaZ, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CoordinateSystem);
        /// <summary>
        /// Style exchange works as a pair: this method writes the current FaceStyle for a base
        /// style type into the out parameter, and SetBaseStyle sends one back for the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBaseStyle([In] PartBaseStylesConstants BaseStyleType, [MarshalAs(UnmanagedType.Interface)] out SolidEdgeFramework.FaceStyle BaseStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBaseStyle([In] PartBaseStylesConstants BaseStyleType, [In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle BaseStyle);
        [DispId(0x6086)]
        object ViewStyles { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6087)]
        object FaceStyles { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportStyles([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Overwrite);
        /// <summary>
        /// ContainerDocument comes back as IDispatch, and Matrix is an in/out VT_R8 SAFEARRAY, so
        /// the caller passes a double array variable and reads the matrix from it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetContainerDocumentAndMatrixOfIPADoc([MarshalAs(UnmanagedType.IDispatch)] out object ContainerDocument, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Matrix);
        /// <summary>
        /// Every value is an out parameter, so the native side allocates each VT_R8 SAFEARRAY and
        /// the runtime hands back new managed arrays; the caller supplies no buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUserPhysicalProperties(out double Volume, out double Area, out double Mass, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array CenterOfGravity, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array CenterOfVolume, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array GlobalMomentsOfInertia, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array PrincipalMomentsOfInertia, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array PrincipalAxes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array RadiiOfGyration);
        /// <summary>
        /// [In] on these ref parameters means the values are passed by pointer but never copied
        /// back, so the caller's doubles and arrays are unchanged after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutUserPhysicalProperties([In] ref double Volume, [In] ref double Area, [In] ref double Mass, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array CenterOfGravity, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array CenterOfVolume, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array GlobalMomentsOfInertia, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array PrincipalMomentsOfInertia, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array PrincipalAxes, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array RadiiOfGyration);
        /// <summary>
        /// Only FileName is required, and the four optional VARIANTs follow the Type.Missing rule
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveBody([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewDocumentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParasolidVersion, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumModelsToBeSaved, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ModelsToBeSaved);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Recompute();
        /// <summary>
        /// The count and the objects travel as two separate VARIANTs, and nothing in managed code
        /// checks that NumObjects matches the length of Objects; Hide and ShowOnly below take the
        /// same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowOnly([In, Optional, MarshalAs(UnmanagedType.Struct)] object NumObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Objects);
        [DispId(0x608c)]
        int GeometricVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x608d)]
        EdgebarFeatures DesignEdgebarFeatures { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x50)]
        PhysicalPropertiesStatusConstants PhysicalPropertiesStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6090)]
        SolidEdgeFrameworkSupport.DimensionStyles DimensionStyles { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6095)]
        bool HasCapturedRelationships { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6096)]
        int CapturedRelationshipCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The three arrays come back as a VT_I4, a VT_I4 and a VT_R8 SAFEARRAY, and Faces comes
        /// back as an untyped VARIANT. This method does not read the CapturedRelationshipCount
        /// property above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCapturedRelationshipInformation([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out Array RelationshipTypes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out Array OffsetTypes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array Offsets, [MarshalAs(UnmanagedType.Struct)] out object Faces);
        [DispId(0x609a)]
        ComponentSketches ComponentSketches { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object QueryByEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
        /// <summary>
        /// DistanceType is a required enum sent as its integer value; Point1 and Point2 follow the
        /// same in/out double array rule as in MinimumDistance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MeasureDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, [In] MeasureDistanceTypeConstants DistanceType, out double Distance, out double DX, out double DY, out double DZ, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point1, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MeasureAngleEx([In, MarshalAs(UnmanagedType.IDispatch)] object Element1, [In, MarshalAs(UnmanagedType.IDispatch)] object Element2, [In, MarshalAs(UnmanagedType.IDispatch)] object Element3, out double Angle1, out double Angle2, out double Angle3, out double Angle4);
        /// <summary>
        /// InPoint is marked In only, so it is sent but not copied back. Point is In and Out and is
        /// rewritten, and CoordinateSystem is a required VARIANT here rather than optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InquireElement([In, MarshalAs(UnmanagedType.IDispatch)] object Element, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array InPoint, [In, MarshalAs(UnmanagedType.Struct)] object CoordinateSystem, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Point, out double SurfaceArea, out double Volume, out double Length);
        [DispId(0x60dd)]
        bool UpdateOnFileSave { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Type is an Optional enum with no default value, so a C# caller that omits it sends
        /// default(Print3DFileType), which is zero. Because this is the last member, any new slot
        /// has to be added after it to keep earlier slots in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get3dPrintInfo(out int iNumberOfTriangles, out int iNumberOfPoints, out int iNumberOfEdges, out double dMeshSurfaceArea, out double dMeshVolume, out double dFileSize, out double dExportToleranceValue, out double dSurfacePlaneAngTol, [In, Optional] Print3DFileType Type);
    }
}
