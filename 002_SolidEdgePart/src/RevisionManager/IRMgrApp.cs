/*
 * Declares a late-bound COM interface for driving an external document-management server from
 * managed code. Each member is reached through IDispatch by its DispId rather than by its position
 * in a vtable. Strings cross the boundary as BSTRs, and loosely typed arguments and results cross
 * as VARIANTs, so the server checks their types at run time rather than the compiler. Most members
 * return an int produced by the server, and the interface gives it no meaning of its own. Some
 * members take no input at all, so whatever they act on must already be held inside the server
 * object from earlier calls.
 */
namespace RevisionManager
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the interface ID the server registers; a cast of the server object to
    /// this interface queries for that ID and fails if it differs. ComImport with
    /// InterfaceIsIDispatch makes the runtime route every call through IDispatch::Invoke, keyed by
    /// each member's DispId.
    /// </summary>
    [Guid("DF778D1B-0AA4-11D1-BC6E-0800360E1E02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRMgrApp
    {
        
        /// <summary>
        /// DispId 3 selects this member on the server, so renaming or reordering the C# declaration
        /// is harmless but changing the number is not. The two Optional VARIANT parameters may be
        /// left out by the caller. The result comes back as an IDispatch object, so callers must
        /// cast it or use late binding to reach its members.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Open([MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RevisionRuleOption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StopFileOpenIfRevisionRuleNotApplicable);
        
        /// <summary>
        /// DocumentPathName is an Optional VARIANT rather than a string, so the server decides at
        /// run time what value types it accepts here. Like Open, this returns a bare IDispatch
        /// object.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FindWhereUsed([In, Optional, MarshalAs(UnmanagedType.Struct)] object DocumentPathName);
        
        /// <summary>
        /// ListOfFoldersOrFiles is the only required input. Each bProcess flag is an Optional
        /// VARIANT that filters which document types are scanned. The two log-file outputs are out
        /// parameters, so C# callers must still supply variables for them even though they are
        /// marked Optional.
        /// </summary>
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindDuplicateDocuments([In, MarshalAs(UnmanagedType.Struct)] object ListOfFoldersOrFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessSubFolders, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessAssemblyDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessDraftDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessPartDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessWeldmentDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessSheetMetalDocuments, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object DetailLogFile, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object SummaryLogFile);

        /// <summary>
        /// This has the same flag and log-file layout as FindDuplicateDocuments, but every input is
        /// Optional. That lets the scope come from ListOfFoldersOrFiles, from InputTextFileName or
        /// from neither, as the server allows. The int result is the server's status.
        /// </summary>
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindBrokenLinks([In, Optional, MarshalAs(UnmanagedType.Struct)] object ListOfFoldersOrFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InputTextFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessSubFolders, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessAssemblyDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessDraftDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessPartDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessWeldmentDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessSheetMetalDocuments, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object DetailLogFile, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object SummaryLogFile);
        
        /// <summary>
        /// The two link strings are required BSTRs and come before all the Optional VARIANTs.
        /// Positional callers must therefore keep this exact order: bReplaceIfFileExists sits
        /// between bProcessSubFolders and the document-type flags, unlike in the two methods above.
        /// The second output here is an error log rather than a summary log.
        /// </summary>
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RedefineLinks([In, MarshalAs(UnmanagedType.BStr)] string CurrentLinkStr, [In, MarshalAs(UnmanagedType.BStr)] string RedefineLinkStr, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ListOfFoldersOrFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InputTextFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessSubFolders, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bReplaceIfFileExists, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessAssemblyDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessDraftDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessPartDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessWeldmentDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bProcessSheetMetalDocuments, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object DetailLogFile, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object ErrorLogFile);
        
        /// <summary>
        /// Value is an In, Out VARIANT passed by ref, so the caller supplies a variable and the
        /// server writes the parameter's current value back into it. The enum picks which global
        /// parameter is read.
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetGlobalParameter([In] RevisionManager.ApplicationGlobalConstants Parameter, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value);
        
        /// <summary>
        /// This is the write counterpart to GetGlobalParameter and takes the same enum. Value is
        /// passed in only, as a VARIANT, so its expected type depends on the chosen parameter.
        /// </summary>
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetGlobalParameter([In] RevisionManager.ApplicationGlobalConstants Parameter, [In, MarshalAs(UnmanagedType.Struct)] object Value);

       
        /// <summary>
        /// Three count and list pairs are passed side by side: properties, directories and
        /// documents. Each int count travels separately from its VARIANT list, so the caller must
        /// keep every count consistent with its list. Results return through NumberOfUserFiles and
        /// the DocumentsUsedByList VARIANT.
        /// </summary>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindWhereUsedOnServer([In] int NumberOfProperties, [In, MarshalAs(UnmanagedType.Struct)] object ListOfProperties, [In] int NumberOfSharePointDirectories, [In, MarshalAs(UnmanagedType.Struct)] object ListOfSharePointDirectories,[In] int NumberOfDocuments, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsForWhereUsed, out int NumberOfUserFiles, [Out, MarshalAs(UnmanagedType.Struct)] out object DocumentsUsedByList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TypeOfSearch);
        
        /// <summary>
        /// The bool parameters carry no MarshalAs, so they use the default COM marshaling for bool
        /// on interop interfaces. The required inputs and the two primary outputs come first,
        /// followed by Optional filter VARIANTs and then three Optional out lists. iNumDocsFound
        /// reports how many entries the server placed in ListOfFoundDocuments.
        /// </summary>
        [DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SearchDocuments([In] bool bUseSearchScope, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolders, [In] bool bIncludeSubFolders, [Out, MarshalAs(UnmanagedType.Struct)] out object ListOfFoundDocuments, out int iNumDocsFound, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varFileFilterOrText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropertyList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConditionList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropertyValueList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varNumProps, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varCheckModified, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varNumberOfDays, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object ListOfTitles, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object ListOfSubjects, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object ListOfModifiedDates);
        
        /// <summary>
        /// The result is reported in two places: the int status and the bInvalidPCF out flag.
        /// Callers need to check both.
        /// </summary>
        [DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveDataToPCF([In, MarshalAs(UnmanagedType.BStr)] string PCFFileName, out bool bInvalidPCF);
        
        /// <summary>
        /// bHasData is set by the server alongside the int status. It lets a caller tell a file
        /// that was read from one that yielded no data.
        /// </summary>
        [DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenDataFromPCF([In, MarshalAs(UnmanagedType.BStr)] string PCFFileName, out bool bHasData);
        
        /// <summary>
        /// This returns void, so it passes back no status value.
        /// </summary>
        [DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Quit();

        /// <summary>
        /// This takes no arguments and returns only an int, so everything it works from must come
        /// from the server's own state or configuration.
        /// </summary>
        [DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SEAdminUpdate();
        
        /// <summary>
        /// The version is delivered through the out int, while the return value is the call's
        /// status. The number is the server's own encoding, and this interface does not interpret
        /// it.
        /// </summary>
        [DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCreatedSEFileVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, out int pCreatedSEFileVersion);
        
        /// <summary>
        /// This mirrors GetCreatedSEFileVersion with the same out-plus-status shape, but reports
        /// the version recorded when the file was last saved.
        /// </summary>
        [DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSavedSEFileVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, out int pSavedSEFileVersion);

        
        /// <summary>
        /// This takes two strings and a bool that is marshaled with the default bool rules. It
        /// returns the server's int status.
        /// </summary>
        [DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreatePCFFor3Dfile([In, MarshalAs(UnmanagedType.BStr)] string bstrPCFFileName, [In] bool bStoreViewData, [In, MarshalAs(UnmanagedType.BStr)] string bstrPCFFilePathTobeCreated);
        
        /// <summary>
        /// The single BSTR names the file to open. The int result is the server's status.
        /// </summary>
        [DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenFileInVMThroughAutomation([In, MarshalAs(UnmanagedType.BStr)] string bstrPCFFileName);
        
        /// <summary>
        /// Unlike Open, this takes only a file name with no optional revision arguments. It still
        /// returns a bare IDispatch object.
        /// </summary>
        [DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OpenFileInRevisionManager([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// nFileCount is passed apart from the VARIANT lists, so it must agree with the length of
        /// ListOfInputFileNames and ListOfInputActions. ListOfNewFileNames and
        /// NewFilePathForAllFiles are Optional and may be left out.
        /// </summary>
        [DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetActionInRevisionManager([In] int nFileCount, [In, MarshalAs(UnmanagedType.Struct)] object ListOfInputFileNames, [In, MarshalAs(UnmanagedType.Struct)] object ListOfInputActions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ListOfNewFileNames, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewFilePathForAllFiles);
        
        /// <summary>
        /// A single RevisionManagerAction enum value is applied together with one path string.
        /// Unlike SetActionInRevisionManager, no file list is passed here.
        /// </summary>
        [DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetActionForAllFilesInRevisionManager([In] RevisionManager.RevisionManagerAction ActionToSet, [In, MarshalAs(UnmanagedType.BStr)] string NewFilePathForAllFiles);
        
        /// <summary>
        /// This takes no arguments, so the work it performs is defined entirely by state already
        /// set on the server object before the call.
        /// </summary>
        [DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PerformActionInRevisionManager();
        
        /// <summary>
        /// This extends CreatePCFFor3Dfile with a PCFFilePermissions enum and a password BSTR. Both
        /// are passed through as given.
        /// </summary>
        [DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreatePCFFor3DFileWithPermissionsPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool bStoreViewData, [In, MarshalAs(UnmanagedType.BStr)] string bstrPCFFilePathTobeCreated, [In] RevisionManager.PCFFilePermissions PCFFilePermissions, [In, MarshalAs(UnmanagedType.BStr)] string bstrPCFFilePassword);
      
        /// <summary>
        /// This returns a BSTR rather than an int status. bAttachment and bRemoveGeometry are plain
        /// ints instead of bools, so callers pass numeric flag values. The ten parameters are all
        /// required and positional.
        /// </summary>
        [DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SendMailToRecipient([In, MarshalAs(UnmanagedType.BStr)] string bstrInputFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInputFilePassword, [In, MarshalAs(UnmanagedType.BStr)] string recipientAddress, [In] int bAttachment, [In, MarshalAs(UnmanagedType.BStr)] string bstrPCFFilePathTobeCreated, [In] int bRemoveGeometry, [In] RevisionManager.PCFFilePermissions PCFFilePermissions, [In, MarshalAs(UnmanagedType.BStr)] string bstrPCFFilePassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubject, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessageBody);

       
        /// <summary>
        /// A single InterPartLinkOption enum value is passed in, and the int result is the server's
        /// status.
        /// </summary>
        [DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetInterPartLinkOption([In] RevisionManager.InterPartLinkOption enumInterPartLinkOption);
        
        /// <summary>
        /// This returns void and takes no input, so it gives no status and acts only on server-held
        /// state.
        /// </summary>
        [DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IncrementNameInRevisionManager();

       
        /// <summary>
        /// This returns an IDispatch object and also fills DocumentsUsedByList through an out
        /// VARIANT. Callers need to handle both results.
        /// </summary>
        [DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FindWhereUsedDocuments([In, MarshalAs(UnmanagedType.Struct)] object DocumentPathName, [Out, MarshalAs(UnmanagedType.Struct)] out object DocumentsUsedByList);
               
        /// <summary>
        /// ListOfColumnNames is passed as a VARIANT, so the expected element type is set by the
        /// server. This returns void.
        /// </summary>
        [DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeColumnsVisible([In, MarshalAs(UnmanagedType.Struct)] object ListOfColumnNames);
        
        /// <summary>
        /// The value is a VARIANT even though its name suggests a BSTR, so any type the server
        /// accepts can be passed. The row is chosen by file name and the column by column name.
        /// </summary>
        [DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValueInGrid([In, MarshalAs(UnmanagedType.BStr)] string bstrInputFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInputColumnName, [In, MarshalAs(UnmanagedType.Struct)] object bstrInputColumnValue);

       
        /// <summary>
        /// Both lists are required VARIANT inputs, and the int result is the server's status.
        /// </summary>
        [DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindDuplicates([In, MarshalAs(UnmanagedType.Struct)] object ListOfInputFileNames, [In, MarshalAs(UnmanagedType.Struct)] object ListOfFilesToReplace);
       
        /// <summary>
        /// This returns void. Both results arrive only through the two out VARIANTs, so callers
        /// need variables ready for each.
        /// </summary>
        [DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRevisionLinkInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath, [Out, MarshalAs(UnmanagedType.Struct)] out object varRevisionRoot, [Out, MarshalAs(UnmanagedType.Struct)] out object varRevisedFrom);

        /// <summary>
        /// Three required BSTRs are passed in a fixed order: the input file, then the revised-from
        /// file, then the revision-root file. Swapping the last two changes the meaning of the
        /// call.
        /// </summary>
        [DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateOrUpdateRevisionLinks([In, MarshalAs(UnmanagedType.BStr)] string bstrInputFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrRevisedFromFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrRevisionRootFileName);

        /// <summary>
        /// Only the input file name is passed, and the int result is the server's status.
        /// </summary>
        [DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteRevisionLinkInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrInputFileName);

        /// <summary>
        /// ListOfInputFileNames is a required VARIANT, and the int result is the server's status.
        /// </summary>
        [DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PerformWhereUsedinGrid([In, MarshalAs(UnmanagedType.Struct)] object ListOfInputFileNames);

        /// <summary>
        /// countOfFiles sets how many numbers are requested. Two out VARIANTs return a prefix value
        /// and a list of document numbers, and the int return carries the status.
        /// </summary>
        [DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNextDocumentNumbers([In] int countOfFiles, [Out, MarshalAs(UnmanagedType.Struct)] out object pVarPrefix, [Out, MarshalAs(UnmanagedType.Struct)] out object pVarDocNumbs);
    }
}
