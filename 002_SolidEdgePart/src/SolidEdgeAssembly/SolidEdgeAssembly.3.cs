#pragma warning disable 1591

namespace SolidEdgeAssembly
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DispatchInterface WirePath
    /// </summary>
    [ComImport()]
    [Guid("830CBD35-5F67-4F05-B0CB-B3FB7ED3764D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface WirePath
    {
        
        /// <summary>
        /// WirePath.Application
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // The getter returns a COM interface pointer, which the runtime wraps so callers get
            // the framework Application type directly instead of a late-bound object.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePath.Parent
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // Parent comes back as a bare IDispatch typed as object, so callers must cast it or
            // use late binding; nothing in this declaration fixes which owner type it will be.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The segment is passed as an IDispatch object, not a typed interface, and the method
        /// returns void, so the outcome is reported only through the Status out value, which the
        /// caller must read after the call.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddSegment(
                    [MarshalAs(UnmanagedType.IDispatch)] [In()] 
                    object Segment, 
                    out TubeSegmentAdditionStatusConstants Status);
        
        /// <summary>
        /// Works like AddSegment at its own DispId 5: the segment is sent as IDispatch, and the
        /// result of the removal is read from Status rather than returned.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveSegment(
                    [MarshalAs(UnmanagedType.IDispatch)] [In()] 
                    object Segment, 
                    out TubeSegmentRemovalStatusConstants Status);
        
        /// <summary>
        /// WirePath.Segments
        /// </summary>
        [DispId(6)]
        WirePathSegments Segments
        {
            // Returns the WirePathSegments collection, whose Item gives back segments as plain
            // IDispatch objects, the same object type that AddSegment and RemoveSegment accept.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePath.Name
        /// </summary>
        [DispId(3)]
        string Name
        {
            // Name crosses the boundary as a BSTR; the runtime converts it to and from a managed
            // string on each get and set.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 3 with the getter, because IDispatch tells a property get
            // from a property put by its call kind, not by a separate id.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WirePath.Color
        /// </summary>
        [DispId(8)]
        int Color
        {
            // Color is a plain int with no marshalling attribute, so how the number encodes a
            // colour is up to the COM object, not to this declaration.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                get;
            // The put side of Color at the same DispId 8; the int is passed unchanged.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
                set;
        }
        
        /// <summary>
        /// WirePath.ColorName
        /// </summary>
        [DispId(9)]
        string ColorName
        {
            // ColorName is a separate string property at DispId 9; nothing here ties it to the
            // numeric Color, so any syncing between the two happens inside the COM object.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // Like the other string setters, the value is sent as a BSTR.
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WirePath.Material
        /// </summary>
        [DispId(10)]
        string Material
        {
            // Material is exposed only as a BSTR string, with no object type attached to it.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WirePath.Diameter
        /// </summary>
        [DispId(11)]
        double Diameter
        {
            // Diameter travels as a double; this declaration defines no unit or valid range for
            // it.
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
                set;
        }
        
        /// <summary>
        /// WirePath.Length
        /// </summary>
        [DispId(12)]
        double Length
        {
            // Length has a setter as well as a getter, so callers can write it directly; what the
            // host does with a written length is not visible here.
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
                set;
        }
        
        /// <summary>
        /// WirePath.StartConnector
        /// </summary>
        [DispId(13)]
        string StartConnector
        {
            // StartConnector is held as a string, not as an object reference, so callers pass and
            // receive a BSTR value.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WirePath.EndConnector
        /// </summary>
        [DispId(14)]
        string EndConnector
        {
            // EndConnector mirrors StartConnector: a BSTR property with a get at DispId 14.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WirePath.Visible
        /// </summary>
        [DispId(15)]
        bool Visible
        {
            // Visible travels as a COM boolean inside the IDispatch call, and the runtime converts
            // it to a .NET bool.
            [DispId(15)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
                set;
        }

        /// <summary>
        /// AssemblyProperty has no summary and is read-only at DispId 16; the getter returns an
        /// interface pointer typed as AssemblyProperty.
        /// </summary>
        [DispId(16)]
        AssemblyProperty AssemblyProperty
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// WirePath.Type
        /// </summary>
        [DispId(17)]
        WirePathConstants Type
        {
            // Type is stored as WirePathConstants, so the integer values of that enum are what
            // pass through the IDispatch call.
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                get;
            // Writing Type sends one of the WirePathConstants integers; the declaration does not
            // stop other integer values being cast and passed.
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
                set;
        }
        
        /// <summary>
        /// WirePath.CableMaster
        /// </summary>
        [DispId(18)]
        WirePath CableMaster
        {
            // CableMaster is read-only and returns another WirePath as an interface pointer, so it
            // can be followed from one path to another.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(18)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike AddSegment, AddCableMember takes a typed WirePath interface pointer and reports
        /// no status value.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddCableMember(
                    [MarshalAs(UnmanagedType.Interface)] [In()] 
                    WirePath WirePath);
        
        /// <summary>
        /// Counterpart of AddCableMember at DispId 20, also without a status value.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveCableMember(
                    [MarshalAs(UnmanagedType.Interface)] [In()] 
                    WirePath WirePath);
        
        /// <summary>
        /// SetCableMemberIndex is DispId 22 and is declared before GetCableMemberIndex at 21.
        /// Dispatch goes by id, not by declaration order, so reordering these lines is harmless,
        /// but swapping the ids would call the other member.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCableMemberIndex(
                    [MarshalAs(UnmanagedType.Interface)] [In()] 
                    WirePath WirePath, 
                    [In()] 
                    int Index);
        
        /// <summary>
        /// The position comes back through the Index out parameter, not as a return value.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCableMemberIndex(
                    [MarshalAs(UnmanagedType.Interface)] [In()] 
                    WirePath WirePath, 
                    out int Index);
        
        /// <summary>
        /// WirePath.CableMembers
        /// </summary>
        [DispId(23)]
        WirePathCableMembers CableMembers
        {
            // Returns the cable members as a WirePathCableMembers collection, whose Item yields
            // typed WirePath objects.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(23)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// DispatchInterface WirePathCableMembers
    /// </summary>
    [ComImport()]
    [Guid("88E1DF18-E0CA-460B-B11F-A6B6BAB4C8E1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    [DefaultMember("Item")]
    public interface WirePathCableMembers : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// WirePathCableMembers.Application
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePathCableMembers.Parent
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // In this collection Parent is again an untyped IDispatch; the owning WirePath is not
            // guaranteed by the declaration.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePathCableMembers.Item
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WirePath Item(
                    [MarshalAs(UnmanagedType.Struct)] [In()] 
                    object Index);
        
        /// <summary>
        /// WirePathCableMembers.Count
        /// </summary>
        [DispId(3)]
        int Count
        {
            // Count and Item(index) together let code loop by index. The index is sent as a
            // VARIANT, and because C# does not turn DefaultMember("Item") into an indexer, callers
            // must write Item explicitly. Which index values are valid is decided by the COM
            // object.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePathCableMembers._NewEnum
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Gives the values used by WirePath.Type; these numbers are what cross the COM boundary, so
    /// they must stay exactly as listed.
    /// </summary>
    public enum WirePathConstants
    {
        
        /// <summary>
        /// Value 0, the default for an unset WirePathConstants field in .NET.
        /// </summary>
        seSingleWirePath = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        seCableWirePathMaster = 1,
        
        /// <summary>
        /// Value 2.
        /// </summary>
        seCableWirePathMember = 2,
    }

    /// <summary>
    /// DispatchInterface WirePathSegments
    /// </summary>
    [ComImport()]
    [Guid("4766979B-EAF1-4B67-A9F9-97F8DD695C32")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    [DefaultMember("Item")]
    public interface WirePathSegments : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// WirePathSegments.Application
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePathSegments.Parent
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // Parent of the segments collection is returned as IDispatch typed as object.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePathSegments.Item
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item(
                    [MarshalAs(UnmanagedType.Struct)] [In()] 
                    object Index);
        
        /// <summary>
        /// WirePathSegments.Count
        /// </summary>
        [DispId(3)]
        int Count
        {
            // Count is read-only; Item here returns plain objects, so each segment must be cast or
            // late-bound by the caller.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePathSegments._NewEnum
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// DispatchInterface WirePaths
    /// </summary>
    [ComImport()]
    [Guid("6BEEF21F-EEE4-4445-B4FB-AE569D78E7F5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    [DefaultMember("Item")]
    public interface WirePaths : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// WirePaths.Application
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // Same Application getter as the other interfaces, at DispId 1.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePaths.Parent
        /// </summary>
        [DispId(2)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePaths.Item
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WirePath Item(
                    [MarshalAs(UnmanagedType.Struct)] [In()] 
                    object Index);
        
        /// <summary>
        /// WirePaths.Count
        /// </summary>
        [DispId(3)]
        int Count
        {
            // Count is read-only. The GetEnumerator below is marked new so that foreach on this
            // interface binds to the COM _NewEnum (DispId -4), which the custom marshaler turns
            // into an IEnumerator.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WirePaths._NewEnum
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes only a BSTR name and returns the resulting WirePath as an interface pointer;
        /// nothing here checks whether the name is unique.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WirePath Add(
                    [MarshalAs(UnmanagedType.BStr)] [In()] 
                    string Name);
        
        /// <summary>
        /// Delete takes the WirePath object itself rather than a name or index.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete(
                    [MarshalAs(UnmanagedType.Interface)] [In()] 
                    WirePath WirePath);
    }
    
    /// <summary>
    /// DispatchInterface WireRun
    /// </summary>
    [ComImport()]
    [Guid("E6D8B4BC-FDFF-4373-85AC-C189E3C031F9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface WireRun
    {
        
        /// <summary>
        /// WireRun.Application
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // Returns the framework Application through an interface pointer, as on WirePath.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WireRun.Parent
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // Parent of a wire run is an untyped IDispatch object.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Adds an existing WirePath to this run by interface pointer; there is no status out
        /// value, unlike WirePath.AddSegment.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddWirePath(
                    [MarshalAs(UnmanagedType.Interface)] [In()] 
                    WirePath WirePath);
        
        /// <summary>
        /// Removes a path by its interface pointer, again without a status value.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveWirePath(
                    [MarshalAs(UnmanagedType.Interface)] [In()] 
                    WirePath WirePath);
        
        /// <summary>
        /// WireRun.WirePaths
        /// </summary>
        [DispId(6)]
        WireRunPaths WirePaths
        {
            // WirePaths here returns the WireRunPaths type, not the WirePaths collection declared
            // above, even though the property name is the same.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// WireRun.Name
        /// </summary>
        [DispId(3)]
        string Name
        {
            // Name is a BSTR string at DispId 3, as on WirePath.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // Put side of Name at the same DispId.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WireRun.Visible
        /// </summary>
        [DispId(7)]
        bool Visible
        {
            // Visible is at DispId 7 on WireRun, while WirePath uses 15, so the ids cannot be
            // copied between interfaces.
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
                set;
        }
        
        /// <summary>
        /// WireRun.Occurrence
        /// </summary>
        [DispId(8)]
        Occurrence Occurrence
        {
            // Occurrence is read-only and is returned as an interface pointer typed as Occurrence.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The frozen flag is returned through the bFrozen out parameter, not as a return value.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IsFrozen(out bool bFrozen);
        
        /// <summary>
        /// IsLinked uses DispId 13, out of step with its neighbours at 9 to 11; the dispatch ids,
        /// not the declaration order, select the member.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IsLinked(out bool bLinked);
        
        /// <summary>
        /// Freeze takes and returns nothing; IsFrozen is the member here that reports a frozen
        /// state afterwards.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Freeze();
        
        /// <summary>
        /// Thaw, like Freeze, has no arguments and no result.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Thaw();
        
        /// <summary>
        /// BreakLink takes no arguments; IsLinked is the member here that reports the linked state.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BreakLink();
    }
}
#pragma warning restore 1591
