/*
 * Declares three COM dispatch interfaces through which managed code reaches a part document's
 * user-defined patterns and sets in the host application's object model. The runtime supplies
 * every member body. Each call becomes an IDispatch invocation keyed by the member's DispId, and
 * arguments and results are converted as the MarshalAs attributes say. UserDefinedSets hands out
 * UserDefinedSet objects through Item and AddUserDefinedSetsBySet, while UserDefinedPatterns hands
 * out UserDefinedPattern objects through Item and AddByProfiles. All three share Application,
 * Parent and Count at DispIds 3, 4 and 5, and an enumerator at DispId -4, so foreach works over
 * each of them; no state is kept on the managed side.
 */
namespace SolidEdgePart
{
    using System = global::System;

    /// <summary>
    /// ComImport with InterfaceType 2 (InterfaceIsIDispatch) makes this a pure dispinterface:
    /// members are reached by DispId through IDispatch rather than by vtable slot, so declaration
    /// order does not matter but each DispId must match the server's. The Guid is the interface
    /// identifier the runtime asks the COM object for when a reference is cast to this type, and
    /// DefaultMember names Item as the default member that DispId 0 also marks.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("A87EC199-E3C9-11CE-9336-080036B65002")]
    public interface UserDefinedPatterns : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the host application object; MarshalAs Interface on the getter has the
        /// marshaller hand it back as the typed SolidEdgeFramework.Application interface rather
        /// than as a bare object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        global::SolidEdgeFramework.Application Application
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a late-bound IDispatch object typed only as object, so the caller
        /// must cast or use dynamic to reach the owner's members; nothing in the declaration says
        /// which type the owner is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is fetched from the COM object on each access and never cached here, so a value
        /// held in a local can go stale once an Add call has run.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM, so the server hands back an IEnumVARIANT.
        /// The custom marshaler wraps that as a managed IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so that foreach over the collection goes through this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item at DispId 0 is the collection's default member. Index is sent as a VARIANT
        /// (UnmanagedType.Struct on object), so whatever the caller boxes, such as an int or a
        /// string, reaches the server as that VARIANT type. The server alone decides which kinds of
        /// index it accepts and whether counting starts at 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SolidEdgePart.UserDefinedPattern Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Creates a pattern from profiles and a seed feature. NumberOfProfiles travels separately
        /// from ProfilesArray, which is passed as a VARIANT, and nothing on the managed side checks
        /// that the count matches the array length, so keep them in step. SeedFeature must be a COM
        /// object exposing IDispatch, since it is marshalled as one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SolidEdgePart.UserDefinedPattern AddByProfiles([global::System.Runtime.InteropServices.InAttribute()] int NumberOfProfiles, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfilesArray, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SeedFeature);
    }
    
    /// <summary>
    /// Shares the dispatch layout of UserDefinedPatterns for its first four members. It is both an
    /// enumerable collection of items and a named object, and it adds naming properties and methods
    /// that change its membership.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("1AF1B287-C6E9-4B99-B3DC-87825FA7E36B")]
    public interface UserDefinedSet : global::System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        global::SolidEdgeFramework.Application Application
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// As in UserDefinedPatterns, foreach over a set runs through the IEnumVARIANT returned at
        /// DispId -4, and each element arrives as whatever the server puts in its VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is the only member of this interface with a setter, and its value is converted to
        /// and from a BSTR on every call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5001)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 5001 with the getter. IDispatch tells the two apart by the
            // property-get versus property-put invocation flag, so both must carry the same id.
            [global::System.Runtime.InteropServices.DispIdAttribute(5001)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only strings at DispIds 5046, 5047 and
        /// 5049. Each is fetched fresh as a BSTR, and the interface says nothing about how they
        /// relate to Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the Item methods of the two collections, this one returns its element as an
        /// IUnknown typed only as object. Elements need not share one interface, so the caller must
        /// cast to the one it expects. Index is passed as a VARIANT, as in
        /// UserDefinedPatterns.Item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Dissolve is a parameterless call at DispId 22 with no return value, so code that needs
        /// to see its effect must re-read Count or the parent collection afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Dissolve();
        
        /// <summary>
        /// ItemArray is passed as a SAFEARRAY of VT_UNKNOWN, so every element must be a COM object
        /// that can be marshalled as IUnknown, and an array of plain managed values would not fit.
        /// NumOfItems is sent separately and is not compared with the array length here. Because
        /// the array is passed by ref, the marshaller converts it back after the call and assigns
        /// the result to the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItems([global::System.Runtime.InteropServices.InAttribute()] int NumOfItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] ref global::System.Array ItemArray);
    }
    
    /// <summary>
    /// Top-level collection of user-defined sets. Item and AddUserDefinedSetsBySet both return
    /// UserDefinedSet, so objects taken from this collection can be used through the set interface
    /// above without a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("F8DB3DCB-EC6D-4A23-877E-D8DC0145B294")]
    public interface UserDefinedSets : global::System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        global::SolidEdgeFramework.Application Application
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The return is typed as UserDefinedSet, so the marshaller asks the returned object for
        /// that interface. Index is sent as a VARIANT, as in the other Item methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SolidEdgePart.UserDefinedSet Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Builds a new set from features. FeatureArray is a SAFEARRAY of VT_DISPATCH, so each
        /// element must expose IDispatch, unlike UserDefinedSet.AddItems, whose elements are
        /// VT_UNKNOWN. NumOfFeatures travels separately and nothing here checks it against the
        /// array length. The array is passed by ref, so it is marshalled back into the caller's
        /// variable after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SolidEdgePart.UserDefinedSet AddUserDefinedSetsBySet([global::System.Runtime.InteropServices.InAttribute()] int NumOfFeatures, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array FeatureArray);
    }
}
