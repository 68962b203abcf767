namespace SolidEdgePart
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Interface Study
	/// </summary>
	[ComImport()]
	[Guid("01ED826E-60CF-40F9-AE87-FDBF326C83D6")]
	[TypeLibType(4096)]
	[InterfaceType(2)]
	public interface Study
	{
		/// <summary>
		/// Study - 11.0 Solve
		///  - SolveMesh
		/// </summary>
		/// <param name="pDocument" Type="object" ByRef="false">
		/// IDispatch*  [in]  
		/// </param>
		/// <param name="nMeshOnly" Type="int" ByRef="false">
		/// BOOL  [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678272)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Solve([In] [MarshalAs(UnmanagedType.IDispatch)] object pDocument, [In] int nMeshOnly);
		
		/// <summary>
		/// Study - 11.0 SetGeometries
		///  - SetGeometries
		/// </summary>
		/// <param name="arrStudyGeomeProxies" Type="System.Array" ByRef="true">
		/// IStudyGeomeProxy*  [in] [ref]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678273)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetGeometries([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies);
		
		/// <summary>
		/// Study - 11.0 GetGeometries
		///  - GetGeometries
		/// </summary>
		/// <param name="sfGeometries" Type="System.Array" ByRef="true">
		/// SAFEARRAY * [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678274)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array sfGeometries);
		
		/// <summary>
		/// Study - 11.0 EditOptions
		///  - EditCalcHTOptions
		/// </summary>
		/// <param name="arrStudyGeomeProxies" Type="System.Array" ByRef="true">
		/// IStudyGeomeProxy*  [in] [ref]  
		/// </param>
		/// <param name="dThickness" Type="double" ByRef="false">
		/// double  [in]  
		/// </param>
		/// <param name="dwOptions" Type="uint" ByRef="false">
		/// DWORD  [in]  
		/// </param>
		/// <param name="ulNumModes" Type="uint" ByRef="false">
		/// ULONG  [in]  
		/// </param>
		/// <param name="dFreqRangeLow" Type="double" ByRef="false">
		/// double  [in]  
		/// </param>
		/// <param name="dFreqRangeHigh" Type="double" ByRef="false">
		/// double  [in]  
		/// </param>
		/// <param name="utNasCmdLine" Type="string" ByRef="false">
		/// BSTR  [in]  
		/// </param>
		/// <param name="utNasKeywordOpts" Type="string" ByRef="false">
		/// BSTR  [in]  
		/// </param>
		/// <param name="dwResOptions" Type="uint" ByRef="false">
		/// DWORD  [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678275)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EditOptions([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies, [In] double dThickness, [In] uint dwOptions, [In] uint ulNumModes, [In] double dFreqRangeLow, [In] double dFreqRangeHigh, [In] [MarshalAs(UnmanagedType.BStr)] string utNasCmdLine, [In] [MarshalAs(UnmanagedType.BStr)] string utNasKeywordOpts, [In] uint dwResOptions);
		
		/// <summary>
		/// Study - 11.0 GetLoadOwner
		///  - GetLoadOwner
		/// </summary>
		/// <param name="pFEALoadOwenr" Type="object" ByRef="false">
		/// IFEALoadOwner**  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678276)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetLoadOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEALoadOwenr);
		
		/// <summary>
		/// Study - 11.0 GetConstraintOwner
		///  - GetConstraintOwner
		/// </summary>
		/// <param name="pFEAConstraintOwner" Type="object" ByRef="false">
		/// IFEAConstraintOwner**  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678277)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetConstraintOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAConstraintOwner);
		
		/// <summary>
		/// Study - 11.0 GetConnectorOwner
		///  - GetConnectorOwner
		/// </summary>
		/// <param name="pFEAConnectorOwner" Type="object" ByRef="false">
		/// IFEAConnectorOwner**  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678278)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetConnectorOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAConnectorOwner);
		
		/// <summary>
		/// Study - 11.0 GetMeshOwner
		///  - GetMeshOwner
		/// </summary>
		/// <param name="pFEAMeshOwner" Type="object" ByRef="false">
		/// IFEAMeshOwner**  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678279)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetMeshOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAMeshOwner);
		
		/// <summary>
		/// Study - 11.0 GetResultsOwner
		///  - GetResultsOwner
		///  - IStudyResultsOwner
		/// </summary>
		/// <param name="pFEAResultsOwner" Type="object" ByRef="false">
		/// IFEAResultsOwner**  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678280)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetResultsOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAResultsOwner);
		
		/// <summary>
		/// Study - 11.0 GetPlotsOwner
		///  - GetPlotsOwner
		///  - IFEAPlotsOwner
		/// </summary>
		/// <param name="pFEAPlotsOwner" Type="object" ByRef="false">
		/// IFEAPlotsOwner**  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678281)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetPlotsOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAPlotsOwner);
		
		/// <summary>
		/// Study - 11.0 GetModesOwner
		///  - GetModes
		/// </summary>
		/// <param name="pFEAModesOwner" Type="object" ByRef="false">
		/// IFEAModesOwner**  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678282)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetModesOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAModesOwner);
		
		/// <summary>
		/// Study - 11.0 GetOptimizationOwner
		///  - GetOptimizationOwner
		/// </summary>
		/// <param name="pFEAOptimizationOwner" Type="object" ByRef="false">
		/// IFEAOptimizeOwner**  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678283)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetOptimizationOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAOptimizationOwner);
		
		/// <summary>
		/// Study - 11.0 GetMode
		///  - GetMode
		/// </summary>
		/// <param name="pFEAMode" Type="object" ByRef="false">
		/// IFEAMode**  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678284)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetMode([MarshalAs(UnmanagedType.IDispatch)] out object pFEAMode);
		
		/// <summary>
		/// Study - 11.0 CreateSimulationReport
		///  - CreateSimulationReport
		/// </summary>
		/// <param name="nATPRunning" Type="int" ByRef="false">
		/// BOOL   [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678285)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CreateSimulationReport([In] int nATPRunning);
		
		/// <summary>
		/// Study - 11.0 Delete
		///  - Delete
		/// </summary>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678286)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// Study - 11.0 SetNastranOptions
		///  - SetNastranOptions
		/// </summary>
		/// <param name="dwOptions" Type="uint" ByRef="false">
		/// DWORD  [in]  
		/// </param>
		/// <param name="ulNumModes" Type="uint" ByRef="false">
		/// ULONG  [in]  
		/// </param>
		/// <param name="dFreqRangeLow" Type="double" ByRef="false">
		/// double  [in]  
		/// </param>
		/// <param name="dFreqRangeHigh" Type="double" ByRef="false">
		/// double  [in]  
		/// </param>
		/// <param name="bstrNasCmdLine" Type="string" ByRef="false">
		/// BSTR  [in]  
		/// </param>
		/// <param name="bstrNasKeywordOpts" Type="string" ByRef="false">
		/// BSTR  [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678287)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetNastranOptions([In] uint dwOptions, [In] uint ulNumModes, [In] double dFreqRangeLow, [In] double dFreqRangeHigh, [In] [MarshalAs(UnmanagedType.BStr)] string bstrNasCmdLine, [In] [MarshalAs(UnmanagedType.BStr)] string bstrNasKeywordOpts);
		
		/// <summary>
		/// Study - 11.0 GetNastranOptions
		///  - GetNastranOptions
		/// </summary>
		/// <param name="dwOptions" Type="uint" ByRef="false">
		/// DWORD *  [out]  
		/// </param>
		/// <param name="ulNumModes" Type="uint" ByRef="false">
		/// ULONG *  [out]  
		/// </param>
		/// <param name="dFreqRangeLow" Type="double" ByRef="false">
		/// double *  [out]  
		/// </param>
		/// <param name="dFreqRangeHigh" Type="double" ByRef="false">
		/// double *  [out]  
		/// </param>
		/// <param name="bstrNasCmdLine" Type="string" ByRef="false">
		/// BSTR *  [out]  
		/// </param>
		/// <param name="bstrNasKeywordOpts" Type="string" ByRef="false">
		/// BSTR *  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678288)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetNastranOptions(out uint dwOptions, out uint ulNumModes, out double dFreqRangeLow, out double dFreqRangeHigh, [MarshalAs(UnmanagedType.BStr)] out string bstrNasCmdLine, [MarshalAs(UnmanagedType.BStr)] out string bstrNasKeywordOpts);
		
		/// <summary>
		/// Study - 11.0 SetResultOptions
		///  - SetResultOptions
		/// </summary>
		/// <param name="dwResOpts" Type="uint" ByRef="false">
		/// DWORD [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678289)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetResultOptions([In] uint dwResOpts);
		
		/// <summary>
		/// Study - 11.0 GetResultOptions
		///  - GetResultOptions
		/// </summary>
		/// <param name="dwResOpts" Type="uint" ByRef="false">
		/// DWORD *  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678290)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetResultOptions(out uint dwResOpts);
		
		/// <summary>
		/// Study - 11.0 GetNastranErrorMessage
		///  - GetNastranErrorMessage
		/// </summary>
		/// <param name="bstrScratchDirLoc" Type="string" ByRef="false">
		/// BSTR* [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678291)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetNastranErrorMessage([MarshalAs(UnmanagedType.BStr)] out string bstrScratchDirLoc);
		
		/// <summary>
		/// Study - 11.0 ConvertToOrdered
		///  - ConvertToOrderedStudy
		/// </summary>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678292)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ConvertToOrdered();
		
		/// <summary>
		/// Study - 11.0 GetStudyType
		///  - GetStudyType
		/// </summary>
		/// <param name="eStudyType" Type="FEAStudyTypeEnum_Auto" ByRef="false">
		/// FEAStudyTypeEnum*  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678293)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetStudyType(out FEAStudyTypeEnum_Auto eStudyType);
		
		/// <summary>
		/// Study - 11.0 GetMeshType
		///  - GetMeshType
		/// </summary>
		/// <param name="eMeshType" Type="FEAMeshTypeEnum_Auto" ByRef="false">
		/// FEAMeshTypeEnum*  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678294)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetMeshType(out FEAMeshTypeEnum_Auto eMeshType);
		
		/// <summary>
		/// Study - 11.0 GetStudyGeomThickness
		///  - GetStudyGeomThickness
		/// </summary>
		/// <param name="dThickness" Type="double" ByRef="false">
		/// double*  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678295)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetStudyGeomThickness(out double dThickness);
		
		/// <summary>
		/// Study - 11.0 GetStudyGeomType
		///  - GetStudyGeomType
		/// </summary>
		/// <param name="pDocument" Type="object" ByRef="false">
		/// IDisaptch * [in]  
		/// </param>
		/// <param name="arrStudyGeomeProxies" Type="System.Array" ByRef="true">
		/// IStudyGeomeProxy * [in] [ref]  
		/// </param>
		/// <param name="eStudyGeomType" Type="FEAStudyGeomTypeEnum_Auto" ByRef="false">
		/// FEAStudyGeomTypeEnum *[out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678296)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetStudyGeomType([In] [MarshalAs(UnmanagedType.IDispatch)] object pDocument, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies, out FEAStudyGeomTypeEnum_Auto eStudyGeomType);
		
		/// <summary>
		/// Study - 11.0 GetStudyName
		///  - GetStudyName
		/// </summary>
		/// <param name="strStudyName" Type="string" ByRef="false">
		/// BSTR* [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678297)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetStudyName([MarshalAs(UnmanagedType.BStr)] out string strStudyName);
		
		/// <summary>
		/// Study - 11.0 SetThermalStudyOptions
		///  - SetThermalStudyOptions
		/// </summary>
		/// <param name="dwThrmlOptions" Type="uint" ByRef="false">
		/// DWORD [in]  
		/// </param>
		/// <param name="dEnclouserAmbientEle" Type="double" ByRef="false">
		/// double [in]  
		/// </param>
		/// <param name="dConvectionExponent" Type="double" ByRef="false">
		/// double [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678298)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetThermalStudyOptions([In] uint dwThrmlOptions, [In] double dEnclouserAmbientEle, [In] double dConvectionExponent);
		
		/// <summary>
		/// Study - 11.0 GetThermalStudyOptions
		///  - GetThermalStudyOptions
		/// </summary>
		/// <param name="dwThrmlOptions" Type="uint" ByRef="false">
		/// DWORD *  [out]  
		/// </param>
		/// <param name="dEnclouserAmbientEle" Type="double" ByRef="false">
		/// double *  [out]  
		/// </param>
		/// <param name="dConvectionExponent" Type="double" ByRef="false">
		/// double *  [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678299)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetThermalStudyOptions(out uint dwThrmlOptions, out double dEnclouserAmbientEle, out double dConvectionExponent);
		
		/// <summary>
		/// Study - 11.0 ViewResults
		///  - ViewResults
		/// </summary>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678300)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ViewResults();
		
		/// <summary>
		/// Study - 13.0 ShowMeshOnClose
		///  - ShowMeshOnClose
		/// </summary>
		/// <param name="bShowMeshOnClose" Type="int" ByRef="false">
		/// VARIANT_BOOL [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678301)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowMeshOnClose(int bShowMeshOnClose);
		
		/// <summary>
		/// Study - 13.0 GetNumberOfProcessors
		///  - GetNumberOfProcessors
		/// </summary>
		/// <param name="bUseMultiProcessors" Type="int" ByRef="false">
		/// VARIANT_BOOL * [out]  
		/// </param>
		/// <param name="nNumOfProcessors" Type="int" ByRef="false">
		/// LONG * [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678302)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetNumberOfProcessors(out int bUseMultiProcessors, out int nNumOfProcessors);
		
		/// <summary>
		/// Study - 13.0 SetNumberOfProcessors
		///  - SetNumberOfProcessors
		/// </summary>
		/// <param name="bUseMultiProcessors" Type="int" ByRef="false">
		/// VARIANT_BOOL [in]  
		/// </param>
		/// <param name="nNumOfProcessors" Type="int" ByRef="false">
		/// LONG [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678303)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetNumberOfProcessors([In] int bUseMultiProcessors, [In] int nNumOfProcessors);
		
		/// <summary>
		/// Study - 14.0 GetStudyStatus
		///  - GetStudyStatus
		/// </summary>
		/// <param name="eStudyStatus" Type="StudyStatusType_Auto" ByRef="false">
		/// StudyStatusType [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678304)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetStudyStatus([In] StudyStatusType_Auto eStudyStatus, out bool pvbValue);
		
		/// <summary>
		/// Study - 14.0 CreateCopy
		///  - CopyCompleteStudy
		/// </summary>
		/// <param name="ppNewStudy" Type="object" ByRef="false">
		/// IFEAStudy** [out]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678305)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CreateCopy([MarshalAs(UnmanagedType.IDispatch)] out object ppNewStudy);
		
		/// <summary>
		/// Study - 14.0 WriteFEADataToFile
		///  - WritePartToFEAFile
		/// </summary>
		/// <param name="eFileType" Type="FEAFileType_Auto" ByRef="false">
		/// FEAFileType [in]  
		/// </param>
		/// <param name="utFilePath" Type="string" ByRef="false">
		/// BSTR  [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678306)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void WriteFEADataToFile([In] FEAFileType_Auto eFileType, [In] [MarshalAs(UnmanagedType.BStr)] string utFilePath);
		
		/// <summary>
		/// Study - 14.0 AddAllComponents
		///  - AddAllComponents
		/// </summary>
		/// <param name="pDocument" Type="object" ByRef="false">
		/// IDispatch * [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678307)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddAllComponents([In] [MarshalAs(UnmanagedType.IDispatch)] object pDocument);
		
		/// <summary>
		/// Study - 14.0 SetConnectorOptions
		///  - SetConnectorOptions
		/// </summary>
		/// <param name="eConnectorType" Type="FEAConnectorTypeEnum_Auto" ByRef="false">
		/// FEAConnectorTypeEnum  [in]  
		/// </param>
		/// <param name="bSingleConnPerFace" Type="int" ByRef="false">
		/// VARIANT_BOOL  [in]  
		/// </param>
		/// <param name="dPenaltyValue" Type="double" ByRef="false">
		/// double  [in]  
		/// </param>
		/// <param name="dPenaltyValue_Linear" Type="double" ByRef="false">
		/// double  [in]  
		/// </param>
		/// <param name="MinSearchDist" Type="double" ByRef="false">
		/// double  [in]  
		/// </param>
		/// <param name="CoefficientStcFrct" Type="double" ByRef="false">
		/// double  [in]  
		/// </param>
		/// <param name="FEAIniPentrationType" Type="FEAInitialPenetrationTypeEnum_Auto" ByRef="false">
		/// FEAInitialPenetrationTypeEnum  [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678308)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetConnectorOptions([In] FEAConnectorTypeEnum_Auto eConnectorType, [In] int bSingleConnPerFace, [In] double dPenaltyValue, [In] double dPenaltyValue_Linear, [In] double MinSearchDist, [In] double CoefficientStcFrct, [In] FEAInitialPenetrationTypeEnum_Auto FEAIniPentrationType);
		
		/// <summary>
		/// Study - 14.0 EditStudyType
		///  - EditStudyType
		/// </summary>
		/// <param name="eStudyType" Type="FEAStudyTypeEnum_Auto" ByRef="false">
		/// FEAStudyTypeEnum [in]  
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678309)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EditStudyType([In] FEAStudyTypeEnum_Auto eStudyType);
		
		/// <summary>
		/// Study - 215.0
		///  - SetTransientHeatTransferOptions
		/// </summary>
		/// <param name="dTHTEndTime" Type="double" ByRef="false">
		///  [in]  - double
		/// </param>
		/// <param name="dTHTCalculationTimeIncrement" Type="double" ByRef="false">
		///  [in]  - double
		/// </param>
		/// <param name="dTHTOutputTimeIncrement" Type="double" ByRef="false">
		///  [in]  - double
		/// </param>
		/// <param name="bIsConstantInterval" Type="int" ByRef="false">
		///  [in]  - VARIANT_BOOL
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678310)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetTransientHeatTransferOptions([In] double dTHTEndTime, [In] double dTHTCalculationTimeIncrement, [In] double dTHTOutputTimeIncrement, [In] int bIsConstantInterval);
		
		/// <summary>
		/// Study - 215.0
		///  - GetTransientHeatTransferOptions
		/// </summary>
		/// <param name="pdTHTEndTime" Type="double" ByRef="false">
		///  [out]  - double*
		/// </param>
		/// <param name="pdTHTCalculationTimeIncrement" Type="double" ByRef="false">
		///  [out]  - double*
		/// </param>
		/// <param name="pdTHTOutputTimeIncrement" Type="double" ByRef="false">
		///  [out]  - double*
		/// </param>
		/// <param name="pbIsConstantInterval" Type="int" ByRef="false">
		///  [out]  - VARIANT_BOOL*
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678311)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetTransientHeatTransferOptions(out double pdTHTEndTime, out double pdTHTCalculationTimeIncrement, out double pdTHTOutputTimeIncrement, out int pbIsConstantInterval);

		/// <summary>
		/// Study - 217.0
		///  - SaveStudyGraph
		/// </summary>
		/// <param name="nNumNodes" Type="int" ByRef="false">
		/// LONG  [in]  - 
		/// </param>
		/// <param name="pdArrOfXCoordinates" Type="System.Array" ByRef="true">
		/// double  [in] [ref] - 
		/// </param>
		/// <param name="pdArrOfYCoordinates" Type="System.Array" ByRef="true">
		/// double  [in] [ref] - 
		/// </param>
		/// <param name="pdArrOfZCoordinates" Type="System.Array" ByRef="true">
		/// double  [in] [ref] - 
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678312)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SaveStudyGraph([In] int nNumNodes, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array pdArrOfXCoordinates, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array pdArrOfYCoordinates, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array pdArrOfZCoordinates);

		/// <summary>
		/// Study - 217.0
		///  - SaveStudyGraphAsImage
		/// </summary>
		/// <param name="nNumNodes" Type="int" ByRef="false">
		/// LONG  [in]  - 
		/// </param>
		/// <param name="pdArrOfXCoordinates" Type="System.Array" ByRef="true">
		/// double  [in] [ref] - 
		/// </param>
		/// <param name="pdArrOfYCoordinates" Type="System.Array" ByRef="true">
		/// double  [in] [ref] - 
		/// </param>
		/// <param name="pdArrOfZCoordinates" Type="System.Array" ByRef="true">
		/// double  [in] [ref] - 
		/// </param>
		/// <param name="strImagePath" Type="string" ByRef="false">
		/// BSTR  [in]  - 
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678313)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SaveStudyGraphAsImage([In] int nNumNodes, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array pdArrOfXCoordinates, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array pdArrOfYCoordinates, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array pdArrOfZCoordinates, [In] [MarshalAs(UnmanagedType.BStr)] string strImagePath);

		/// <summary>
		/// Study - 217.0
		///  - GetFunctionOwner
		/// </summary>
		/// <param name="pFEAFunctionOwner" Type="object" ByRef="false">
		/// IFEAFunctionOwner**  [out] - 
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678314)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetFunctionOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAFunctionOwner);

		/// <summary>
		/// Study - 217.0
		///  - SetHarmonicResponseFreqRange
		/// </summary>
		/// <param name="dFirstFrequency" Type="double" ByRef="false">
		///  [in]  - double
		/// </param>
		/// <param name="dEndFrequency" Type="double" ByRef="false">
		///  [in]  - double
		/// </param>
		/// <param name="dFrequencyIncrement" Type="double" ByRef="false">
		///  [in]  - double
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678315)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetHarmonicResponseFreqRange([In] double dFirstFrequency, [In] double dEndFrequency, [In] double dFrequencyIncrement);

		/// <summary>
		/// Study - 217.0
		///  - GetHarmonicResponseFreqRange
		/// </summary>
		/// <param name="pDFirstFrequency" Type="double" ByRef="false">
		///  [out] - double*
		/// </param>
		/// <param name="pDEndFrequency" Type="double" ByRef="false">
		///  [out] - double*
		/// </param>
		/// <param name="pDFrequencyIncrement" Type="double" ByRef="false">
		///  [out] - double*
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678316)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetHarmonicResponseFreqRange(out double pDFirstFrequency, out double pDEndFrequency, out double pDFrequencyIncrement);

		/// <summary>
		/// Study - 217.0
		///  - SetHarmonicResponseFreqList
		/// </summary>
		/// <param name="ulNumFrequecies" Type="uint" ByRef="false">
		///  [in]  - ULONG
		/// </param>
		/// <param name="pDFrequencyList" Type="System.Array" ByRef="true">
		/// double  [in] [ref] - 
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678317)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetHarmonicResponseFreqList([In] uint ulNumFrequecies, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array pDFrequencyList);

		/// <summary>
		/// Study - 217.0
		///  - GetHarmonicResponseFreqList
		/// </summary>
		/// <param name="ulNumFrequecies" Type="uint" ByRef="false">
		///  [out] - ULONG*
		/// </param>
		/// <param name="pDFrequencyList" Type="System.Array" ByRef="true">
		///  [in] [out] [ref]  - double* - 
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678318)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetHarmonicResponseFreqList(out uint ulNumFrequecies, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array pDFrequencyList);

		/// <summary>
		/// Study - 217.0
		///  - SetDampingCoefficient
		/// </summary>
		/// <param name="bUseConstantCoefficient" Type="int" ByRef="false">
		/// VARIANT_BOOL  [in] - 
		/// </param>
		/// <param name="dConstantCoefficientValue" Type="double" ByRef="false" Optional="true">
		/// double  [in][optional] - 
		/// </param>
		/// <param name="pDampingCoefficientFunction" Type="object" ByRef="false" Optional="true">
		/// IFeatureDispatch*  [in][optional]  - 
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678319)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDampingCoefficient([In] int bUseConstantCoefficient, [In, Optional] double dConstantCoefficientValue, [In, Optional] [MarshalAs(UnmanagedType.IDispatch)] object pDampingCoefficientFunction);

		/// <summary>
		/// Study - 217.0
		///  - GetDampingCoefficient
		/// </summary>
		/// <param name="pBUseConstantCoefficient" Type="int" ByRef="false">
		/// VARIANT_BOOL  [out] - 
		/// </param>
		/// <param name="pDConstantCoefficientValue" Type="double" ByRef="false">
		/// double*  [out] - 
		/// </param>
		/// <param name="pDampingCoefficientFunction" Type="object" ByRef="false">
		/// IFeatureDispatch**  [out] - 
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678320)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDampingCoefficient(out int pBUseConstantCoefficient, out double pDConstantCoefficientValue, [MarshalAs(UnmanagedType.IDispatch)] out object pDampingCoefficientFunction);

		/// <summary>
		/// Study - 217.0
		///  - GetEquilibriumResults
		/// </summary>
		/// <param name="bExportEquilibrium" Type="bool" ByRef="false">
		/// VARIANT_BOOL  [in] - 
		/// </param>
		/// <param name="bstrPath" Type="string" ByRef="false" Optional="false">
		/// BSTR  [in] - 
		/// </param>
		/// <param name="pdTotalSum" Type="System.Array" ByRef="true">
		/// double*  [out][ref] - 
		/// </param>
		/// <returns>
		/// Returns void
		/// </returns>
		[DispId(1610678321)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetEquilibriumResults([In] bool bExportEquilibrium, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPath, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array pdTotalSum);

		/// <summary>
		/// Study - 217.0
		///  - UnloadResults
		/// </summary>
		/// <returns>
		/// Returns bool
		/// </returns>
		[DispId(1610678322)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool UnloadResults();
	}
}
