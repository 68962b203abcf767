/*
 * Declares two COM dispatch interfaces for harness bundles in an assembly document. Bundle exposes
 * a single bundle: its paths and conductors, end points, length and mass readings, adders, display
 * and part data, and operations that edit or delete it. Bundles is the collection that counts,
 * enumerates, indexes and creates Bundle objects, so callers usually get a Bundles object, use
 * Item, foreach or Add to reach a Bundle, and then read or change it. Neither interface has
 * bodies: the runtime supplies each call, sending it through IDispatch by the member's DispId.
 * Arrays cross the boundary as SAFEARRAYs of dispatch pointers or booleans, and their element
 * counts travel as separate integer arguments.
 */
namespace SolidEdgeAssembly {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    ///   Represents the set of Internal 'Wire' harness elements in an assembly document.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("0FC27E30-C5D2-41F7-AA1A-5248E6EF70D3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Bundle {
        
        // -----------------------------------------------------
        // Bundle
        // -----------------------------------------------------
        
        /// <summary>
        ///   Returns the application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            // The accessor repeats the property's DispId, and the two numbers must stay equal
            // because the runtime finds the host member by this number when it calls through
            // IDispatch. The result is marshaled as an interface pointer and typed as the
            // framework Application, so callers need no cast.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///   Returns the parent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            // Parent is marshaled as a bare IDispatch pointer and surfaces as object, so callers
            // must cast it or use late binding to reach its members. Nothing in this declaration
            // fixes which concrete type comes back.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///   Gets the AttributeSets collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            // AttributeSets also arrives as an untyped IDispatch object. The interface holds no
            // state, so each read is a new call to the host and not a cached value.
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///   Determines whether the specified attribute set is present.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {
            // IndexerName gives this indexer the metadata name IsAttributeSetPresent, but C#
            // callers still write bundle["SetName"] and get a bool back. The key is marshaled in
            // as a BSTR. Only a getter exists, so assigning through the indexer will not compile.
            [System.Runtime.InteropServices.DispIdAttribute(65532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///   Sets an object's visibility.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16394)))]
        bool Visible {
            // The getter and setter share the property's DispId, which lets one dispatch member
            // serve both reads and writes. Reading the current visibility is declared here as well
            // as setting it.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(16394)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value parameter is marked In only, so the new visibility flows to the host and
            // nothing is copied back into the caller's variable.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(16394)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///   Gets the paths that make up the bundle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(111)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPaths(out int NumberOfPaths, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PathArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array PathDirectionArray);
        
        /// <summary>
        /// GetAllPaths returns its count through an out integer. It fills PathArray, a SAFEARRAY of
        /// dispatch pointers marshaled both In and Out, so the caller passes an array variable that
        /// the host may replace. Unlike GetPaths, it has no boolean direction array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(142)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAllPaths(out int NumberOfPaths, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PathArray);
        
        /// <summary>
        /// GetOuterConductors uses the same pattern of an out count plus an In/Out SAFEARRAY of
        /// dispatch pointers. The count comes back as its own value, apart from the array the host
        /// writes into ConductorArray.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(139)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOuterConductors(out int NumberOfConductors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        /// <summary>
        /// GetTopMostConductors has exactly the same signature as GetOuterConductors and differs
        /// only by DispId, 140 against 139. Swapping the two numbers would swap which host method
        /// runs without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(140)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTopMostConductors(out int NumberOfConductors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        /// <summary>
        /// Six out doubles come back in a fixed order: start X, Y and Z, then end X, Y and Z. All
        /// six have the same type, so passing variables in the wrong positions still compiles and
        /// quietly mixes up coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(141)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEndPoints(out double dStartX, out double dStartY, out double dStartZ, out double dEndX, out double dEndY, out double dEndZ);
        
        /// <summary>
        /// The conductor array is passed by ref but marked In only. It is marshaled to the host as
        /// a SAFEARRAY of dispatch pointers, and any change the host makes is not copied back.
        /// NumberOfConductors travels as its own integer ahead of the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(112)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int NumberOfConductors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        /// <summary>
        /// Delete takes no arguments and returns nothing, so its effect shows only in what later
        /// calls on this object or on its collection report.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(143)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// UseGlobalAdders is a read-write flag stored on the host side. It sits next to GetAdders
        /// and SetAdders, whose DispIds, 114 and 115, follow its own 113.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(113)))]
        bool UseGlobalAdders {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(113)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In only, so the flag goes to the host and is not read
            // back into the caller's variable.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(113)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GetAdders returns four doubles in this order: slack, pure, hole diameter, bundle
        /// diameter. SetAdders takes them in the same order, so a round trip can pass the values
        /// straight through. For example, read all four, change only the second, and send all four
        /// back in the same positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(114)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAdders(out double dSlackAdder, out double dPureAdder, out double dHoleDiameterAdder, out double dBundleDiameterAdder);
        
        /// <summary>
        /// SetAdders has no form that sets a single adder. To change one value, first read the
        /// other three with GetAdders and resend them unchanged, or they will be overwritten by
        /// whatever is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(115)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAdders([System.Runtime.InteropServices.InAttribute()] double dSlackAdder, [System.Runtime.InteropServices.InAttribute()] double dPureAdder, [System.Runtime.InteropServices.InAttribute()] double dHoleDiameterAdder, [System.Runtime.InteropServices.InAttribute()] double dBundleDiameterAdder);
        
        /// <summary>
        /// TrueLength declares only a getter, so assigning to it will not compile. Each read is a
        /// new call to the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(116)))]
        double TrueLength {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(116)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CutLength is also read-only. It is a separate host member at DispId 117, next to
        /// TrueLength at 116.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(117)))]
        double CutLength {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(117)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Mass exposes only a getter, so it can be read but not assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(118)))]
        double Mass {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(118)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The property and its type are both named AssemblyProperty, which C# allows and resolves
        /// by context. The result is marshaled as a typed interface pointer, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(119)))]
        AssemblyProperty AssemblyProperty {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(119)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is read-write text marshaled as a BSTR in both directions. The property and both
        /// accessors carry DispId 120.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(120)))]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(120)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Both param attributes apply to the setter's implicit value parameter: the new name
            // is marshaled in as a BSTR and nothing is copied back.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(120)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Color is a plain read-write int. This interface does no conversion, so the integer goes
        /// to and from the host exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(121)))]
        int Color {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(121)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(121)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Description follows the same pattern as Name, with BSTR marshaling both ways, under
        /// DispId 122.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(122)))]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(122)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(122)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OuterDiameter is a read-write double. Nothing on this side checks its range, so any
        /// double, including zero or a negative value, reaches the host as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(125)))]
        double OuterDiameter {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(125)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(125)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PartNumber is read-write text, marshaled as a BSTR both ways under DispId 126.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(126)))]
        string PartNumber {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(126)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(126)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Type is read-only and returns a HarnessTypeConstants value. Bundles.Type at the end of
        /// this file uses the same DispId, 128, on its own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(128)))]
        HarnessTypeConstants Type {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(128)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LinearDensity is a read-write double with no checks on this side, so whatever the caller
        /// assigns goes to the host unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(130)))]
        double LinearDensity {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(130)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(130)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// MinimumBendRadius is a read-write double and, like the other numeric setters here,
        /// passes its value to the host with no validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(131)))]
        double MinimumBendRadius {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(131)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(131)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CreatePhysicalConductor takes no arguments and returns nothing. Its outcome shows only
        /// through later queries such as GetConductors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(145)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreatePhysicalConductor();
        
        /// <summary>
        /// DeletePhysicalConductor pairs with CreatePhysicalConductor by name. It also takes no
        /// arguments and returns nothing, and the two have separate DispIds, 146 and 145.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(146)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePhysicalConductor();
        
        /// <summary>
        /// GetConductors follows the out-count plus In/Out dispatch-pointer SAFEARRAY pattern, like
        /// GetOuterConductors and GetTopMostConductors, but under DispId 107.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(107)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConductors(out int NumberOfConductors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        /// <summary>
        /// Edit takes the same six arguments, in the same order, as the first six of Bundles.Add,
        /// without the trailing description string. Every array is passed by ref but marked In
        /// only, so nothing comes back through them. The path and conductor counts are separate
        /// integers that the caller supplies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(110)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit([System.Runtime.InteropServices.InAttribute()] int NumberOfPaths, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PathArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array PathDirectionArray, [System.Runtime.InteropServices.InAttribute()] int NumberOfConductors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array SplitPathArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array SplitPathDirectionArray);
    }
    
    /// <summary>
    ///   Collection of bundles of the document.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("9E4E11CE-71EB-482B-B8E7-F1DFAF52CA85")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface Bundles : System.Collections.IEnumerable {
        
        // -----------------------------------------------------
        // Bundles
        // -----------------------------------------------------
        
        /// <summary>
        ///   Returns the application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            // The collection's Application uses DispId 3, as on Bundle, and returns the same typed
            // framework interface.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///   Returns the parent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            // The collection's Parent is likewise an untyped IDispatch object that callers must
            // cast or late-bind.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is read-only. Enumeration goes through GetEnumerator, whose custom marshaler turns
        /// the host's COM enumerator into a .NET IEnumerator so that foreach over Bundles works.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///   Returns walk-through collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item has DispId 0, and the interface is marked DefaultMember("Item"), so late-bound
        /// clients can index the collection without naming Item. Index is marshaled as a VARIANT,
        /// so any value a VARIANT can hold compiles and is passed; which values are accepted is
        /// decided by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bundle Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add returns the new Bundle as a typed interface. Its first six arguments match
        /// Bundle.Edit in type and order, and ConductorDescription follows as a BSTR. All arrays
        /// are ref but In only, so the caller's arrays are not updated by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(109)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bundle Add([System.Runtime.InteropServices.InAttribute()] int NumberOfPaths, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PathArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array PathDirectionArray, [System.Runtime.InteropServices.InAttribute()] int NumberOfConductors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array SplitPathArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array SplitPathDirectionArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConductorDescription);
        
        /// <summary>
        /// The collection exposes its own read-only Type, returning HarnessTypeConstants under the
        /// same DispId 128 that Bundle.Type uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(128)))]
        HarnessTypeConstants Type {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(128)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
