/*
 * Declares the managed view of a COM collection interface that holds analysis studies. It exposes
 * the owning application and parent, a count, and enumeration and indexed lookup of Study objects.
 * Its methods add structural, thermal and harmonic-response studies, edit a study's geometry,
 * switch the active study and setting, and get or set the NASTRAN scratch directory. As an
 * IUnknown-based interface its members bind by vtable slot, so their declared order must match the
 * COM definition. Each Add method returns the new study through an IDispatch out parameter that
 * the caller must cast before use.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds to an existing COM interface. InterfaceType 1 is
    /// ComInterfaceType.InterfaceIsIUnknown, so calls go through the vtable, and TypeLibType 16 is
    /// TypeLibTypeFlags.FHidden.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("82974C79-952F-4900-AA90-AAED61EADCF1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    public interface _IStudyOwnerAuto
    {
        
        /// <summary>
        /// DispIds on these properties only matter to late-bound IDispatch callers; calls through
        /// this declaration use vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // Marshalled as an interface pointer and typed as the framework Application, so no
            // cast is needed, unlike Parent, which arrives as a plain IDispatch object.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 65 combines FRestricted and FHidden. The custom marshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the studies.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so any boxed value can be passed, and the result is
        /// returned already typed as Study.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Study Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The arguments after the mesh type match _IStudyAuto.EditOptions in order, minus its
        /// geometry array, and the new study comes back through the IDispatch out parameter.
        /// </summary>
        void AddStudy(
                    [System.Runtime.InteropServices.In()] 
                    FEAStudyTypeEnum_Auto eStudyType, 
                    [System.Runtime.InteropServices.In()] 
                    FEAMeshTypeEnum_Auto eMeshType, 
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
                    string bstrNasCmdLine, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrNasKeywordOpts, 
                    [System.Runtime.InteropServices.In()] 
                    uint dwResOptions, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pActiveStudy);
        
        /// <summary>
        /// Takes the same ten leading arguments as AddStudy, then the three thermal values in the
        /// order that _IStudyAuto.SetThermalStudyOptions uses.
        /// </summary>
        void AddThermalStudy(
                    [System.Runtime.InteropServices.In()] 
                    FEAStudyTypeEnum_Auto eStudyType, 
                    [System.Runtime.InteropServices.In()] 
                    FEAMeshTypeEnum_Auto eMeshType, 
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
                    string bstrNasCmdLine, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrNasKeywordOpts, 
                    [System.Runtime.InteropServices.In()] 
                    uint dwResOptions, 
                    [System.Runtime.InteropServices.In()] 
                    uint dwThrmlOptions, 
                    [System.Runtime.InteropServices.In()] 
                    double dEnclouserAmbientEle, 
                    [System.Runtime.InteropServices.In()] 
                    double dConvectionExponent, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pActiveStudy);
        
        /// <summary>
        /// The study is passed as IDispatch, and the geometry crosses as a VT_DISPATCH SAFEARRAY,
        /// the same form _IStudyAuto.SetGeometries takes.
        /// </summary>
        void EditStudyGeom(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object pActiveStudy, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
                    ref System.Array arrStudyGeomeProxies);
        
        /// <summary>
        /// The study is selected by name, passed as a BSTR; GetActiveStudy returns the current
        /// study as an IDispatch object.
        /// </summary>
        void SetStudyActive(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string strNameOfActiveStudy);
        
        void GetActiveStudy(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object ppActiveStudy);
        
        void SetAsmDefaultMaterial(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object pDocument);
        
        void SetActiveSetting(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrSettingName);
        
        /// <summary>
        /// Returned as a VARIANT, so the out object can hold an array or another value, and callers
        /// must check its runtime type before use.
        /// </summary>
        void GetSettingsList(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                    out object varSettingsArray);
        
        /// <summary>
        /// The directory crosses as a BSTR in both this getter and
        /// SetNASTRANScratchDirectoryLocation.
        /// </summary>
        void GetNASTRANScratchDirectoryLocation(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    out string bstrScratchDirLoc);
        
        void SetNASTRANScratchDirectoryLocation(
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrScratchDirLoc);
        
        /// <summary>
        /// Declared as int rather than bool, so the value crosses unchanged as a 32-bit integer in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678287)]
        int ShowPlateThickness
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Unlike AddStudy, this takes no study type, mode count or frequency range. Harmonic
        /// frequencies are exposed separately by SetHarmonicResponseFreqRange and
        /// SetHarmonicResponseFreqList on _IStudyAuto.
        /// </summary>
        void AddHarmonicResponseStudy(
                    [System.Runtime.InteropServices.In()] 
                    FEAMeshTypeEnum_Auto eMeshType, 
                    [System.Runtime.InteropServices.In()] 
                    double dThickness, 
                    [System.Runtime.InteropServices.In()] 
                    uint dwOptions, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrNasCmdLine, 
                    [System.Runtime.InteropServices.In()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrNasKeywordOpts, 
                    [System.Runtime.InteropServices.In()] 
                    uint dwResOptions, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    out object pActiveStudy);
    }
}
