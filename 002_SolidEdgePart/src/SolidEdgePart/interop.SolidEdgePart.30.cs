/*
 * Declares late-bound COM interfaces for a Boolean subtract feature and for a collection of
 * analysis studies, plus an enum of study states. Every member is a runtime-implemented stub: a
 * call is routed through IDispatch::Invoke using the member's DispId, so the DispId values, not
 * the order of declaration, must match the server. Objects come back either as typed interfaces or
 * as bare IDispatch wrappers that callers cast themselves. Arrays cross as SAFEARRAYs, strings as
 * BSTRs, and loosely typed values as VARIANTs carried in object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets a cast on a server object succeed when the object answers to
    /// this interface ID. Because the interface is dispatch-only, adding or reordering members here
    /// does not shift any call, but changing a DispId redirects it.
    /// </summary>
    [Guid("18C20F92-D310-4B45-8DB7-A1BDC5058055"), ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Subtract
    {
        /// <summary>
        /// The getter marshals the returned pointer as a typed interface, so no cast is needed,
        /// unlike Parent, which returns a bare IDispatch wrapper.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(4)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x138a)]
        bool ShowDimensions { [DispId(0x138a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138a)] set; }
        [DispId(0x1389)]
        string Name { [DispId(0x1389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1389)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x13b6)]
        string DisplayName { [DispId(0x13b6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [DispId(0x13b7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [DispId(0x13b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName gives this getter the name Edges for other .NET languages; in C# it is read
        /// as subtract[edgeType]. Faces takes the same parameter type, so C# could not also declare
        /// it as an indexer, which is why it appears below as the plain method get_Faces.
        /// </summary>
        [IndexerName("Edges"), DispId(0x1393)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(0x1393), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Returns an IDispatch wrapper, so callers cast the result to whatever collection
        /// interface they expect.
        /// </summary>
        [DispId(0x1394), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are passed by value as a start point followed by a direction vector, in
        /// the order given.
        /// </summary>
        [DispId(0x1395), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Writes two corner triples through out parameters, (x1, y1, Z1) and (x2, y2, Z2), so
        /// callers must supply six double variables.
        /// </summary>
        [DispId(0x1396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// Same six-out-parameter shape as Range under a separate DispId, so the two can be swapped
        /// without changing call sites.
        /// </summary>
        [DispId(0x13b8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x138f)]
        bool Suppress { [DispId(0x138f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x138f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1390), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Description is an optional out VARIANT that arrives as a boxed object whose runtime type
        /// the caller must check. The status comes back as the enum return value.
        /// </summary>
        [DispId(0x1392), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// Same signature as get_Status but bound to a different DispId, so the two calls are not
        /// interchangeable even though they look alike.
        /// </summary>
        [DispId(0x13c1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x201a)]
        SolidEdgeConstants.FeatureTypeConstants Type { [DispId(0x201a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AttributeSets returns an untyped IDispatch wrapper, while get_IsAttributeSetPresent
        /// sends a BSTR name and returns a bool.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any COM object wrapper can be supplied.
        /// InsertBefore chooses the side of that feature.
        /// </summary>
        [DispId(0x1391), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(0x13a7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        [DispId(0x13b5)]
        SolidEdgePart.SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x13b5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x13c0)]
        SolidEdgePart.ModelingModeConstants ModelingModeType { [DispId(0x13c0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x139b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [DispId(0x13a4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// Dimensions is In/Out, so the caller passes an Array reference that may be replaced on
        /// return by a SAFEARRAY of IDispatch elements. NumDimensions is returned separately from
        /// the array length.
        /// </summary>
        [DispId(0x13ba), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        /// <summary>
        /// Unlike GetTools, the count here is ref rather than out, so the caller's value is sent in
        /// as well as read back, and it must be initialised before the call.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTargets([In, Out] ref int NumofTargets, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TargetsArray);
        /// <summary>
        /// Returns two SAFEARRAYs: one of IDispatch tool objects and one of 32-bit integers in
        /// DirectionArray. They have the same element types that Edit accepts, so values read here
        /// can be passed straight to Edit.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTools(out int NumofTools, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array DirectionArray);
        /// <summary>
        /// The arrays are passed by ref but marked In only, so changes the server might make are
        /// not copied back into the caller's arrays. The counts are sent separately from the
        /// arrays. DirectionArray must hold 32-bit integers to match VT_I4.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit([In] int nNumTargets, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TargetArray, [In] int nNumTools, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array DirectionArray, [In] SolidEdgeConstants.SETargetDesignBodyOption TargetDesignBodyOption, [In] SolidEdgeConstants.SETargetConstructionBodyOption TargetConstructionBodyOption);
        /// <summary>
        /// This property and the next use the same enum types as Edit's last two parameters, so
        /// each option can be read or set either here or as part of an Edit call.
        /// </summary>
        [DispId(0x66)]
        SolidEdgeConstants.SETargetDesignBodyOption TargetDesignBodyOption { [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)] [param: In] set; }
        [DispId(0x67)]
        SolidEdgeConstants.SETargetConstructionBodyOption TargetConstructionBodyOption { [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)] [param: In] set; }
        [DispId(0x400a)]
        bool Visible { [DispId(0x400a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400a)] [param: In] set; }
    }

    /// <summary>
    /// Besides the dispatch members, the interface derives from IEnumerable, so a wrapper cast to
    /// it can be used directly in foreach.
    /// </summary>
    [Guid("DA969793-4836-4F1E-87DE-FBB610FD758A"), TypeLibType((short) 0x1000), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface StudyOwner : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(4)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler turns the server's
        /// IEnumVARIANT into a .NET IEnumerator. The new modifier hides IEnumerable.GetEnumerator
        /// so this COM-bound version is used.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index is sent as a VARIANT, so the caller can pass a value of any type the server
        /// accepts. The result is typed as Study, so no cast is needed.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Study Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The new study is returned only through pActiveStudy as an IDispatch wrapper. The three
        /// uint arguments are passed through unchanged as raw values, and the two BSTRs are sent as
        /// given.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddStudy([In] SolidEdgePart.FEAStudyTypeEnum_Auto eStudyType, [In] SolidEdgePart.FEAMeshTypeEnum_Auto eMeshType, [In] double dThickness, [In] uint dwOptions, [In] uint ulNumModes, [In] double dFreqRangeLow, [In] double dFreqRangeHigh, [In, MarshalAs(UnmanagedType.BStr)] string bstrNasCmdLine, [In, MarshalAs(UnmanagedType.BStr)] string bstrNasKeywordOpts, [In] uint dwResOptions, [Out, MarshalAs(UnmanagedType.IDispatch)] out object pActiveStudy);
        /// <summary>
        /// Takes the same first ten parameters as AddStudy, in the same order, then three extra
        /// values before the out study, so callers can share the common argument list.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddThermalStudy([In] SolidEdgePart.FEAStudyTypeEnum_Auto eStudyType, [In] SolidEdgePart.FEAMeshTypeEnum_Auto eMeshType, [In] double dThickness, [In] uint dwOptions, [In] uint ulNumModes, [In] double dFreqRangeLow, [In] double dFreqRangeHigh, [In, MarshalAs(UnmanagedType.BStr)] string bstrNasCmdLine, [In, MarshalAs(UnmanagedType.BStr)] string bstrNasKeywordOpts, [In] uint dwResOptions, [In] uint dwThrmlOptions, [In] double dEnclouserAmbientEle, [In] double dConvectionExponent, [Out, MarshalAs(UnmanagedType.IDispatch)] out object pActiveStudy);
        /// <summary>
        /// pActiveStudy is an IDispatch object, such as the one returned by AddStudy. The geometry
        /// proxies go as a SAFEARRAY of IDispatch elements that is passed in only.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditStudyGeom([In, MarshalAs(UnmanagedType.IDispatch)] object pActiveStudy, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies);
        /// <summary>
        /// Selects a study by BSTR name, whereas GetActiveStudy hands back the study object through
        /// an out IDispatch parameter.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStudyActive([In, MarshalAs(UnmanagedType.BStr)] string strNameOfActiveStudy);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActiveStudy([Out, MarshalAs(UnmanagedType.IDispatch)] out object ppActiveStudy);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAsmDefaultMaterial([In, MarshalAs(UnmanagedType.IDispatch)] object pDocument);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActiveSetting([In, MarshalAs(UnmanagedType.BStr)] string bstrSettingName);
        /// <summary>
        /// The list arrives as a single VARIANT in an object, so the caller must test its runtime
        /// type, for example whether it is an array, before using it. SetActiveSetting above takes
        /// a setting name as a BSTR.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSettingsList([MarshalAs(UnmanagedType.Struct)] out object varSettingsArray);
        /// <summary>
        /// The getter returns the path through an out BSTR rather than as a return value. The
        /// matching setter below takes a BSTR in.
        /// </summary>
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNASTRANScratchDirectoryLocation([MarshalAs(UnmanagedType.BStr)] out string bstrScratchDirLoc);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNASTRANScratchDirectoryLocation([In, MarshalAs(UnmanagedType.BStr)] string bstrScratchDirLoc);
        /// <summary>
        /// An int rather than a bool, so values other than zero and one can pass through unchanged.
        /// </summary>
        [DispId(0x6002000f)]
        int ShowPlateThickness { [DispId(0x6002000f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)] [param: In] set; }
        /// <summary>
        /// Unlike AddStudy, this call takes no study type, mode count or frequency range. The new
        /// study still comes back only through pActiveStudy.
        /// </summary>
        [DispId(0x60020011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddHarmonicResponseStudy([In] SolidEdgePart.FEAMeshTypeEnum_Auto eMeshType, [In] double dThickness, [In] uint dwOptions, [In, MarshalAs(UnmanagedType.BStr)] string bstrNasCmdLine, [In, MarshalAs(UnmanagedType.BStr)] string bstrNasKeywordOpts, [In] uint dwResOptions, [Out, MarshalAs(UnmanagedType.IDispatch)] out object pActiveStudy);
    }

    /// <summary>
    /// Values are sent to and from the server as plain integers, so each explicit number must stay
    /// as written. Renumbering or inserting members would make stored or returned statuses map to
    /// the wrong names.
    /// </summary>
    public enum StudyStatusType_Auto
    {
        /// <summary>
        /// Zero is the value of a default-initialised StudyStatusType_Auto, so an unset field reads
        /// as eNoneStatus_Auto.
        /// </summary>
        eNoneStatus_Auto = 0,
        eStudyGeomInError_Auto = 1,
        eStudyMeshInError_Auto = 2,
        eStudyResultsInError_Auto = 3,
        eStudyReadyForMesh_Auto = 4,
        eStudyReadyForSolve_Auto = 5,
        eLoadInError_Auto = 6,
        eConstraintInError_Auto = 7,
        eConnectorInError_Auto = 8,
        eStudyIsMeshed_Auto = 9,
        eStudyIsSolved_Auto = 10
    }
}
