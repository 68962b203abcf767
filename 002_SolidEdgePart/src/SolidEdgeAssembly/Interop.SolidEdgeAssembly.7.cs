/*
 * Declares the COM interop contracts through which .NET code works with splices and the collection
 * that holds them. The Splice interface reads and writes a splice's descriptive properties and its
 * position, and gets, adds or removes the conductors it joins through VT_DISPATCH SAFEARRAYs with
 * a separate count argument. Splices.Add builds a new splice from a point, a conductor array and a
 * description string. Item, Count and enumeration reach splices that already exist. Nothing here
 * has a body: every call is forwarded to the COM server, so the results and side effects come from
 * that server.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    #pragma warning disable 1591

    /// <summary>
    /// The Guid must match the server's interface id, or the cast from a COM object to Splice
    /// fails. InterfaceType 2 (InterfaceIsIDispatch) makes every member call go through IDispatch
    /// by the DispId on it. So the DispId values, not the order of the members, decide which server
    /// member runs. Changing a DispId silently calls a different member or fails at run time.
    /// </summary>
    [ComImport()]
    [Guid("BD16BBB7-C509-46E9-BB5C-F05CF0284849")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface Splice
    {
        
        // Application
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The getter returns a typed SolidEdgeFramework.Application interface pointer, so
            // callers can use it without a cast.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // Parent
        [DispId(4)]
        object Parent
        {
            // Parent comes back as a bare IDispatch typed as object. The caller must cast it to
            // whatever interface it expects, and nothing in this declaration fixes which one that
            // is.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // AttributeSets
        [DispId(65529)]
        object AttributeSets
        {
            // Like Parent, AttributeSets is returned late-bound as an IDispatch object and must be
            // cast or invoked dynamically.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // IsAttributeSetPresent
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // IndexerName turns this C# indexer into a member named IsAttributeSetPresent. C#
            // callers write splice["setName"], the name is passed in as a BSTR, and the bool
            // answer comes from the server.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65532)]
            get;
        }
        
        // Visible
        [DispId(16394)]
        bool Visible
        {
            // The getter and setter share DispId 16394. IDispatch tells a property get from a
            // property put by the invoke kind, not by a separate id.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16394)]
            get;
            // In marks the new value as passed to the server only; nothing is copied back to the
            // caller.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16394)]
            [param: In()]
            set;
        }
        
        // Gage
        [DispId(124)]
        string Gage
        {
            // Gage travels as a BSTR in both directions. The getter hands back a managed string
            // built from the server's BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The assigned string is marshaled into a BSTR for the duration of the put call.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(124)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // MaterialType
        [DispId(137)]
        string MaterialType
        {
            // MaterialType follows the same BSTR get and put pattern as Gage, on its own DispId
            // 137.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(137)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter passes the new value in only, as a BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(137)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Material
        [DispId(129)]
        string Material
        {
            // Material is a separate string property on DispId 129, distinct from MaterialType on
            // DispId 137, so the two must not be swapped.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(129)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The assigned string is marshaled in as a BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(129)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // GetOuterConductors
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetOuterConductors(
                    out int NumberOfConductors, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        // GetTopMostConductors
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTopMostConductors(
                    out int NumberOfConductors, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        // Remove
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove(
                    [In()] int NumberOfConductors, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        // Delete
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        // AssemblyProperty
        [DispId(119)]
        AssemblyProperty AssemblyProperty
        {
            // Returns an AssemblyProperty interface pointer marshaled as an interface, typed so it
            // needs no cast.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(119)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // Type
        [DispId(128)]
        HarnessTypeConstants Type
        {
            // Type is read-only here and yields a HarnessTypeConstants value. Splices.Type uses
            // the same DispId 128.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(128)]
            get;
        }
        
        // Name
        [DispId(120)]
        string Name
        {
            // Name is read as a BSTR and converted to a managed string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(120)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigning Name sends the new string to the server as a BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(120)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Color
        [DispId(121)]
        int Color
        {
            // Color is a plain int on the wire. This declaration applies no color encoding, so the
            // value's meaning is whatever the server uses.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(121)]
            get;
            // The new color value is passed in only.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(121)]
            [param: In()]
            set;
        }
        
        // Description
        [DispId(122)]
        string Description
        {
            // Description is read as a BSTR string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(122)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new description is marshaled in as a BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(122)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // OuterDiameter
        [DispId(125)]
        double OuterDiameter
        {
            // OuterDiameter is a double. This declaration fixes no unit, so the value is passed as
            // the server defines it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(125)]
            get;
            // The new diameter is passed to the server by value, in only.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(125)]
            [param: In()]
            set;
        }
        
        // PartNumber
        [DispId(126)]
        string PartNumber
        {
            // PartNumber is read as a BSTR string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new part number is marshaled in as a BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(126)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // CreatePhysicalConductor
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreatePhysicalConductor();
        
        // DeletePhysicalConductor
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeletePhysicalConductor();
        
        // GetSplicePosition
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSplicePosition(out double dSpliceX, out double dSpliceY, out double dSpliceZ);
        
        // GetConductors
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetConductors(
                    out int NumberOfConductors, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        // AddConductors
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddConductors(
                    [In()] int NumberOfConductors, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
        
        // Edit
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Edit(
                    [In()] double dSpliceX, 
                    [In()] double dSpliceY, 
                    [In()] double dSpliceZ, 
                    [In()] int NumberOfConductors, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
    }
    
    /// <summary>
    /// Splices is the collection of Splice objects. DefaultMember Item lets late-bound callers
    /// index the collection without naming Item. GetEnumerator uses DispId -4 and a custom
    /// marshaler that wraps the server's enumerator as an IEnumerator, so foreach works. Item takes
    /// its Index as a VARIANT, and the server decides how to interpret it. Add returns the newly
    /// created Splice. Its conductor array is marked In on a ref SAFEARRAY, so changes the server
    /// makes to the array are not copied back.
    /// </summary>
    [ComImport()]
    [Guid("DEE1D93D-7B22-4689-ADB5-2F4CB0AE6F2E")]
    [TypeLibType(((short)(4096)))]
    [DefaultMember("Item")]
    [InterfaceType(((short)(2)))]
    public interface Splices : System.Collections.IEnumerable
    {
        
        // Application
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Returns the same typed Application interface as Splice.Application.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // Parent
        [DispId(4)]
        object Parent
        {
            // Parent is returned late-bound as an IDispatch object, so the caller must cast it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Count
        [DispId(5)]
        int Count
        {
            // Count gives the number of splices as an int. Together with Item it supports indexed
            // loops as an alternative to foreach.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        // _NewEnum
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        // Item
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Splice Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        // Add
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Splice Add(
                    [In()] double dSpliceX, 
                    [In()] double dSpliceY, 
                    [In()] double dSpliceZ, 
                    [In()] int NumberOfConductors, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ConductorArray, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string ConductorDescription);
        
        // Type
        [DispId(128)]
        HarnessTypeConstants Type
        {
            // Type is read-only and returns a HarnessTypeConstants value on the same DispId 128 as
            // Splice.Type.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(128)]
            get;
        }
    }

    #pragma warning restore 1591
}
