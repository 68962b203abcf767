/*
 * Declares two late-bound COM interfaces: one for a single hole feature in an assembly and one for
 * the collection that holds those features. Every member carries a DispId, so the runtime binds
 * each call through IDispatch by that number rather than by its position in the declaration. A
 * feature comes from the collection's Add or Item. From then on it is driven through Get/Set pairs
 * for depth, extent, hole data, profiles, planes and scope parts, and through topology queries for
 * its edges and faces.
 */
namespace SolidEdgeAssembly {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// Single hole feature as a dispatch-only COM interface; the Guid attribute ties it to the
    /// server's interface identity, so it has to stay unchanged for the cast to succeed.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F9BD12A7-6AC8-4BB8-AB14-9A6F00E0B6F8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface AssemblyFeaturesHole {
        
        /// <summary>
        /// Application and Parent are read-only; Parent comes back as a plain IDispatch object, so
        /// callers must cast it to whatever type they expect.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Depth is a getter/setter method pair rather than a property; SetDepth pushes a new value
        /// to the server feature.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        double GetDepth();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetDepth([In()] double nDepth);
        
        /// <summary>
        /// Extent side and extent type share one constants enum; which members are meaningful for
        /// each is decided by the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetExtentSide([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SetExtentType([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType);
        
        /// <summary>
        /// Hole data travels as a raw IUnknown reference, so callers get back an untyped object and
        /// pass one of their own into SetHoleData.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(9)]
        object GetHoleData();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetHoleData([In()] [MarshalAs(UnmanagedType.IUnknown)] object Holedata);
        
        /// <summary>
        /// Profiles come back as a count plus a SAFEARRAY of IUnknown elements, both filled through
        /// out parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetProfiles(out int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] out System.Array ppProfiles);
        
        /// <summary>
        /// The setter mirrors the getter by taking a count alongside the SAFEARRAY of IUnknown
        /// profile objects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetProfiles([In()] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] System.Array pProfiles);
        
        /// <summary>
        /// The setter is declared before its getter while holding the larger DispId; because
        /// binding goes by DispId, the declaration order has no effect on which server member is
        /// invoked. The same holds for the to-plane and scope-part pairs below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SetFromPlane([In()] [MarshalAs(UnmanagedType.IUnknown)] object FromPlane);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(13)]
        object GetFromPlane();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SetToPlane([In()] [MarshalAs(UnmanagedType.IUnknown)] object ToPlane);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(15)]
        object GetToPlane();
        
        /// <summary>
        /// Scope parts go in as a count plus a SAFEARRAY of IUnknown elements; GetScopeParts
        /// returns them in the same shape through out parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void SetScopeParts([In()] int NumScopeParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] System.Array pScopeParts);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void GetScopeParts(out int NumScopeParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] out System.Array pScopeParts);
        
        /// <summary>
        /// The name crosses as a BSTR in both directions, and the setter changes the feature's name
        /// on the server.
        /// </summary>
        [DispId(19)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(19)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(19)]
            set;
        }
        
        /// <summary>
        /// Parameterized edge query, exposed in C# as an indexer taking a topology query type;
        /// IndexerName makes it appear as Edges to other languages. The result is an untyped
        /// IDispatch object.
        /// </summary>
        [DispId(20)]
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(20)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized Faces property, which C# cannot
        /// express, so callers invoke get_Faces directly with a query type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(21)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Selects faces along a ray given as an origin point and a direction vector in six
        /// doubles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(22)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_FacesByRay([In()] double Xorigin, [In()] double Yorigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Returns two three-dimensional points as six separate out doubles, X1/Y1/Z1 for the first
        /// and X2/Y2/Z2 for the second.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        /// <summary>
        /// Suppress is a readable and writable flag; assigning it asks the server to change the
        /// feature's suppression state.
        /// </summary>
        [DispId(24)]
        bool Suppress {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(24)]
            set;
        }
        
        /// <summary>
        /// Delete and RollToFeature take no arguments and return nothing, so their effects show
        /// only in later calls against the server model.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void Delete();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void RollToFeature();
        
        /// <summary>
        /// Edge and face queries limited to one scope part take that part as an IUnknown ahead of
        /// the usual query arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(27)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_EdgesForScopePart([In()] [MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(28)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_FacesForScopePart([In()] [MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(29)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_FacesByRayForScopePart([In()] [MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In()] double Xorigin, [In()] double Yorigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Status getter whose optional out Description is marshaled as a VARIANT; the method's
        /// return value is the status code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        [System.Runtime.CompilerServices.SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// The suppression-variable members and FeatureType use high DispIds; they create, fetch,
        /// test and remove a variable that is typed by the SolidEdgePart namespace.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(65533)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(65534)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65535)]
        void DeleteSuppressionVariable();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65536)]
        bool HasSuppressionVariable();
        
        /// <summary>
        /// FeatureType is read-only and reports the feature's kind as a constants enum value.
        /// </summary>
        [DispId(65537)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65537)]
            get;
        }
    }
    
    /// <summary>
    /// Hole-feature collection; DefaultMember makes Item the default member, so late-bound callers
    /// can index the collection directly.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F9BD12A7-6AC8-4BB8-AB14-9A6F00E0B6F6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    public interface AssemblyFeaturesHoles : System.Collections.IEnumerable {
        
        [DispId(1)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Item uses DispId 0, the dispatch value member, and takes its index as a VARIANT; which
        /// index kinds are accepted is up to the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        AssemblyFeaturesHole Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator so foreach works over the collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is read-only and reports the number of hole features currently held by the
        /// collection.
        /// </summary>
        [DispId(3)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Creates and returns a new hole feature. Scope parts and profiles each pass as a count
        /// plus a by-reference SAFEARRAY of IUnknown. Extent side, hole depth and key-point flags
        /// are passed by reference, while hole data, the from and to surfaces or planes, and the
        /// key point are passed as raw IUnknown objects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        AssemblyFeaturesHole Add([In()] uint nNumScopeParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array pScopeParts, [In()] uint nNumProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array pProfiles, [In()] ref SolidEdgeConstants.FeaturePropertyConstants pExtentSide, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pHoledata, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] ref double pHoleDepth, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pFromSurfOrPlane, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pToSurfOrPlane, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPoint, [In()] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags);
    }
}
