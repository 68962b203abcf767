/*
 * Declares two late-bound COM interfaces that expose, to .NET, extruded cutout features in an
 * assembly and the collection that holds them. Each member carries a DispId, and because the
 * interfaces are marked as dispatch-only, every call from .NET is routed through IDispatch by that
 * id. The collection interface hands out single features through Item or foreach, and it creates
 * new ones through Add. A feature then carries its profiles, scope parts, extent settings and
 * bounding planes as get/set pairs. Its geometry can be queried through the edge and face
 * accessors.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A single extruded cutout feature, reached through IDispatch. Because binding goes by DispId
    /// rather than by vtable slot, the order of members below does not matter, but each DispId must
    /// match the server's.
    /// </summary>
    [ComImport()]
    [Guid("F9BD12A7-6AC8-4BB8-AB14-9A6F00E0B6D7")]
    [TypeLibType(((System.Int16)(4096)))]
    [InterfaceType(((System.Int16)(2)))]
    public interface AssemblyFeaturesExtrudedCutout
    {
        
        /// <summary>
        /// Returned as a typed interface, so it can be used directly without casting.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch and typed as object, so callers must cast or use late binding to
        /// reach members of the owner.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Depth is exposed as a method pair rather than a property, so reading uses GetDepth and
        /// writing uses SetDepth.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetDepth();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDepth([In()] double nDepth);
        
        /// <summary>
        /// Side and type of the extent, and the profile side further down, all share the one
        /// FeaturePropertyConstants enum, so the compiler cannot catch a value from the wrong
        /// group.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtentSide([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtentType([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetProfileSide();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProfileSide([In()] SolidEdgeConstants.FeaturePropertyConstants profileSide);
        
        /// <summary>
        /// Both values come back through out parameters: a count, and a SAFEARRAY of IUnknown
        /// pointers that arrives as a System.Array of objects.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] out System.Array ppProfiles);
        
        /// <summary>
        /// Takes the same shape GetProfiles returns, a count plus a SAFEARRAY of IUnknown, so an
        /// array read from GetProfiles can be passed back as it is.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProfiles([In()] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] System.Array pProfiles);
        
        /// <summary>
        /// The plane travels as a raw IUnknown, so any COM object can be passed, and the server
        /// decides whether it is acceptable.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFromPlane([In()] [MarshalAs(UnmanagedType.IUnknown)] object FromPlane);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetFromPlane();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetToPlane([In()] [MarshalAs(UnmanagedType.IUnknown)] object ToPlane);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetToPlane();
        
        /// <summary>
        /// Scope parts use the same count-and-SAFEARRAY pairing as profiles; here the array is
        /// marked In, so it is only sent to the server.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScopeParts([In()] int NumScopeParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] System.Array pScopeParts);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetScopeParts(out int NumScopeParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] out System.Array pScopeParts);
        
        [DispId(19)]
        string Name
        {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A parameterized property that C# can only express as an indexer; IndexerName keeps its
        /// COM name Edges, so C# code reads feature[edgeType] while late-bound callers see Edges.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(20)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Faces takes an argument, so it is declared as a SpecialName getter method; from C# it is
        /// called as get_Faces(type) rather than as a property.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is passed as an origin point (Xorigin, Yorigin, Zorigin) and a direction (Xdir,
        /// Ydir, Zdir), six separate doubles; the result is an IDispatch object typed as object.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double Xorigin, [In()] double Yorigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Returns six coordinates through out parameters, as two triples: X1, Y1, Z1 and X2, Y2,
        /// Z2.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        /// <summary>
        /// A read/write bool property, so it can be toggled by plain assignment.
        /// </summary>
        [DispId(24)]
        bool Suppress
        {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(24)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// Same query as the Edges indexer but limited to one scope part, which is passed as an
        /// IUnknown ahead of the edge type.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_EdgesForScopePart([In()] [MarshalAs(UnmanagedType.IUnknown)] object pScopePart, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesForScopePart([In()] [MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRayForScopePart([In()] [MarshalAs(UnmanagedType.IUnknown)] object pScopePart, [In()] double Xorigin, [In()] double Yorigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// The Description argument is an optional out VARIANT, marshaled as object, so callers can
        /// omit it and read only the returned status constant.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// DispIds 65533 to 65537 (0xFFFD-0x10001) are plain int ids, taken as they stand from
        /// the type library. Do not renumber them.
        /// </summary>
        [DispId(65533)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        
        /// <summary>
        /// Together with GetSuppressionVariable, DeleteSuppressionVariable and
        /// HasSuppressionVariable, this manages a SuppressVariable whose interface is declared in
        /// the SolidEdgePart namespace.
        /// </summary>
        [DispId(65534)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        
        [DispId(65535)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteSuppressionVariable();
        
        [DispId(65536)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HasSuppressionVariable();
        
        /// <summary>
        /// A read-only property that reports the feature's type as a FeatureTypeConstants value.
        /// </summary>
        [DispId(65537)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType
        {
            [DispId(65537)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// The collection of extruded cutouts. It implements IEnumerable, so foreach works directly on
    /// it, and DefaultMember makes Item its default member.
    /// </summary>
    [ComImport()]
    [Guid("F9BD12A7-6AC8-4BB8-AB14-9A6F00E0B6F7")]
    [DefaultMember("Item")]
    [TypeLibType(((System.Int16)(4096)))]
    [InterfaceType(((System.Int16)(2)))]
    public interface AssemblyFeaturesExtrudedCutouts : System.Collections.IEnumerable
    {
        
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        object Parent
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default-value id, which matches DefaultMember("Item"). The index is
        /// marshaled as a VARIANT, so its accepted types are decided by the server.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesExtrudedCutout Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler wraps the COM IEnumVARIANT
        /// as a .NET IEnumerator, which is what lets foreach iterate the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(((System.Int16)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// A read-only count of the features in the collection, fetched by DispId 3.
        /// </summary>
        [DispId(3)]
        int Count
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Creates a cutout in one call. It takes the scope parts and the profiles as
        /// count-plus-SAFEARRAY pairs, then the extent type and side, the profile side and the
        /// distance, then an optional key point with its flags and the from and to surfaces or
        /// planes. Several arguments are passed by ref, so they must be variables, not literals.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesExtrudedCutout Add([In()] int nNumScopeParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array pScopeParts, [In()] int nNumProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array pProfiles, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] ref SolidEdgeConstants.FeaturePropertyConstants pExtentSide, [In()] SolidEdgeConstants.FeaturePropertyConstants profileSide, [In()] ref double pdDistance, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPoint, [In()] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pFromSurfOrPlane, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pToSurfOrPlane);
    }
}
