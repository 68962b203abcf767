/*
 * Declares the managed view of a COM analysis-study interface so that .NET code can drive it
 * through the runtime's interop layer. Through it, callers can solve the study, assign geometry
 * and read or write solver, thermal, harmonic-response and damping settings. They can also export
 * data and reach the per-category owner objects. Because the interface is IUnknown-based, calls
 * bind by vtable slot, so members must keep the COM definition's order and none may be reordered,
 * inserted or removed. Every member except UnloadResults returns void, so a failing HRESULT
 * surfaces as a COMException rather than a return code. Paired Set and Get members exchange the
 * same values in the same parameter order.
 */
namespace SolidEdgePart
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM interface identity.
    /// TypeLibType 16 is TypeLibTypeFlags.FHidden, and InterfaceType 1 is
    /// ComInterfaceType.InterfaceIsIUnknown, so calls go through the vtable rather than IDispatch
    /// and only parameter position and type reach the COM side.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5FAEEC3E-7081-4338-A1C4-D462CF8771D2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    public interface _IStudyAuto
    {
        
        /// <summary>
        /// pDocument is marshalled as an IDispatch pointer, so the argument must be a COM object
        /// exposing IDispatch. nMeshOnly travels as a plain 32-bit int, unlike the bool parameters
        /// further down, which marshal as VARIANT_BOOL.
        /// </summary>
        void Solve(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object pDocument, 
                    [System.Runtime.InteropServices.In()] 
                    int nMeshOnly);
        
        /// <summary>
        /// The array crosses as a SAFEARRAY of VT_DISPATCH, so each element must be a COM object
        /// exposing IDispatch. The parameter is declared ref but marked In only, in contrast to the
        /// In/Out frequency list of GetHarmonicResponseFreqList.
        /// </summary>
        void SetGeometries(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
                    ref System.Array arrStudyGeomeProxies);
        
        /// <summary>
        /// The callee supplies the SAFEARRAY, and the marshaller turns it into a System.Array whose
        /// elements are runtime callable wrappers typed as object; the caller allocates nothing
        /// beforehand.
        /// </summary>
        void GetGeometries(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
                    out System.Array sfGeometries);
        
        /// <summary>
        /// After the geometry array and thickness, the remaining arguments match SetNastranOptions
        /// in order, followed by the same unsigned result-option value that SetResultOptions takes.
        /// Both strings are marshalled as BSTRs.
        /// </summary>
        void EditOptions(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
                    ref System.Array arrStudyGeomeProxies, 
                    [System.Runtime.InteropServices.In()] 
                    double dThickness, 
                    [System.Runtime.InteropServices.In()] 
                    uint dwOptions, 
                    [System.Runtime.InteropServices.In()] 
                    uint ulNumModes, 
                    [System.Runtime.InteropServices.In()] 
                    double dFreqRangeLow, 
                    [System.Runtime.InteropServices.In()] 
                    double dFreqRangeHigh, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string utNasCmdLine, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string utNasKeywordOpts, 
                    [System.Runtime.InteropServices.In()] 
                    uint dwResOptions);
        
        /// <summary>
        /// This member and the other Get...Owner members return their object through an out
        /// parameter marshalled as IDispatch. The caller therefore receives a wrapper typed as
        /// object and must cast it to a concrete interface before use.
        /// </summary>
        void GetLoadOwner(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEALoadOwenr);
        
        void GetConstraintOwner(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEAConstraintOwner);
        
        void GetConnectorOwner(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEAConnectorOwner);
        
        void GetMeshOwner(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEAMeshOwner);
        
        void GetResultsOwner(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEAResultsOwner);
        
        void GetPlotsOwner(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEAPlotsOwner);
        
        void GetModesOwner(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEAModesOwner);
        
        void GetOptimizationOwner(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEAOptimizationOwner);
        
        void GetMode(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEAMode);
        
        /// <summary>
        /// nATPRunning is a plain 32-bit int, not a marshalled bool.
        /// </summary>
        void CreateSimulationReport([System.Runtime.InteropServices.In()] int nATPRunning);
        
        void Delete();
        
        /// <summary>
        /// The unsigned values map to 32-bit unsigned COM integers and the two strings cross as
        /// BSTRs. GetNastranOptions hands back the same six values in this same order.
        /// </summary>
        void SetNastranOptions(
                    [System.Runtime.InteropServices.In()] 
                    uint dwOptions, 
                    [System.Runtime.InteropServices.In()] 
                    uint ulNumModes, 
                    [System.Runtime.InteropServices.In()] 
                    double dFreqRangeLow, 
                    [System.Runtime.InteropServices.In()] 
                    double dFreqRangeHigh, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrNasCmdLine, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrNasKeywordOpts);
        
        void GetNastranOptions(
                    out uint dwOptions, 
                    out uint ulNumModes, 
                    out double dFreqRangeLow, 
                    out double dFreqRangeHigh, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    out string bstrNasCmdLine, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    out string bstrNasKeywordOpts);
        
        /// <summary>
        /// Result options travel as one unsigned 32-bit value, the same type as the dwResOptions
        /// argument of EditOptions and of the owner's Add methods.
        /// </summary>
        void SetResultOptions([System.Runtime.InteropServices.In()] uint dwResOpts);
        
        void GetResultOptions(out uint dwResOpts);
        
        /// <summary>
        /// The message comes back as a BSTR, which the marshaller converts to a managed string and
        /// frees; the parameter name is used as it stands.
        /// </summary>
        void GetNastranErrorMessage(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    out string bstrScratchDirLoc);
        
        void ConvertToOrdered();
        
        /// <summary>
        /// Enum out parameters are marshalled as their underlying integer, so a value returned
        /// outside the declared enum members still arrives as that raw number.
        /// </summary>
        void GetStudyType(out FEAStudyTypeEnum_Auto eStudyType);
        
        void GetMeshType(out FEAMeshTypeEnum_Auto eMeshType);
        
        void GetStudyGeomThickness(out double dThickness);
        
        void GetStudyGeomType(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object pDocument, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
                    ref System.Array arrStudyGeomeProxies, 
                    out FEAStudyGeomTypeEnum_Auto eStudyGeomType);
        
        void GetStudyName(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    out string strStudyName);
        
        /// <summary>
        /// These three values match, in order, the thermal arguments at the end of AddThermalStudy
        /// on the owner interface, and GetThermalStudyOptions returns them in the same order.
        /// </summary>
        void SetThermalStudyOptions(
                    [System.Runtime.InteropServices.In()] 
                    uint dwThrmlOptions, 
                    [System.Runtime.InteropServices.In()] 
                    double dEnclouserAmbientEle, 
                    [System.Runtime.InteropServices.In()] 
                    double dConvectionExponent);
        
        void GetThermalStudyOptions(
                    out uint dwThrmlOptions, 
                    out double dEnclouserAmbientEle, 
                    out double dConvectionExponent);
        
        void ViewResults();
        
        void ShowMeshOnClose([System.Runtime.InteropServices.In()] int bShowMeshOnClose);
        
        /// <summary>
        /// Both values are plain ints, so bUseMultiProcessors is not converted to a bool.
        /// SetNumberOfProcessors takes the same pair in the same order.
        /// </summary>
        void GetNumberOfProcessors(out int bUseMultiProcessors, out int nNumOfProcessors);
        
        void SetNumberOfProcessors(
                    [System.Runtime.InteropServices.In()] 
                    int bUseMultiProcessors, 
                    [System.Runtime.InteropServices.In()] 
                    int nNumOfProcessors);
        
        /// <summary>
        /// The out bool uses the default VARIANT_BOOL marshalling of COM interop, so the callee's
        /// 16-bit value is converted: zero gives false and any other value gives true.
        /// </summary>
        void GetStudyStatus(
                    [System.Runtime.InteropServices.In()] 
                    StudyStatusType_Auto eStudyStatus, 
                    out bool pvbValue);
        
        /// <summary>
        /// The copy is returned through its own IDispatch out parameter, so the caller gets a
        /// separate wrapper from the one this call was made on.
        /// </summary>
        void CreateCopy(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object ppNewStudy);
        
        /// <summary>
        /// The enum goes across as its integer value and the path as a BSTR.
        /// </summary>
        void WriteFEADataToFile(
                    [System.Runtime.InteropServices.In()] 
                    FEAFileType_Auto eFileType, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string utFilePath);
        
        void AddAllComponents(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object pDocument);
        
        /// <summary>
        /// The two enum arguments travel as integers and bSingleConnPerFace as a plain int. The
        /// four doubles must stay in this order, because only position, not parameter name, reaches
        /// the COM side.
        /// </summary>
        void SetConnectorOptions(
                    [System.Runtime.InteropServices.In()] 
                    FEAConnectorTypeEnum_Auto eConnectorType, 
                    [System.Runtime.InteropServices.In()] 
                    int bSingleConnPerFace, 
                    [System.Runtime.InteropServices.In()] 
                    double dPenaltyValue, 
                    [System.Runtime.InteropServices.In()] 
                    double dPenaltyValue_Linear, 
                    [System.Runtime.InteropServices.In()] 
                    double MinSearchDist, 
                    [System.Runtime.InteropServices.In()] 
                    double CoefficientStcFrct, 
                    [System.Runtime.InteropServices.In()] 
                    FEAInitialPenetrationTypeEnum_Auto FEAIniPentrationType);
        
        void EditStudyType([System.Runtime.InteropServices.In()] FEAStudyTypeEnum_Auto eStudyType);
        
        /// <summary>
        /// GetTransientHeatTransferOptions returns these four values in the same order, with the
        /// interval flag again as a plain int.
        /// </summary>
        void SetTransientHeatTransferOptions(
                    [System.Runtime.InteropServices.In()] 
                    double dTHTEndTime, 
                    [System.Runtime.InteropServices.In()] 
                    double dTHTCalculationTimeIncrement, 
                    [System.Runtime.InteropServices.In()] 
                    double dTHTOutputTimeIncrement, 
                    [System.Runtime.InteropServices.In()] 
                    int bIsConstantInterval);
        
        void GetTransientHeatTransferOptions(
                    out double pdTHTEndTime, 
                    out double pdTHTCalculationTimeIncrement, 
                    out double pdTHTOutputTimeIncrement, 
                    out int pbIsConstantInterval);
        
        /// <summary>
        /// The coordinates cross as three SAFEARRAYs of VT_R8 doubles. The node count is passed
        /// separately, and nothing in this declaration ties it to the array lengths, so the caller
        /// must keep them consistent.
        /// </summary>
        void SaveStudyGraph(
                    [System.Runtime.InteropServices.In()] 
                    int nNumNodes, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
                    ref System.Array pdArrOfXCoordinates, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
                    ref System.Array pdArrOfYCoordinates, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
                    ref System.Array pdArrOfZCoordinates);
        
        /// <summary>
        /// Takes the same count and three coordinate arrays as SaveStudyGraph, followed by the
        /// image path as a BSTR.
        /// </summary>
        void SaveStudyGraphAsImage(
                    [System.Runtime.InteropServices.In()] 
                    int nNumNodes, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
                    ref System.Array pdArrOfXCoordinates, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
                    ref System.Array pdArrOfYCoordinates, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
                    ref System.Array pdArrOfZCoordinates, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string strImagePath);
        
        void GetFunctionOwner(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pFEAFunctionOwner);
        
        /// <summary>
        /// GetHarmonicResponseFreqRange returns these three doubles in the same order.
        /// </summary>
        void SetHarmonicResponseFreqRange(
                    [System.Runtime.InteropServices.In()] 
                    double dFirstFrequency, 
                    [System.Runtime.InteropServices.In()] 
                    double dEndFrequency, 
                    [System.Runtime.InteropServices.In()] 
                    double dFrequencyIncrement);
        
        void GetHarmonicResponseFreqRange(
                    out double pDFirstFrequency, 
                    out double pDEndFrequency, 
                    out double pDFrequencyIncrement);
        
        /// <summary>
        /// The frequencies cross as a VT_R8 SAFEARRAY, with the count passed separately from the
        /// array.
        /// </summary>
        void SetHarmonicResponseFreqList(
                    [System.Runtime.InteropServices.In()] 
                    uint ulNumFrequecies, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
                    ref System.Array pDFrequencyList);
        
        /// <summary>
        /// Unlike the in-only arrays elsewhere, this list is marked both In and Out. The caller's
        /// array is marshalled to the callee, and whatever array the callee leaves is marshalled
        /// back into the ref variable. The count returns through its own out parameter.
        /// </summary>
        void GetHarmonicResponseFreqList(
                    out uint ulNumFrequecies, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.Out()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
                    ref System.Array pDFrequencyList);
        
        /// <summary>
        /// The last two arguments carry Optional, so C# callers can omit them and pass only
        /// bUseConstantCoefficient. The function argument must expose IDispatch when supplied.
        /// GetDampingCoefficient returns the same three values.
        /// </summary>
        void SetDampingCoefficient(
                    [System.Runtime.InteropServices.In()] 
                    int bUseConstantCoefficient, 
                    [System.Runtime.InteropServices.Optional()] 
                    [System.Runtime.InteropServices.In()] 
                    double dConstantCoefficientValue, 
                    [System.Runtime.InteropServices.Optional()] 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object pDampingCoefficientFunction);
        
        void GetDampingCoefficient(
                    out int pBUseConstantCoefficient, 
                    out double pDConstantCoefficientValue, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pDampingCoefficientFunction);
        
        /// <summary>
        /// bExportEquilibrium is a managed bool marshalled as VARIANT_BOOL. The totals come back in
        /// a new VT_R8 SAFEARRAY surfaced as a System.Array of doubles.
        /// </summary>
        void GetEquilibriumResults(
                    [System.Runtime.InteropServices.In()] 
                    bool bExportEquilibrium, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrPath, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
                    out System.Array pdTotalSum);
        
        /// <summary>
        /// This is the only member with a non-void return. Because signatures are not preserved,
        /// the bool is the COM method's final out value, marshalled as VARIANT_BOOL, while failures
        /// still surface as COMException.
        /// </summary>
        bool UnloadResults();
    }
}
