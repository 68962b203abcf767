#pragma warning disable CS1591

namespace SolidEdgeAssembly
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Provides access to a harness and its wires, cables, bundles and splices.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FE65FC82-85A6-4E05-AFBE-2C3691501058")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Harness
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // The accessor repeats the property's DispId 3 because the dispatch call is bound by
            // that number, so the two must agree. MarshalAs Interface hands back a typed
            // SolidEdgeFramework.Application instead of a bare object, so callers can use its
            // members without casting. PreserveSig with InternalCall and MethodCodeType.Runtime
            // marks a body that the runtime supplies.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Returns the document's parent object. The parent object
        /// represents the container of the object, object collection,
        /// or external library that the object or object collection is defined in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // Parent is marshaled as IDispatch and typed as plain object, so this interface does
            // not fix what kind of container comes back. Callers must cast it to the interface
            // they expect, or use late binding. A wrong cast fails at run time, not at compile
            // time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Access collection of wires for SolidEdge harness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        Wires Wires
        {
            // DispId 101 opens the harness-specific block, starting with Wires. The result is
            // marshaled as the typed Wires interface. Each read of this property is a separate
            // cross-boundary COM call, so code that walks the collection repeatedly can hold the
            // returned reference in a local instead of re-reading the property each time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            get;
        }
        
        /// <summary>
        /// Access collection of cables for SolidEdge harness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        Cables Cables
        {
            // Cables follows Wires at DispId 102. Dispatch binds by number, not by declaration
            // order, so renumbering or swapping these ids would silently send calls to the wrong
            // member even though the C# still compiles.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            get;
        }
        
        /// <summary>
        /// Access collection of bundles for SolidEdge harness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        Bundles Bundles
        {
            // Bundles takes DispId 103, completing the 101 to 103 run of wire, cable and bundle
            // collections. Like its neighbours it comes back as a typed interface, so no cast is
            // needed before use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            get;
        }
        
        /// <summary>
        /// Access collection of splices for SolidEdge harness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        Splices Splices
        {
            // Splices jumps to DispId 147 instead of continuing at 104, so the ids in this
            // interface are not contiguous and cannot be derived from position.
            // GetTopMostConductors, declared next, fills ConductorArray as an in/out SAFEARRAY of
            // VT_DISPATCH elements and reports its size through NumberOfConductors. Each element
            // must therefore be cast from object before use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(147)]
            get;
        }
        
        /// <summary>
        /// Retrieves an array of the topmost conductors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        void GetTopMostConductors(out int NumberOfConductors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        /// <summary>
        /// Saves data using the SolidEdge EcadComponentxxx.dll file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        void SaveAsEcad(out HarnessSaveAsEcadStatusConstants HarnessSaveAsEcadStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ComponentFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ConnectionFilePath);

        /// <summary>
        /// CreatePhysicalConductor takes no arguments and returns nothing, so nothing in its
        /// signature reports whether it acted. It differs from SaveAsEcad before it and
        /// SaveAsHarnessTopology after it, which report their outcome through an out status enum.
        /// Its DispId 145 sits right after SaveAsEcad's 144.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        void CreatePhysicalConductor();

        /// <summary>
        /// DeletePhysicalConductor mirrors CreatePhysicalConductor at DispId 146, again with no
        /// parameters or result. The SaveAsHarnessTopology member that follows takes its path as an
        /// object marshaled as a VARIANT, so a string or another variant-compatible value can be
        /// passed. It writes its outcome to an out SaveAsHarnessTopologyStatusConstants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        void DeletePhysicalConductor();
        
        /// <summary>
        /// Saves data using the SolidEdge harness dll file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        void SaveAsHarnessTopology(out SaveAsHarnessTopologyStatusConstants SaveAsHarnessTopologyStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HarnessFilePath);
    }

    /// <summary>
    /// Contains the status of SaveAsEcad method
    /// </summary>
    public enum HarnessSaveAsEcadStatusConstants
    {
        
        /// <summary>
        /// The method succeeded
        /// </summary>
        seHarnessSaveAsEcadStatus_Success = 0,
        
        /// <summary>
        /// Generic failure
        /// </summary>
        seHarnessSaveAsEcadStatus_Failed = 1,
        
        /// <summary>
        /// Bad or missing arguments
        /// </summary>
        seHarnessSaveAsEcadStatus_FailedBadArgs = 2,
        
        /// <summary>
        /// No ecadcomponent data
        /// </summary>
        seHarnessSaveAsEcadStatus_FailedNoComps = 3,
        
        /// <summary>
        /// No ecadconnection data 
        /// </summary>
        seHarnessSaveAsEcadStatus_FailedNoConns = 4,
        
        /// <summary>
        /// Duplicate ecadcomponent parts found 
        /// </summary>
        seHarnessSaveAsEcadStatus_FailedDupComps = 5,
        
        /// <summary>
        /// Duplicate ecadconnection parts found
        /// </summary>
        seHarnessSaveAsEcadStatus_FailedDupConns = 6,
        
        /// <summary>
        /// Failed creating ecadcomponent data
        /// </summary>
        seHarnessSaveAsEcadStatus_FailedComps = 7,
        
        /// <summary>
        /// Failed creating ecadconnection data 
        /// </summary>
        seHarnessSaveAsEcadStatus_FailedConns = 8,
        
        /// <summary>
        /// Failed creating ecadcomponent and ecadconnection data
        /// </summary>
        seHarnessSaveAsEcadStatus_FailedBoth = 9,
        
        /// <summary>
        /// Failed due to missing/bad COM+ application config
        /// </summary>
        seHarnessSaveAsEcadStatus_FailedBadConfig = 10,
    }

    /// <summary>
    /// Specifies the harness object type constants.
    /// </summary>
    public enum HarnessTypeConstants
    {
        
        /// <summary>
        /// Wire
        /// </summary>
        seHarnessType_Wire = 1,
        
        /// <summary>
        /// Cable
        /// </summary>
        seHarnessType_Cable = 2,
        
        /// <summary>
        /// Bundle
        /// </summary>
        seHarnessType_Bundle = 3,
        
        /// <summary>
        /// Wires
        /// </summary>
        seHarnessType_Wires = 4,
        
        /// <summary>
        /// Cables
        /// </summary>
        seHarnessType_Cables = 5,
        
        /// <summary>
        /// Bundles
        /// </summary>
        seHarnessType_Bundles = 6,
        
        /// <summary>
        /// Splice
        /// </summary>
        seHarnessType_Splice = 7,
        
        /// <summary>
        /// Splices
        /// </summary>
        seHarnessType_Splices = 8,
    }

    /// <summary>
    /// Provides access to the collection of Harnesses
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EED72BE4-1604-450C-AFB0-058797320E0B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Harnesses : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the document Application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // Harnesses reuses DispId 3 for Application, the same number Harness uses. DispIds are
            // scoped to each interface, so equal numbers across interfaces do not clash. The typed
            // Interface marshaling likewise yields SolidEdgeFramework.Application directly.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        /// <summary>
        /// Returns the document's parent object.
        ///             The parent object represents the container of the object, object
        ///             collection, or external library that the object or object collection is
        ///             defined in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // As on Harness, Parent arrives as an IDispatch wrapped in object and has to be cast
            // by the caller. The same DispId 4 appears on both the property and its accessor.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Returns the number of harnesses in the document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            // Count is a plain int, so no MarshalAs is needed for the return. It is the bound to
            // check before calling Item with a numeric index. The interface does not state which
            // base the index uses, so code should not assume zero-based access.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM that COM uses for a collection's enumerator.
        /// TypeLibFunc 65 is FHidden (64) plus FRestricted (1), so the member is hidden from
        /// ordinary type-library browsing. The EnumeratorToEnumVariantMarshaler wraps the returned
        /// COM enumerator as an IEnumerator. Because this fulfils IEnumerable.GetEnumerator, a
        /// foreach over Harnesses yields each harness as object, which needs casting to Harness.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(65))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a harness object using an index into the SolidEdge document's harness collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Harness Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Adds a harness to a SolidEdge document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Harness Add();
        
        /// <summary>
        /// Creates by calling the EcadComponentxxx.dll file.
        ///             The method will call the EcadComponentxxx dll file, find the necessary part occurrences/
        /// properties for the Harness and create a topology based on that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        void CreateFromNetlistImporter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ComponentFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vbSaveHarnessImportOnFailure);
    }

    /// <summary>
    /// Specifies the interference analysis status constants.
    /// </summary>
    public enum InterferenceStatusConstants
    {
        
        /// <summary>
        /// The values start at 1 and no member has 0, so default(InterferenceStatusConstants) is 0.
        /// That default matches none of the named cases, and an uninitialised variable will fall
        /// through every comparison below.
        /// </summary>
        seInterferenceStatusNoInterference = 1,
        
        /// <summary>
        /// A confirmed interference has value 2, separate from the probable case. A result holding
        /// only this value does not include probable interferences.
        /// </summary>
        seInterferenceStatusConfirmedInterference = 2,
        
        /// <summary>
        /// A probable interference has value 3. Because 2 | 3 equals 3, the values cannot be
        /// treated as bit flags: a bitwise test for this member would also match the confirmed
        /// case's bit.
        /// </summary>
        seInterferenceStatusProbableInterference = 3,
        
        /// <summary>
        /// Value 4 covers both confirmed and probable interference as a separate member, not as a
        /// combination of 2 and 3. Code that checks for either kind must test 2, 3 and 4 by
        /// equality.
        /// </summary>
        seInterferenceStatusConfirmedAndProbableInterference = 4,
        
        /// <summary>
        /// Value 5 marks an analysis that did not finish, which is different from NoInterference
        /// (1). Treating this result as clean would report no interference for an analysis that
        /// never completed.
        /// </summary>
        seInterferenceStatusIncompleteAnalysis = 5,
    }

    /// <summary>
    /// Specifies the item number mode constants.
    /// </summary>
    public enum ItemNumberModeConstants
    {
        
        /// <summary>
        /// No item numbering.
        /// </summary>
        seItemNumber_None = 0,
        
        /// <summary>
        /// Top level assembly gets item number(s).
        /// </summary>
        seItemNumber_Toplevel = 1,
        
        /// <summary>
        /// Atomic (no subassemblies) items get item numbers.
        /// </summary>
        seItemNumber_Atomic = 2,
        
        /// <summary>
        /// Every occurrence gets an item number.
        /// </summary>
        seItemNumber_Exploded = 3,
        
        /// <summary>
        /// Occurrence expansion level adheres to display state.
        /// </summary>
        seItemNumber_LevelBased = 4,
    }

    /// <summary>
    /// Provides access to the parts and item numbers for a model.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E87200E9-06FE-4C84-96CA-BB3E7A109826")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ItemNumbers
    {
        
        /// <summary>
        /// Returns the Application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            // Here Application uses DispId 1, not the 3 used on Harness and Harnesses. This shows
            // each interface numbers its members independently, so ids must never be copied from
            // one interface to another.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// Parent on ItemNumbers has DispId 2 and, like the other Parent properties, is declared as
        /// object. The container type is therefore not fixed by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            // The getter marshals the result as IDispatch, so callers receive a COM object
            // reference wrapped as object that they must cast before use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }

        /// <summary>
        /// Gets the current ItemNumber Mode
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void GetItemNumberPreferences(out ItemNumberModeConstants Mode, out bool ExpandWeldmentSubassemblies, out int StartNumber, out int IncrementBy);
        
        /// <summary>
        /// Sets the current ItemNumber Mode
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetItemNumberPreferences([System.Runtime.InteropServices.InAttribute()] ItemNumberModeConstants Mode, [System.Runtime.InteropServices.InAttribute()] bool ExpandWeldmentSubassemblies, [System.Runtime.InteropServices.InAttribute()] int StartNumber, [System.Runtime.InteropServices.InAttribute()] int IncrementBy);

        /// <summary>
        /// Suggests a new item number based on the preferences
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int NextAvailableItemNumber
        {
            // NextAvailableItemNumber is read-only and takes no arguments, so the only way to
            // steer its result is through the StartNumber and IncrementBy values passed to
            // SetItemNumberPreferences. IsInUse, declared next, can check a candidate number
            // through its out bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Returns whether the item number passed in is used
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void IsInUse([System.Runtime.InteropServices.InAttribute()] int ItemNumber, out bool ItemNumberInUse);
        
        /// <summary>
        /// Regenerates the item numbers
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Regenerate();
        
        /// <summary>
        /// Removes the unused item numbers
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveUnusedItemNumbers();
    }

    /// <summary>
    /// Provides access to the attributes and other properties of an assembly layout.
    /// This object provides access to the individual layouts of an assembly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3C883F03-9BDF-11D3-A473-00500471D7AC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Layout
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            // Layout's Application takes DispId 1, while Delete, declared just after it, uses
            // DispId 6. Declaration order has no bearing on dispatch, which binds by number alone.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Deletes the layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Delete();
        
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            // Parent on Layout returns an IDispatch reference as object, so callers cast it to the
            // container interface they expect.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Returns the profile object.
        /// Use the profile object to create and place objects in the assembly layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Profile
        {
            // Profile is typed as object and marshaled as IDispatch. The caller must cast it to
            // the profile interface before placing geometry, because this interface does not name
            // that type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Sets/returns the name of the layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Name
        {
            // The getter converts the COM BSTR to a .NET string through BStr marshaling. The
            // getter and the setter below share DispId 4.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            // IDispatch tells the read of Name from the write by invoke kind (property get versus
            // property put), not by a separate DispId. That is why both accessors carry 4. The
            // setter's value is passed in as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the reference plane of the layout.
        /// Use this plane to add objects to the assembly layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        AsmRefPlane RefPlane
        {
            // RefPlane comes back as the typed AsmRefPlane interface, the same type Layouts.Add
            // requires as its first argument, so the plane of one layout can be passed straight
            // into Add.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Returns the object's type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        SolidEdgeConstants.ObjectType Type
        {
            // Type returns an enum from SolidEdgeConstants without a MarshalAs attribute, so it
            // crosses the boundary as its underlying integer. Callers compare it against
            // ObjectType members to identify the object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// Returns AttributeSets collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            // DispId 65529 is shared by the property and its getter and must stay identical on
            // both. The collection is returned as an IDispatch reference in object, so callers
            // cast it before using its members.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            get;
        }
        /// <summary>
        /// Returns whether the attribute set is present.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            // The IndexerName attribute gives this C# indexer the member name
            // IsAttributeSetPresent, so in C# it is read as layout["name"] and yields a bool. It
            // has only a getter, and the key string is passed as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(65532)]
            get;
        }
        
        /// <summary>
        /// Sets/returns a value that determines whether to display sketches in color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool ShowSketchColors
        {
            // ShowSketchColors is a plain bool with no MarshalAs attribute. Its getter and setter
            // share DispId 8, and IDispatch selects between them by property get or put.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            // The setter marks its value In only. Assigning the property sends one dispatch put
            // call with the new bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Sets/returns the name of the style for work plane layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string Style
        {
            // Style is read back as a BSTR converted to string. It shares DispId 9 with the setter
            // below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            // The setter passes the style name in as a BSTR. Whatever string is assigned is
            // forwarded unchanged to the dispatch put call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the status of the object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
    }

    /// <summary>
    /// Provides access to the layout collection of an assembly document
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3C883F04-9BDF-11D3-A473-00500471D7AC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Layouts : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns a Layout object from a Layouts collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Layout Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The same enumerator pattern as on Harnesses applies: DispId -4, hidden and restricted
        /// flags (65), and the custom marshaler that turns the COM enumerator into an IEnumerator.
        /// A foreach over Layouts therefore yields each layout as object, to be cast to Layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(65))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SolidEdgeFramework.Application Application
        {
            // On Layouts, Application uses DispId 2, Count 3 and Parent 4. This ordering differs
            // from both Layout and Harnesses, so each member's id must be taken from this
            // interface alone.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // Parent on Layouts is again an IDispatch reference returned as object, and the caller
            // casts it to the expected container type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Returns the number of layouts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count
        {
            // Count returns an int with no MarshalAs attribute. It is the bound for numeric
            // indexes passed to Item, whose base this interface does not fix.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Create a layout.
        /// Creates and returns a Layout object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Layout Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AsmRefPlane AsmRefPlane, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReturnExisting, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Status);
        
        /// <summary>
        /// Creates and returns a Layout object by tearing off/copying/ or replicating existing geometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Layout AddByTearOff([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileCurveBodyEdges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TearOffSketchPlane, [System.Runtime.InteropServices.InAttribute()] bool bAssociative, [System.Runtime.InteropServices.InAttribute()] bool bCopy, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Status);
        
        /// <summary>
        /// Sets/returns the visibility of all the layouts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Visible
        {
            // Visible's getter and setter share DispId 8. The getter returns a single bool for the
            // whole collection rather than one value per layout.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            // The setter takes no index, so a single assignment applies to the collection as a
            // whole. Individual layouts cannot be targeted through this property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
