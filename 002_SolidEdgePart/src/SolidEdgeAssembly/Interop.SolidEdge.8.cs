/*
 * Declares managed views of COM interfaces on an assembly document so .NET code can call them
 * through runtime callable wrappers: collections of wire runs, wire run paths, wires and zones, a
 * single zone, and a groove-weld feature. None of them has a managed body. The ComImport, Guid and
 * InternalCall attributes tell the runtime to forward each call to the COM object behind the
 * wrapper. The four collections each offer Count, an Item lookup at dispatch id 0 (the standard
 * default-value id) and an enumerator at dispatch id -4, so foreach works on them. Items come back
 * typed as WireRun, WirePath, Wire or Zone. The dispatch interfaces bind by dispatch id, while
 * _IAFGrooveWeldAuto binds by vtable slot, so for it the member order is part of the contract.
 */
namespace SolidEdgeAssembly
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// WireRunPaths can only be read: it has Application, Parent, Count, Item and the enumerator,
    /// but no Add or Delete. Because it is an IDispatch-only interface, every call goes through
    /// IDispatch::Invoke using the DispId on the member. Those ids must match the server's, and the
    /// order of members here has no effect on binding. The Guid is the interface id the runtime
    /// asks the COM object for when a wrapper is cast to this type, so a changed Guid makes such
    /// casts fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E1400CD0-1DD4-4A40-A45C-2239D46C2403")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WireRunPaths : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application {
            // InternalCall means the runtime supplies the body. The result is marshaled as an
            // interface pointer and arrives as a wrapper typed SolidEdgeFramework.Application. The
            // property has only a getter, so assigning it does not compile.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        
        /// <summary>
        /// Returns the Parent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            // Parent is marshaled as a plain IDispatch pointer and surfaces as object, so callers
            // must cast it or use late binding to reach its members. This declaration does not fix
            // which interface the owner supports.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        
        /// <summary>
        /// Returns an object from the collection.
        /// </summary>
        /// <param name="Index">
        /// Identifies the object to be returned.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WirePath Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns the number of objects in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count {
            // Each read of Count is a separate Invoke call on the COM object, so the number
            // reflects the collection at the moment of the read rather than a cached value.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }

        
        /// <summary>
        /// Returns an enumeration of collection's items.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Unlike WireRunPaths, this collection can be changed: Add creates a WireRun from a part file
    /// name, and Delete removes one given the WireRun object itself rather than an index.
    /// PartFileName is sent as a BSTR, while the template and directory arguments are optional
    /// VARIANTs. A C# caller may leave those two out, and the compiler then passes Type.Missing in
    /// their place. Count and index positions read before an Add or Delete should be read again
    /// afterwards.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF92F8C0-4439-485A-870F-4AB555BA5938")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WireRuns : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application {
            // Dispatch ids are looked up per interface, so id 1 here has nothing to do with id 1
            // elsewhere. In Wires, for example, Application is id 3, so ids copied between
            // interfaces would not reach the same members.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        
        /// <summary>
        /// Returns the Parent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            // Parent comes back untyped. Casting it to an interface the object does not support
            // throws InvalidCastException, because the cast is a QueryInterface on the wrapped COM
            // object.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        
        /// <summary>
        /// Returns an object from the collection.
        /// </summary>
        /// <param name="Index">
        /// Identifies the object to be returned.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WireRun Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns the number of objects in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count {
            // A loop that runs from a start index up to Count and calls Item on each index depends
            // on the server's index base, which this declaration does not fix. Walking the
            // collection with foreach avoids that question.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }

        
        /// <summary>
        /// Returns an enumeration of collection's items.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        
        /// <summary>
        /// Adds a wire run.
        /// </summary>
        /// <param name="PartFileName">
        /// The file name of the part.
        /// </param>
        /// <param name="PartTemplateFileName">
        /// The template file used when adding a new part.
        /// </param>
        /// <param name="PartFileDirectory">
        /// The directory where the part file resides.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WireRun Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PartTemplateFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PartFileDirectory);
        
        /// <summary>
        /// Deletes an existing wire run.
        /// </summary>
        /// <param name="WireRun">
        /// The WireRun object to be deleted.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WireRun WireRun);
    }

    /// <summary>
    /// Wires builds wires from existing paths. Add takes NumberOfPaths with two SAFEARRAYs:
    /// PathArray of dispatch pointers and PathDirectionArray of VT_BOOL flags, one direction per
    /// path by their docs. For a wire over three paths, NumberOfPaths is 3, PathArray holds the
    /// three path objects in order, and PathDirectionArray holds three bools in the same order, so
    /// element k of each array describes the same path. Both arrays are ref System.Array, so the
    /// arguments must be variables declared exactly as System.Array; a bool[] or object[] variable
    /// cannot be passed by ref here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("09C8D54B-6720-4E2E-840C-D4628CC848C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Wires : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            // Application uses dispatch id 3 in this interface, not 1 as in WireRuns and
            // WireRunPaths, since each interface numbers its own members.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        
        /// <summary>
        /// Returns the Parent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            // Parent is dispatch id 4 here and returns an untyped IDispatch wrapper that callers
            // must cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        
        /// <summary>
        /// Indicates the total number of objects in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            // Count is dispatch id 5 here. The enumerator uses -4, the standard DISPID_NEWENUM.
            // The EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT the server returns as an
            // IEnumerator, which is what lets foreach walk the wires.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }

        
        /// <summary>
        /// Returns an enumeration of collection's items.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        
        /// <summary>
        /// Returns an object from the collection.
        /// </summary>
        /// <param name="Index">
        /// Identifies the item in the collection to be retrieved.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Wire Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        
        /// <summary>
        /// Adds a new wire.
        /// </summary>
        /// <param name="NumberOfPaths">
        /// Number of paths passed in.
        /// </param>
        /// <param name="PathArray">
        /// Array of the paths.
        /// </param>
        /// <param name="PathDirectionArray">
        /// Direction of each path.
        /// </param>
        /// <param name="ConductorDescription">
        /// Description of the conductor.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Wire Add([System.Runtime.InteropServices.InAttribute()] int NumberOfPaths, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PathArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array PathDirectionArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConductorDescription);
        
        /// <summary>
        /// Returns the wire's type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        HarnessTypeConstants Type {
            // Type is a read-only property at dispatch id 128 that returns a HarnessTypeConstants
            // value for the collection. It is marshaled as the enum's underlying integer.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            get;
        }
    }

    /// <summary>
    /// Zone is a single block described by two corner points, with a name, an overlap flag and
    /// visibility. It is not enumerable and has no default member. GetPoints and SetPoints pass the
    /// corners as six separate doubles: x, y, z of the first corner, then x, y, z of the second. So
    /// SetPoints(0, 0, 0, 2, 3, 4) sets corner 1 to (0, 0, 0) and corner 2 to (2, 3, 4). ShowParts
    /// carries dispatch id 3 while its neighbours use 10 to 15, which is harmless because dispatch
    /// calls bind by id, not by order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8FA6BF9C-4B30-45FB-B229-6EC5DC56D627")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Zone
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application {
            // Application returns the application object as a typed SolidEdgeFramework.Application
            // wrapper at dispatch id 1.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        
        /// <summary>
        /// Returns the Parent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            // Parent returns the zone's owner as an untyped object; cast it before calling members
            // on it.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }


        /// <summary>
        /// Returns/sets the name value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Name {
            // The getter returns the BSTR name as a .NET string. Zones.Delete and Zones.Cut take a
            // zone's name string, so this is the value to pass them.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setting Name sends the new string as a BSTR through the same dispatch id 4 as the
            // getter, as a property put. After a rename, Delete or Cut on the Zones collection
            // must be given the new name.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the overlap setting of the zone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Overlap {
            // Overlap is read as a bool through dispatch id 5; over IDispatch a bool travels as a
            // VARIANT_BOOL, where true is -1 and false is 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            // The setter shares dispatch id 5 with the getter and is invoked as a property put
            // with the new bool value.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns two corner points of the zone block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void GetPoints(out double Point1x, out double Point1y, out double Point1z, out double Point2x, out double Point2y, out double Point2z);
        
        /// <summary>
        /// Defines two corner points of the zone block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void SetPoints([System.Runtime.InteropServices.InAttribute()] double Point1x, [System.Runtime.InteropServices.InAttribute()] double Point1y, [System.Runtime.InteropServices.InAttribute()] double Point1z, [System.Runtime.InteropServices.InAttribute()] double Point2x, [System.Runtime.InteropServices.InAttribute()] double Point2y, [System.Runtime.InteropServices.InAttribute()] double Point2z);

        
        /// <summary>
        /// Copies the zone to the clipboard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void CopyToClipboard();

        /// <summary>
        /// Populates the zone from the clipboard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void PopulateFromClipboard();

        
        /// <summary>
        /// Makes the zone visible if it is hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void Show();

        
        /// <summary>
        /// Hides the zone if it is visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void Hide();

        
        /// <summary>
        /// Check if zone is visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        bool IsVisible();

        
        /// <summary>
        /// Shows the parts of the zone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void ShowParts();
        
        /// <summary>
        /// Hides the parts of the zone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void HideParts();

        
        /// <summary>
        /// Shows only the parts of the zone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void ShowOnlyParts();
        
        /// <summary>
        /// Adds the parts of the zone to the select set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void AddPartsToSelectSet();
    }

    /// <summary>
    /// Zones is the editable zone collection. Add builds a zone from the same six corner
    /// coordinates, in the same order, that Zone.SetPoints takes, and returns the new Zone. Delete
    /// and Cut choose a zone by its Name string rather than by object or index. Cut followed by
    /// Paste moves a zone through the clipboard, and Paste returns a Zone. Show, Hide and IsVisible
    /// act on the collection as a whole, while Zone's own Show, Hide and IsVisible act on one zone.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("80E737D2-E5F4-4E54-BBDE-EE0C3773FEBB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Zones : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SolidEdgeFramework.Application Application {
            // Application sits at dispatch id 2 in this interface, unlike Zone, where it is id 1.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        
        /// <summary>
        /// Returns the Parent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Parent {
            // Parent is dispatch id 3 here and returns an untyped IDispatch wrapper.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the number of items in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            // Count is read through dispatch id 4 on every access, so after Add, Delete, Cut or
            // Paste a fresh read gives the current number rather than one saved earlier.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Returns a single object from the collection.
        /// </summary>
        /// <param name="Index">
        /// Identifies the individual object from the collection.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Zone Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        
        /// <summary>
        /// Allows enumeration over items in collection's default interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Adds a new zone to the assembly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Zone Add([System.Runtime.InteropServices.InAttribute()] double Point1x, [System.Runtime.InteropServices.InAttribute()] double Point1y, [System.Runtime.InteropServices.InAttribute()] double Point1z, [System.Runtime.InteropServices.InAttribute()] double Point2x, [System.Runtime.InteropServices.InAttribute()] double Point2y, [System.Runtime.InteropServices.InAttribute()] double Point2z);
        
        /// <summary>
        /// Deletes a zone from the assembly.
        /// </summary>
        /// <param name="Name">
        /// The String name of the zone.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Saves the zones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void Save();

        
        /// <summary>
        /// Copies a zone and removes it from the collection.
        /// </summary>
        /// <param name="Name">
        /// The String name of the zone.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void Cut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        
        /// <summary>
        /// Pastes a zone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Zone Paste();

        
        /// <summary>
        /// Makes all zones visible in the zones collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void Show();

        
        /// <summary>
        /// Hides the zones in the collection that are visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        void Hide();

        
        /// <summary>
        /// Check if any zone is visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall| MethodImplOptions.PreserveSig)))]
        bool IsVisible();
    }

    /// <summary>
    /// This interface is declared InterfaceIsIUnknown, so the runtime calls its members through
    /// vtable slots in declaration order rather than through IDispatch. Moving, adding or removing
    /// a member shifts every later slot and sends calls to the wrong server method. The DispId
    /// attributes present take no part in these calls, and several members carry none. Without
    /// PreserveSig, the runtime turns a failing HRESULT from any member into an exception, and the
    /// declared return value is the method's out-retval. FHidden hides the interface from type
    /// browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84A69470-D23C-45B8-B398-F0DE3073D6E7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IAFGrooveWeldAuto
    {
        /// <summary>
        /// This property's getter is the first slot after the three IUnknown methods, so
        /// Application must stay the first member declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application {
            // The runtime checks the HRESULT of this vtable call and throws on failure. On
            // success, the returned interface pointer arrives as a wrapper typed
            // SolidEdgeFramework.Application.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent takes the next slot. Its value comes back as an IDispatch pointer exposed as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            // The caller gets an untyped wrapper and must cast it to an interface the object
            // supports before using it.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name is read and written as a BSTR converted to and from a .NET string, and its getter
        /// and setter each occupy a slot in this interface's vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            // The getter returns the feature's current name. A failing HRESULT surfaces as an
            // exception rather than a null string.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter sends the new name in as a BSTR; [In] marks it as passed only into the
            // call.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Visible is a .NET bool. On COM interface methods the runtime's default marshaling for
        /// bool is VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Visible {
            // Reading Visible returns the flag converted from VARIANT_BOOL to bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            get;
            // Writing Visible passes the new bool into the call only.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Recompute, Delete and GoTo take no arguments and return nothing. Their only visible
        /// result is an exception when the server returns a failing HRESULT. Their missing DispIds
        /// do not matter for vtable binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        void Recompute();
        
        /// <summary>
        /// Delete is called on the feature itself, unlike WireRuns.Delete and Zones.Delete, which
        /// take the item or its name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        void Delete();
        
        /// <summary>
        /// GoTo keeps its slot between Delete and the Suppress accessors; inserting a member here
        /// would move every slot after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        void GoTo();
        
        /// <summary>
        /// Suppress is a read/write bool flag. The SuppressionVariable methods below work with a
        /// separate SolidEdgePart.SuppressVariable object instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Suppress {
            // The getter returns the current suppress flag, marshaled as VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            get;
            // The setter passes the new suppress flag into the call only.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// get_Status is the getter of a parameterized property written as a method and marked
        /// SpecialName. It returns a FeatureStatusConstants value and writes a description into an
        /// out VARIANT. The parameter is marked Optional, but in C# an out argument cannot be
        /// omitted, so callers write get_Status(out object description).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// GetSuppressionVariable returns an interface pointer wrapped as SuppressVariable.
        /// HasSuppressionVariable reports whether one exists, so a caller can check it before
        /// calling Get or Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        
        /// <summary>
        /// AddSuppressionVariable returns the SuppressVariable it creates, so callers can work with
        /// it without a separate GetSuppressionVariable call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        
        /// <summary>
        /// DeleteSuppressionVariable takes no argument and acts on the feature's own suppression
        /// variable. Failures surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        void DeleteSuppressionVariable();
        
        /// <summary>
        /// HasSuppressionVariable returns its answer as the out-retval of the vtable call,
        /// converted from VARIANT_BOOL to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        bool HasSuppressionVariable();
        
        /// <summary>
        /// FeatureType is a read-only FeatureTypeConstants value. Its DispId has no effect on how
        /// this vtable interface is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65537)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType {
            // The getter returns the enum value directly; a failing HRESULT becomes an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            get;
        }

        /// <summary>
        /// AssemblyBody returns an AssemblyBody from this namespace as a typed interface wrapper,
        /// so unlike Parent no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        AssemblyBody AssemblyBody {
            // The getter marshals the returned interface pointer into an AssemblyBody wrapper.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetLabelWeldData returns its result only through an out parameter marshaled as
        /// IDispatch, so the caller gets an untyped object to cast. Because PreserveSig is absent,
        /// a failing HRESULT throws before the out value can be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        void GetLabelWeldData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object);

        /// <summary>
        /// AttributeSets comes back as an untyped IDispatch object. get_IsAttributeSetPresent below
        /// tests for a named set by a string name without going through this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            // The getter wraps the returned dispatch pointer as object; cast it or use late
            // binding to reach its members.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property with a BSTR name
        /// argument. C# does not expose that as a property, so it is called as
        /// get_IsAttributeSetPresent(name). It is the last declared member and so the last vtable
        /// slot; any member inserted before it would move its slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(MethodImplOptions.InternalCall)))]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
}
