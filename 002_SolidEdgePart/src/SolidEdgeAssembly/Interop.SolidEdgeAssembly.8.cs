/*
 * Declares two COM interfaces through which managed code drives objects that live in the host
 * application: one object that exposes paths, conductors, end points, adders and length and mass
 * readouts, and one collection of those objects with a count, enumeration, lookup and an Add call.
 * The collection's Add takes a set of path, direction, conductor and split-path arrays and returns
 * the new item, whose Edit takes the same arrays again and whose Get methods read them back as
 * SAFEARRAYs. No managed state is held here; every member forwards to the COM server through its
 * vtable slot. Any failure HRESULT from the server surfaces as an exception instead of a return
 * code.
 */
#pragma warning disable 1591

namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Guid and ComImport let the runtime query a COM object for this exact interface when it is
    /// cast to this type. InterfaceIsIUnknown binds every call to a vtable slot in declaration
    /// order, so members below must not be reordered, inserted or removed. TypeLibType 16 is the
    /// Hidden flag from TypeLibTypeFlags.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A92E8A24-C405-48A3-8EFC-5D0A1C0CE518")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IBundleAuto
    {
        /// <summary>
        /// Comes back as an interface pointer and is wrapped as the framework Application type.
        /// Because the interface is vtable-bound, the DispId is kept as metadata and does not pick
        /// the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        SolidEdgeFramework.Application Application
        {
            // InternalCall marks the accessor as having no managed body; the runtime routes the
            // call to the COM vtable entry.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch and typed object, so callers must cast it or use late binding.
        /// This declaration does not fix its concrete type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Also arrives as an IDispatch typed object; nothing here says which interface to cast it
        /// to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(65529)))]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this read-only indexer the metadata name IsAttributeSetPresent, so its
        /// accessor is get_IsAttributeSetPresent. In C# it is used as item["setName"], with the
        /// name sent as a BSTR and a bool returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(65532)))]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        bool this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and the setter each take their own vtable slot, getter first, which is why
        /// their order inside the property also matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(16394)))]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The count returns as an out int while both arrays are ref with In and Out, so the
        /// SAFEARRAYs filled by the server are marshaled back into the caller's variables. The
        /// element types differ: dispatch objects in the first and bools in the second. Read
        /// NumberOfPaths alongside the arrays, since nothing in the declaration ties it to their
        /// lengths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPaths(
                    out int NumberOfPaths, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array PathArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array PathDirectionArray);
        
        /// <summary>
        /// Same shape as GetPaths, without the bool array, so only the count and the dispatch
        /// objects come back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAllPaths(
                    out int NumberOfPaths, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array PathArray);
        
        /// <summary>
        /// Uses the out-count plus ref dispatch-array pattern. Elements arrive inside a
        /// System.Array as plain objects and need a cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOuterConductors(
                    out int NumberOfConductors, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array ConductorArray);
        
        /// <summary>
        /// Same signature as GetOuterConductors; the two differ only in which server call they
        /// reach, so swapping them would silently return the other set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTopMostConductors(
                    out int NumberOfConductors, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array ConductorArray);
        
        /// <summary>
        /// All six values are out parameters, so the caller supplies no input. They come back start
        /// X, Y, Z, then end X, Y, Z. A caller that swaps positions gets mirrored coordinates with
        /// no error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEndPoints(
                    out double dStartX, 
                    out double dStartY, 
                    out double dStartZ, 
                    out double dEndX, 
                    out double dEndY, 
                    out double dEndZ);
        
        /// <summary>
        /// Both parameters carry only In, and an explicit In on a ref parameter stops the array
        /// from being copied back after the call. The count travels separately from the array, so
        /// the caller keeps the two consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] int NumberOfConductors, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array ConductorArray);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure shows up only as the exception
        /// raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// A plain bool with a getter and a setter. Its link to the four values in GetAdders and
        /// SetAdders is not expressed in these signatures.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(113)))]
        bool UseGlobalAdders
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns four doubles in a fixed order: slack, pure, hole diameter, bundle diameter.
        /// SetAdders takes the same four in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAdders(
                    out double dSlackAdder, 
                    out double dPureAdder, 
                    out double dHoleDiameterAdder, 
                    out double dBundleDiameterAdder);
        
        /// <summary>
        /// Every adder must be supplied on each call. To change one value, such as the slack adder,
        /// call GetAdders first, replace the first value, and pass all four back. Passing zeros for
        /// the others would overwrite them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAdders(
                    [global::System.Runtime.InteropServices.InAttribute()] double dSlackAdder, 
                    [global::System.Runtime.InteropServices.InAttribute()] double dPureAdder, 
                    [global::System.Runtime.InteropServices.InAttribute()] double dHoleDiameterAdder, 
                    [global::System.Runtime.InteropServices.InAttribute()] double dBundleDiameterAdder);
        
        /// <summary>
        /// Read-only: the interface has no setter slot for TrueLength, so assigning it does not
        /// compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(116)))]
        double TrueLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only double, with no setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(117)))]
        double CutLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only double. Units are not stated in this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(118)))]
        double Mass
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer wrapped as AssemblyProperty; there is no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(119)))]
        AssemblyProperty AssemblyProperty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only enum value. The collection interface below exposes a Type with the same
        /// DispId, 128.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(128)))]
        HarnessTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Passed as a BSTR in both directions, so a .NET string converts directly to and from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(120)))]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain int with a getter and a setter; this declaration gives no encoding for its
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(121)))]
        int Color
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR, with the same marshaling as Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(122)))]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A double with a getter and a setter; the declaration sets no range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(125)))]
        double OuterDiameter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A BSTR string that can be read and written, marshaled the same way as Name and
        /// Description.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(126)))]
        string PartNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A double with a getter and a setter, declared in its own slot pair after PartNumber.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(130)))]
        double LinearDensity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double that can be read and written; whether the server rejects values out of range
        /// shows only as an exception on set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(131)))]
        double MinimumBendRadius
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; its effect can be seen only through the other
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreatePhysicalConductor();
        
        /// <summary>
        /// Takes no arguments and returns nothing, like its counterpart above; a failure surfaces
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePhysicalConductor();
        
        /// <summary>
        /// Uses the same out-count plus ref dispatch-array shape as the other conductor getters, so
        /// the filled array is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConductors(
                    out int NumberOfConductors, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array ConductorArray);
        
        /// <summary>
        /// Takes the same six-array layout as the collection's Add, without the description string
        /// and without a return value. Every parameter is In only, so the server's changes to these
        /// arrays are not marshaled back. The two counts are passed beside their arrays, and the
        /// caller keeps them in step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit(
                    [global::System.Runtime.InteropServices.InAttribute()] int NumberOfPaths, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array PathArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array PathDirectionArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] int NumberOfConductors, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array ConductorArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array SplitPathArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array SplitPathDirectionArray);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound callers. As with the
    /// interface above, calls bind by vtable slot, so member order must stay as declared.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("45A60E1D-5F32-4FC2-AF5B-8685280C6014")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IBundlesAuto
    {
        
        /// <summary>
        /// Returns the framework Application wrapped from an interface pointer, the same as in the
        /// item interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Arrives as an IDispatch typed object and needs a cast or late binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only int. It can serve as a loop bound with Item, though the declaration does not
        /// state whether indexes start at zero or one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 65 combines the Restricted and Hidden flags. The custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator. Because C# foreach only needs a public
        /// GetEnumerator, a foreach works directly on this interface and yields each element as
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value such as an
        /// int or a string is passed through unchanged. The declaration does not limit which kinds
        /// the server accepts; a rejected index surfaces as an exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Bundle Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Builds a new item from path arrays with bool directions, conductor objects, split-path
        /// arrays with their own bool directions, and a description string, and returns it as an
        /// interface pointer. All parameters are In only, so the arrays are not copied back. The
        /// counts are passed separately from their arrays.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Bundle Add(
                    [global::System.Runtime.InteropServices.InAttribute()] int NumberOfPaths, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array PathArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array PathDirectionArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] int NumberOfConductors, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array ConductorArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array SplitPathArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array SplitPathDirectionArray, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ConductorDescription);
        
        /// <summary>
        /// Read-only enum value sharing DispId 128 with the Type on each item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(128)))]
        HarnessTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
