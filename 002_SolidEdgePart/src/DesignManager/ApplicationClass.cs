/*
 * Wraps the Design Manager application's COM automation object for .NET. Constructing
 * ApplicationClass starts COM activation of the class identified by its GUID, and each extern
 * member has no managed body: the runtime forwards the call to the matching member of the COM
 * object, which this class exposes through IDMgrApp. Strings cross as BSTRs, parameters typed
 * object as VARIANTs, and returned documents as IDispatch pointers surfaced as object.
 * GetGlobalParameter and SetGlobalParameter are keyed by ApplicationGlobalConstants values, and
 * SetActionForAllFiles by a DesignManagerAction value.
 */
namespace DesignManager
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using SolidEdgeFramework;

    /// <summary>
    /// ComImport with a Guid makes `new ApplicationClass()` ask COM to create an instance of that
    /// CLSID rather than allocate a managed object. ClassInterfaceType.None generates no class
    /// interface, so members are reached through IDMgrApp.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F3C2777E-C913-4859-96BA-722B5F0276E7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IDMgrApp
    {
        /// <summary>
        /// The document comes back as an IDispatch pointer typed object, so callers cast it to the
        /// interface they need. The two optional VARIANTs can be left out by C# callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Open([MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, MarshalAs(UnmanagedType.Struct), In] object RevisionRuleOption, [Optional, MarshalAs(UnmanagedType.Struct), In] object StopFileOpenIfRevisionRuleNotApplicable);

        /// <summary>
        /// The one argument is an optional VARIANT, so the method can be called with no arguments
        /// at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FindWhereUsed([Optional, MarshalAs(UnmanagedType.Struct), In] object DocumentPathName);

        /// <summary>
        /// Only ListOfFoldersOrFiles is required. Each flag is a VARIANT, so a bool is passed
        /// boxed. The two log outputs also come back as VARIANTs, not strings.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindDuplicateDocuments([MarshalAs(UnmanagedType.Struct), In] object ListOfFoldersOrFiles, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessSubFolders, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessAssemblyDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessDraftDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessPartDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessWeldmentDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessSheetMetalDocuments, [MarshalAs(UnmanagedType.Struct), Optional] out object DetailLogFile, [MarshalAs(UnmanagedType.Struct), Optional] out object SummaryLogFile);
        /// <summary>
        /// Unlike FindDuplicateDocuments, even ListOfFoldersOrFiles is optional here, and
        /// InputTextFileName gives another way to name the inputs.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindBrokenLinks([Optional, MarshalAs(UnmanagedType.Struct), In] object ListOfFoldersOrFiles, [Optional, MarshalAs(UnmanagedType.Struct), In] object InputTextFileName, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessSubFolders, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessAssemblyDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessDraftDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessPartDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessWeldmentDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessSheetMetalDocuments, [MarshalAs(UnmanagedType.Struct), Optional] out object DetailLogFile, [MarshalAs(UnmanagedType.Struct), Optional] out object SummaryLogFile);
        /// <summary>
        /// DispId(0x10) is 16, which follows FindBrokenLinks at 15. The two link strings are
        /// required BSTRs and come before every optional argument, so positional calls must supply
        /// them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern int RedefineLinks([MarshalAs(UnmanagedType.BStr), In] string CurrentLinkStr, [MarshalAs(UnmanagedType.BStr), In] string RedefineLinkStr, [Optional, MarshalAs(UnmanagedType.Struct), In] object ListOfFoldersOrFiles, [Optional, MarshalAs(UnmanagedType.Struct), In] object InputTextFileName, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessSubFolders, [Optional, MarshalAs(UnmanagedType.Struct), In] object bReplaceIfFileExists, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessAssemblyDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessDraftDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessPartDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessWeldmentDocuments, [Optional, MarshalAs(UnmanagedType.Struct), In] object bProcessSheetMetalDocuments, [MarshalAs(UnmanagedType.Struct), Optional] out object DetailLogFile, [MarshalAs(UnmanagedType.Struct), Optional] out object ErrorLogFile);
        /// <summary>
        /// Value is an in/out VARIANT. C# requires the variable passed by ref to be assigned first,
        /// and the result is written back into that same variable.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetGlobalParameter([In] ApplicationGlobalConstants Parameter, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value);
        /// <summary>
        /// The setting to change is picked by the numeric ApplicationGlobalConstants value, so the
        /// enum's numbers must match what the COM side expects.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetGlobalParameter([In] ApplicationGlobalConstants Parameter, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// Each input list travels with its own count parameter, and the result list comes back
        /// with NumberOfUserFiles alongside it. Only TypeOfSearch is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int FindWhereUsedOnServer([In] int NumberOfProperties, [In, MarshalAs(UnmanagedType.Struct)] object ListOfProperties, [In] int NumberOfSharePointDirectories, [MarshalAs(UnmanagedType.Struct), In] object ListOfSharePointDirectories, [In] int NumberOfDocuments, [MarshalAs(UnmanagedType.Struct), In] object ListOfDocumentsForWhereUsed, out int NumberOfUserFiles, [MarshalAs(UnmanagedType.Struct)] out object DocumentsUsedByList, [Optional, MarshalAs(UnmanagedType.Struct), In] object TypeOfSearch);
        /// <summary>
        /// Required out parameters (ListOfFoundDocuments, iNumDocsFound) sit between required and
        /// optional inputs. Arguments must follow this exact order when passed by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern int SearchDocuments([In] bool bUseSearchScope, [MarshalAs(UnmanagedType.BStr), In] string bstrFolders, [In] bool bIncludeSubFolders, [MarshalAs(UnmanagedType.Struct)] out object ListOfFoundDocuments, out int iNumDocsFound, [Optional, MarshalAs(UnmanagedType.Struct), In] object varFileFilterOrText, [Optional, MarshalAs(UnmanagedType.Struct), In] object PropertyList, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ConditionList, [MarshalAs(UnmanagedType.Struct), In, Optional] object PropertyValueList, [MarshalAs(UnmanagedType.Struct), Optional, In] object varNumProps, [MarshalAs(UnmanagedType.Struct), In, Optional] object varCheckModified, [Optional, MarshalAs(UnmanagedType.Struct), In] object varNumberOfDays, [MarshalAs(UnmanagedType.Struct), Optional] out object ListOfTitles, [Optional, MarshalAs(UnmanagedType.Struct)] out object ListOfSubjects, [Optional, MarshalAs(UnmanagedType.Struct)] out object ListOfModifiedDates);
        /// <summary>
        /// DispId(0x15) is 21. Quit returns nothing, so no status is available to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void Quit();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SEAdminUpdate();
        /// <summary>
        /// The version is returned through the out int, separately from the int the method returns.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCreatedSEFileVersion([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, out int pCreatedSEFileVersion);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSavedSEFileVersion([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, out int pSavedSEFileVersion);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern int SetInterPartLinkOption([In] InterPartLinkOption enumInterPartLinkOption);
        /// <summary>
        /// This method returns an IDispatch result and also fills DocumentsUsedByList through an
        /// out VARIANT.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FindWhereUsedDocuments([MarshalAs(UnmanagedType.Struct), In] object DocumentPathName, [MarshalAs(UnmanagedType.Struct)] out object DocumentsUsedByList);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MakeColumnsVisible([MarshalAs(UnmanagedType.Struct), In] object ListOfColumnNames);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void SetValueInGrid([MarshalAs(UnmanagedType.BStr), In] string bstrInputFileName, [MarshalAs(UnmanagedType.BStr), In] string bstrInputColumnName, [MarshalAs(UnmanagedType.Struct), In] object bstrInputColumnValue);
        /// <summary>
        /// DispId(0x27) is 39. The next member is written as DispId(40), which is 0x28, so decimal
        /// and hex literals are mixed in this sequence.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindDuplicates([MarshalAs(UnmanagedType.Struct), In] object ListOfInputFileNames, [In, MarshalAs(UnmanagedType.Struct)] object ListOfFilesToReplace);
        /// <summary>
        /// Both revision values come back only through out VARIANTs, since the method returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void GetRevisionLinkInfo([MarshalAs(UnmanagedType.BStr), In] string bstrFilePath, [MarshalAs(UnmanagedType.Struct)] out object varRevisionRoot, [MarshalAs(UnmanagedType.Struct)] out object varRevisedFrom);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CreateOrUpdateRevisionLinks([MarshalAs(UnmanagedType.BStr), In] string bstrInputFileName, [MarshalAs(UnmanagedType.BStr), In] string bstrRevisedFromFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrRevisionRootFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern int DeleteRevisionLinkInfo([MarshalAs(UnmanagedType.BStr), In] string bstrInputFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern int PerformWhereUsedinGrid([MarshalAs(UnmanagedType.Struct), In] object ListOfInputFileNames);
        /// <summary>
        /// countOfFiles sets how many numbers are requested. The prefixes and numbers are returned
        /// as two separate out VARIANTs.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNextDocumentNumbers([In] int countOfFiles, [MarshalAs(UnmanagedType.Struct)] out object pVarPrefix, [MarshalAs(UnmanagedType.Struct)] out object pVarDocNumbs);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object OpenFileInDesignManager([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// nFileCount goes with the parallel ListOfInputFileNames and ListOfInputActions lists. New
        /// names and a shared target path are optional.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetAction([In] int nFileCount, [In, MarshalAs(UnmanagedType.Struct)] object ListOfInputFileNames, [MarshalAs(UnmanagedType.Struct), In] object ListOfInputActions, [MarshalAs(UnmanagedType.Struct), Optional, In] object ListOfNewFileNames, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NewFilePathForAllFiles);
        /// <summary>
        /// ActionToSet is the DesignManagerAction enum, so its numeric values pass straight to COM.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetActionForAllFiles([In] DesignManagerAction ActionToSet, [In, MarshalAs(UnmanagedType.BStr)] string NewFilePathForAllFiles);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int PerformAction();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern void IncrementName();
        /// <summary>
        /// DispId(50) is 0x32, between IncrementName (0x31) and SetFilePropertyDataToGrid (0x33).
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFileAndPropertyDataFromGrid([MarshalAs(UnmanagedType.Struct)] out object pVarListFileInfoAndProperties);
        /// <summary>
        /// vtFilePropInfo is passed by ref and marked [In] only, so the caller must assign it
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern int SetFilePropertyDataToGrid([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.Struct)] ref object vtFilePropInfo);
    }
}
