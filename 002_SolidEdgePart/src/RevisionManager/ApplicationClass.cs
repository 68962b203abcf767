/*
 * Declares a managed COM class through which C# code creates and drives an external application
 * object. It covers opening documents, where-used and duplicate or broken-link searches, link
 * redefinition, global parameters, PCF files, revision link data and grid actions. The class has
 * no fields or method bodies: every member is extern, and the runtime forwards each call to the
 * COM object. Strings are marshaled as BSTR and object parameters as VARIANT. Any state that one
 * call leaves for a later call lives inside the COM object, not in managed code. Results come back
 * through return values, out parameters and one ref parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RevisionManager
{
    /// <summary>
    /// The Guid on a ComImport class is the CLSID the runtime uses to create the COM object when
    /// code writes new ApplicationClass(). FCanCreate marks the type as creatable.
    /// ClassInterfaceType.None stops a class interface from being generated, so members are reached
    /// through IRMgrApp.
    /// </summary>
    [ComImport]
    [Guid("DF778D19-0AA4-11D1-BC6E-0800360E1E02")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IRMgrApp
    {
        /// <summary>
        /// The result is marshaled from an IDispatch pointer, so callers receive a plain object and
        /// must cast it or use late binding. The two optional VARIANT arguments can be left out in
        /// C#; omitted ones are passed as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Open([MarshalAs(UnmanagedType.BStr)] string FileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RevisionRuleOption, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object StopFileOpenIfRevisionRuleNotApplicable);

        /// <summary>
        /// The only parameter is optional, so this can be called with no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FindWhereUsed([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DocumentPathName);

        /// <summary>
        /// The folder-or-file list is required, and anything passed in it is wrapped as a VARIANT.
        /// The six process flags are also VARIANTs rather than bool, so each may be omitted. The
        /// two log file values come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int FindDuplicateDocuments([In] [MarshalAs(UnmanagedType.Struct)] object ListOfFoldersOrFiles, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessSubFolders, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessAssemblyDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessDraftDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessPartDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessWeldmentDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessSheetMetalDocuments, [Optional] [MarshalAs(UnmanagedType.Struct)] out object DetailLogFile, [Optional] [MarshalAs(UnmanagedType.Struct)] out object SummaryLogFile);

        /// <summary>
        /// Unlike FindDuplicateDocuments, every input here is optional, including the
        /// folder-or-file list and the text file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int FindBrokenLinks([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ListOfFoldersOrFiles, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object InputTextFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessSubFolders, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessAssemblyDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessDraftDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessPartDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessWeldmentDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessSheetMetalDocuments, [Optional] [MarshalAs(UnmanagedType.Struct)] out object DetailLogFile, [Optional] [MarshalAs(UnmanagedType.Struct)] out object SummaryLogFile);

        /// <summary>
        /// The two link strings are required BSTRs placed before the optional VARIANTs. The second
        /// out value is named ErrorLogFile rather than SummaryLogFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int RedefineLinks([MarshalAs(UnmanagedType.BStr)] [In] string CurrentLinkStr, [MarshalAs(UnmanagedType.BStr)] [In] string RedefineLinkStr, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ListOfFoldersOrFiles, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object InputTextFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessSubFolders, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bReplaceIfFileExists, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessAssemblyDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessDraftDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessPartDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessWeldmentDocuments, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bProcessSheetMetalDocuments, [Optional] [MarshalAs(UnmanagedType.Struct)] out object DetailLogFile, [Optional] [MarshalAs(UnmanagedType.Struct)] out object ErrorLogFile);

        /// <summary>
        /// Value is an in/out VARIANT passed by reference. C# requires the caller's variable to be
        /// assigned before the call, and the result is read from that same variable afterwards. The
        /// enum crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetGlobalParameter([In] ApplicationGlobalConstants Parameter, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Value);

        /// <summary>
        /// Unlike GetGlobalParameter, the value goes in by value and nothing is written back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int SetGlobalParameter([In] ApplicationGlobalConstants Parameter, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Each input list travels with its own separate integer count, and the output list is
        /// paired with the out count NumberOfUserFiles. TypeOfSearch is optional and comes last,
        /// after the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int FindWhereUsedOnServer([In] int NumberOfProperties, [In] [MarshalAs(UnmanagedType.Struct)] object ListOfProperties, [In] int NumberOfSharePointDirectories, [In] [MarshalAs(UnmanagedType.Struct)] object ListOfSharePointDirectories, [In] int NumberOfDocuments, [In] [MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsForWhereUsed, out int NumberOfUserFiles, [MarshalAs(UnmanagedType.Struct)] out object DocumentsUsedByList, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object TypeOfSearch);

        /// <summary>
        /// The bool parameters use the default COM marshaling for bool, VARIANT_BOOL. The found
        /// list and its count come back through out parameters, and the search filters are optional
        /// VARIANTs. The titles, subjects and modified dates also come back as out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int SearchDocuments([In] bool bUseSearchScope, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFolders, [In] bool bIncludeSubFolders, [MarshalAs(UnmanagedType.Struct)] out object ListOfFoundDocuments, out int iNumDocsFound, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varFileFilterOrText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object PropertyList, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ConditionList, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object PropertyValueList, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varNumProps, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varCheckModified, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varNumberOfDays, [Optional] [MarshalAs(UnmanagedType.Struct)] out object ListOfTitles, [Optional] [MarshalAs(UnmanagedType.Struct)] out object ListOfSubjects, [Optional] [MarshalAs(UnmanagedType.Struct)] out object ListOfModifiedDates);

        /// <summary>
        /// The PCF file name goes in as a BSTR, and the bInvalidPCF flag comes back through an out
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int SaveDataToPCF([MarshalAs(UnmanagedType.BStr)] [In] string PCFFileName, out bool bInvalidPCF);

        /// <summary>
        /// Same shape as SaveDataToPCF, except the out flag reports bHasData.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int OpenDataFromPCF([MarshalAs(UnmanagedType.BStr)] [In] string PCFFileName, out bool bHasData);

        /// <summary>
        /// Returns nothing, so any result of the call is not visible to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void Quit();

        /// <summary>
        /// Takes no arguments and returns only an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int SEAdminUpdate();

        /// <summary>
        /// The int return and the out int are separate values; the created version comes only
        /// through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int GetCreatedSEFileVersion([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName, out int pCreatedSEFileVersion);

        /// <summary>
        /// Same shape as GetCreatedSEFileVersion, but yields the saved version.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int GetSavedSEFileVersion([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName, out int pSavedSEFileVersion);

        /// <summary>
        /// All three arguments are required; the bool marshals as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int CreatePCFFor3Dfile([MarshalAs(UnmanagedType.BStr)] [In] string bstrPCFFileName, [In] bool bStoreViewData, [MarshalAs(UnmanagedType.BStr)] [In] string bstrPCFFilePathTobeCreated);

        /// <summary>
        /// Takes a single BSTR and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int OpenFileInVMThroughAutomation([MarshalAs(UnmanagedType.BStr)] [In] string bstrPCFFileName);

        /// <summary>
        /// Like Open, this returns an IDispatch object, but it takes only the file name, with no
        /// optional arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object OpenFileInRevisionManager([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

        /// <summary>
        /// nFileCount is passed apart from the input name and action lists. The new-name list and
        /// the common new path are optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int SetActionInRevisionManager([In] int nFileCount, [In] [MarshalAs(UnmanagedType.Struct)] object ListOfInputFileNames, [In] [MarshalAs(UnmanagedType.Struct)] object ListOfInputActions, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ListOfNewFileNames, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object NewFilePathForAllFiles);

        /// <summary>
        /// Takes one enum action and one required BSTR path, instead of the parallel lists used by
        /// SetActionInRevisionManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern int SetActionForAllFilesInRevisionManager([In] RevisionManagerAction ActionToSet, [In] [MarshalAs(UnmanagedType.BStr)] string NewFilePathForAllFiles);

        /// <summary>
        /// Takes no arguments, so whatever it acts on must already be held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern int PerformActionInRevisionManager();

        /// <summary>
        /// Extends CreatePCFFor3Dfile with a permissions enum and a password BSTR; every argument
        /// is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern int CreatePCFFor3DFileWithPermissionsPassword([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName, [In] bool bStoreViewData, [MarshalAs(UnmanagedType.BStr)] [In] string bstrPCFFilePathTobeCreated, [In] PCFFilePermissions PCFFilePermissions, [MarshalAs(UnmanagedType.BStr)] [In] string bstrPCFFilePassword);

        /// <summary>
        /// bAttachment and bRemoveGeometry are declared as int, not bool, so they cross as 32-bit
        /// integers. The result comes back as a managed string converted from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendMailToRecipient([MarshalAs(UnmanagedType.BStr)] [In] string bstrInputFileName, [MarshalAs(UnmanagedType.BStr)] [In] string bstrInputFilePassword, [MarshalAs(UnmanagedType.BStr)] [In] string recipientAddress, [In] int bAttachment, [MarshalAs(UnmanagedType.BStr)] [In] string bstrPCFFilePathTobeCreated, [In] int bRemoveGeometry, [In] PCFFilePermissions PCFFilePermissions, [MarshalAs(UnmanagedType.BStr)] [In] string bstrPCFFilePassword, [MarshalAs(UnmanagedType.BStr)] [In] string bstrSubject, [MarshalAs(UnmanagedType.BStr)] [In] string bstrMessageBody);

        /// <summary>
        /// Passes the enum as its underlying integer, and the int result is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int SetInterPartLinkOption([In] InterPartLinkOption enumInterPartLinkOption);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void IncrementNameInRevisionManager();

        /// <summary>
        /// Returns an IDispatch object and also fills DocumentsUsedByList through an out VARIANT;
        /// unlike FindWhereUsed, the path argument is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FindWhereUsedDocuments([In] [MarshalAs(UnmanagedType.Struct)] object DocumentPathName, [MarshalAs(UnmanagedType.Struct)] out object DocumentsUsedByList);

        /// <summary>
        /// The column name list is a single VARIANT, so an array or a single value can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void MakeColumnsVisible([In] [MarshalAs(UnmanagedType.Struct)] object ListOfColumnNames);

        /// <summary>
        /// bstrInputColumnValue is declared as a VARIANT despite its prefix, so values that are not
        /// strings are also accepted by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void SetValueInGrid([MarshalAs(UnmanagedType.BStr)] [In] string bstrInputFileName, [MarshalAs(UnmanagedType.BStr)] [In] string bstrInputColumnName, [In] [MarshalAs(UnmanagedType.Struct)] object bstrInputColumnValue);

        /// <summary>
        /// Both lists are required VARIANTs, and the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern int FindDuplicates([In] [MarshalAs(UnmanagedType.Struct)] object ListOfInputFileNames, [In] [MarshalAs(UnmanagedType.Struct)] object ListOfFilesToReplace);

        /// <summary>
        /// Returns nothing directly; the two revision link values arrive only through the out
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void GetRevisionLinkInfo([MarshalAs(UnmanagedType.BStr)] [In] string bstrFilePath, [MarshalAs(UnmanagedType.Struct)] out object varRevisionRoot, [MarshalAs(UnmanagedType.Struct)] out object varRevisedFrom);

        /// <summary>
        /// Takes three required BSTR paths: the input file, the revised-from file and the
        /// revision-root file.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern int CreateOrUpdateRevisionLinks([MarshalAs(UnmanagedType.BStr)] [In] string bstrInputFileName, [MarshalAs(UnmanagedType.BStr)] [In] string bstrRevisedFromFileName, [MarshalAs(UnmanagedType.BStr)] [In] string bstrRevisionRootFileName);

        /// <summary>
        /// Takes only the input file path and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern int DeleteRevisionLinkInfo([MarshalAs(UnmanagedType.BStr)] [In] string bstrInputFileName);

        /// <summary>
        /// Takes one required VARIANT list of file names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int PerformWhereUsedinGrid([In] [MarshalAs(UnmanagedType.Struct)] object ListOfInputFileNames);

        /// <summary>
        /// countOfFiles goes in as an int, while the prefix and the numbers come back as two
        /// separate out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern int GetNextDocumentNumbers([In] int countOfFiles, [MarshalAs(UnmanagedType.Struct)] out object pVarPrefix, [MarshalAs(UnmanagedType.Struct)] out object pVarDocNumbs);
    }
}
