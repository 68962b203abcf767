#pragma warning disable 1591

namespace SolidEdgePart {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with the Guid binds this declaration to an existing COM interface identity.
    /// InterfaceIsDual means the order of members below defines the vtable slots. Inserting,
    /// removing or reordering a member shifts every later slot, and early-bound calls then land on
    /// the wrong server method. DefaultMember("Item") makes Item the default member for late-bound
    /// and VB-style callers, matching DispId 0 on Item. FHidden keeps the interface out of type
    /// browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("A9C3639C-4C99-4015-8F81-EC094C366174")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface _IMountingBossCollectionAuto {
        
        /// <summary>
        /// Returns the owning application as a typed interface pointer. DispIds are scoped to one
        /// interface, so this 3 and the 210 on the cutout's Application need not agree; each has to
        /// match the server's own numbering for late binding to reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Comes back as a plain object marshaled from IDispatch. The declaration does not say what
        /// kind of object the parent is, so callers must cast or bind late to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Each read is a fresh call across the COM boundary, with nothing cached on the managed
        /// side. Read it once before a loop when the collection is not being changed inside that
        /// loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator whose items come out as object. C# foreach binds
        /// to this method by pattern even though the interface does not extend IEnumerable.
        /// FRestricted and FHidden keep it out of browsers without blocking calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default-value id that DefaultMember points at. Index is marshaled as
        /// a VARIANT, so whatever value the caller passes is handed through unchanged. Which value
        /// kinds are accepted, and how positions are counted, is decided by the server. The result
        /// is typed as the MountingBoss interface, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MountingBoss Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes four required arguments and then fourteen optional ones, MountingHoleEnabled
        /// through RoundRadius, each marshaled as a VARIANT. C# callers may leave out trailing
        /// optional arguments; the runtime then passes Missing, which COM receives as a
        /// parameter-not-found VARIANT. Because the options are positional, use named arguments to
        /// set, for example, only RoundRadius. ProfilesArray goes by value as a VARIANT, unlike the
        /// ref SafeArray taken by the cutout collection's Add methods. NumberOfProfiles is supplied
        /// separately from the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MountingBoss Add([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfilesArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()] double BossDiameter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MountingHoleEnabled, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MountingHoleDiameter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MountingHoleDepth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RibsEnabled, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfRibs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RibThickness, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RibOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RibExtent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RibGrade, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RibTaper, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DraftEnabled, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DraftAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RoundEnabled, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RoundRadius);
    }
    
    /// <summary>
    /// Declares the per-feature members of one normal cutout. It is dual and hidden like the
    /// collections but has no default member. Its DispIds range from 2 to 65529 and do not follow
    /// declaration order, so the order below, not the numbers, fixes the vtable layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10EAE4F4-6537-11D3-BF59-00C04F72E274")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface _INormalCutoutAuto {
        
        /// <summary>
        /// Same role as the collections' Application but under DispId 210, which is what late-bound
        /// callers of this interface must use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returned through IDispatch as an untyped object; cast it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read-write flag. The setter's [In] marks the value as flowing only to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4106)]
        bool ShowDimensions {
            [System.Runtime.InteropServices.DispIdAttribute(4106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both directions marshal as BSTR. The getter yields a new managed string on each read,
        /// and the setter copies the managed string into a BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4109)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(4109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name Edges. C# callers write
        /// cutout[edgeType], while other languages and late binding see a parameterized Edges
        /// property under DispId 4110. The EdgeType constant selects the query, and the result is
        /// an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(4110)]
        object this[[System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [System.Runtime.InteropServices.DispIdAttribute(4110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Edges already holds the single indexer name C# allows per type, so this parameterized
        /// getter is called as an ordinary method named get_Faces with DispId 4111. FaceType
        /// chooses the query, and the result is an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles are an origin triple followed by a direction triple, in the order the
        /// parameter names give. A ray from the point (0, 0, 0) along +Z is passed as 0, 0, 0, 0,
        /// 0, 1. The result is an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] double Zorigin, [System.Runtime.InteropServices.In()] double Xdir, [System.Runtime.InteropServices.In()] double Ydir, [System.Runtime.InteropServices.In()] double Zdir);
        
        /// <summary>
        /// Returns six doubles through out parameters: a first triple with suffix 1, then a second
        /// with suffix 2. The caller supplies six variables and receives all of them in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// A read-write flag under DispId 4114, written through the [In] setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4114)]
        bool Suppress {
            [System.Runtime.InteropServices.DispIdAttribute(4114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT from the server surfaces in
        /// managed code as a COMException, because these declarations use the runtime's
        /// HRESULT-to-exception translation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// TargetFeature is passed as an IDispatch pointer, and InsertBefore selects which side of
        /// that feature the move refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In()] bool InsertBefore);
        
        /// <summary>
        /// Read-only. It reports the feature kind as a FeatureTypeConstants value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4122)]
        SolidEdgeConstants.FeatureTypeConstants Type {
            [System.Runtime.InteropServices.DispIdAttribute(4122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the status constant directly and passes a description back through an out
        /// VARIANT. The Optional marking matters to COM and late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Has the same signature as get_Status under a separate DispId, 12019. Switching between
        /// the two needs no change to how arguments are handled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// A read-write property under DispId 8202. Both directions carry an IDispatch pointer, so
        /// the setter takes any COM object and leaves type checking to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8202)]
        object Profile {
            [System.Runtime.InteropServices.DispIdAttribute(8202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ExtentSide, Method, ProfileSide and ExtentType all use the one FeaturePropertyConstants
        /// enum, and so do the ProfilePlaneSide and Method arguments of the Add methods. The
        /// compiler therefore will not reject a constant that belongs to a different property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8203)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentSide {
            [System.Runtime.InteropServices.DispIdAttribute(8203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write property under DispId 4129, typed with the shared FeaturePropertyConstants
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4129)]
        SolidEdgeConstants.FeaturePropertyConstants Method {
            [System.Runtime.InteropServices.DispIdAttribute(4129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write double under DispId 12299, passed by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12299)]
        double Depth {
            [System.Runtime.InteropServices.DispIdAttribute(12299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only and returned as an untyped IDispatch object. It is a separate member, with its
        /// own DispId 16394, from TopCaps below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        object TopCap {
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only IDispatch result under DispId 16395. It is separate from BottomCaps, which
        /// uses 4127.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16395)]
        object BottomCap {
            [System.Runtime.InteropServices.DispIdAttribute(16395)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only IDispatch result under DispId 16396.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16396)]
        object SideFaces {
            [System.Runtime.InteropServices.DispIdAttribute(16396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read-write property typed with the shared FeaturePropertyConstants enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16397)]
        SolidEdgeConstants.FeaturePropertyConstants ProfileSide {
            [System.Runtime.InteropServices.DispIdAttribute(16397)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16397)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write property typed with the shared FeaturePropertyConstants enum, under DispId
        /// 16398.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16398)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType {
            [System.Runtime.InteropServices.DispIdAttribute(16398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Carries an IDispatch pointer both ways. ToPlane below has the same shape under the next
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16399)]
        object FromPlane {
            [System.Runtime.InteropServices.DispIdAttribute(16399)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16399)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Carries an IDispatch pointer both ways, under DispId 16400.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16400)]
        object ToPlane {
            [System.Runtime.InteropServices.DispIdAttribute(16400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A separate member from TopCap, under DispId 4126 instead of 16394, returned as an
        /// untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4126)]
        object TopCaps {
            [System.Runtime.InteropServices.DispIdAttribute(4126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A separate member from BottomCap, under DispId 4127, returned as an untyped IDispatch
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4127)]
        object BottomCaps {
            [System.Runtime.InteropServices.DispIdAttribute(4127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only, under DispId 65529, returned as an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Sends Name as a BSTR and returns a bool under DispId 2. It is declared as a get_ method
        /// for the same single-indexer reason as get_Faces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The count comes back through NumProfiles, separately from the array. Profiles is a ref
        /// SafeArray of VT_DISPATCH marked In and Out, so the caller must pass a System.Array
        /// variable. After the call, that variable may refer to the array the server returned
        /// rather than the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// Has the same shape as GetProfiles, but NumProfiles is an input. The array still travels
        /// in and back out through the ref parameter, so pass a variable, not an expression.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProfiles([System.Runtime.InteropServices.In()] int NumProfiles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// Takes a typed FaceStyle interface pointer, not an untyped object, so the compiler checks
        /// the argument type. GetStyle below returns the same interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Returns a typed FaceStyle interface under DispId 4118.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// Takes no arguments; any failure arrives as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// Read-only, returned as the typed SuppressVariable interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable {
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only. It reports a ModelingModeConstants value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType {
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has the same out-count plus In/Out ref SafeArray shape as GetProfiles. NumDimensions
        /// comes back separately, and the Dimensions variable may be replaced by the server's
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are three separate read-only BSTR properties
        /// with DispIds 5046, 5047 and 5049.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName {
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only string under DispId 5047.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName {
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only string under DispId 5049.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName {
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write flag under DispId 5055.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5055)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Has the same collection layout as the mounting-boss collection: Application 3, Parent 4,
    /// Count 5, enumerator -4 and Item 0, with Item as the default member. Instead of one Add it
    /// declares five Add methods, which return the typed NormalCutout interface. Their DispIds run
    /// 100, 101, 105, 102, 106 in declaration order. Keep that order, because the declaration
    /// order, not the numbers, fixes the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("8457FE78-6536-11D3-BF59-00C04F72E274")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface _INormalCutoutsAuto {
        
        /// <summary>
        /// Under DispId 3, matching the mounting-boss collection's numbering for the same role.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch result; cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A fresh server call on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enumerates through the EnumeratorToEnumVariantMarshaler, so C# foreach works here by
        /// pattern, yielding object items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index travels as a VARIANT and is interpreted by the server. The result is typed
        /// NormalCutout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.NormalCutout Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// ProfileArray is a ref SafeArray of VT_DISPATCH marked only [In]. The caller must pass a
        /// System.Array variable of dispatch objects, and the marshaler sends it one way.
        /// NumberOfProfiles travels alongside it as a separate count. Depth is a plain double, and
        /// ProfilePlaneSide and Method use the shared FeaturePropertyConstants enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.NormalCutout AddFiniteMulti([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()] double Depth, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants Method);
        
        /// <summary>
        /// Uses two IDispatch bounds, FromFaceOrRefPlane and ToFaceOrRefPlane, in place of
        /// ProfilePlaneSide and Depth. The profile array is passed by ref the same way as in
        /// AddFiniteMulti.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.NormalCutout AddFromToMulti([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants Method);
        
        /// <summary>
        /// Declared before AddThroughAllMulti even though its DispId, 105, is higher than that
        /// method's 102. It takes no depth or bounding object, only the side and method constants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.NormalCutout AddThroughNextMulti([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants Method);
        
        /// <summary>
        /// Has the same parameter list as AddThroughNextMulti; only the DispId and vtable slot
        /// differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.NormalCutout AddThroughAllMulti([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants Method);
        
        /// <summary>
        /// KeyPointOrTangentFace is an IDispatch pointer. KeyPointFlags is a
        /// KeyPointExtentConstants value passed by ref but marked [In], so the caller must supply a
        /// variable even though the marshaler sends the value one way only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.NormalCutout AddFiniteByKeyPointMulti([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants Method);
    }
}
#pragma warning restore 1591
