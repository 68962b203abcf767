/*
 * Declares the late-bound COM view of an assembly mirror feature. The interface is dispatch-only,
 * so every call goes through IDispatch and the runtime picks the member by its DispId. Instances
 * come from the Item and Add members of AssemblyFeaturesMirrors. A caller can read or replace the
 * mirror plane, the parent features and the mirror type, then query the edges, faces, status and
 * suppression settings of the result. Get and set actions are separate methods with their own ids,
 * except Name and Suppress, which are COM property pairs that share one id.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the registered interface id. TypeLibType
    /// 0x1000 marks it dispatchable, and InterfaceType 2 makes it IDispatch-only, so member order
    /// carries no vtable meaning and only the DispIds matter.
    /// </summary>
    [Guid("F9BD12A7-6AC8-4BB8-AB14-9A6F00E0B6F3")]
    [TypeLibType((short)0x1000)]
    [InterfaceType((short)2)]
    [ComImport()]
    public interface AssemblyFeaturesMirror
    {
        [DispId(1)]
        global::SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get; }
        
        /// <summary>
        /// Parent comes back as a bare IDispatch typed as object, so the caller must cast it or
        /// late-bind to whatever owns this feature.
        /// </summary>
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get; }
        
        /// <summary>
        /// The plane is marshalled as IUnknown, so the managed signature accepts any COM object and
        /// does no check that it is a plane.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPlane([MarshalAs(UnmanagedType.IUnknown), In()] object Plane);
        
        /// <summary>
        /// DispIds 3 and 4 run opposite to declaration order. This is harmless because dispatch
        /// uses the id, but each id must keep its value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPlane();
        
        /// <summary>
        /// Both results come back through out parameters: a count and a SAFEARRAY of IUnknown
        /// pointers. The elements arrive as object and must be cast to the feature interface the
        /// caller expects.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetParentFeatures(out int NumParentFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] out Array ppParentFeatures);
        
        /// <summary>
        /// The count is passed beside the array rather than read from its length, so callers set
        /// both.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetParentFeatures([In()] int NumParentFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] Array pParentFeatures);
        
        /// <summary>
        /// The mirror type uses the shared FeaturePropertyConstants enum, which the pattern feature
        /// also uses for its pattern type.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        global::SolidEdgeConstants.FeaturePropertyConstants GetMirrorType();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMirrorType([In()] global::SolidEdgeConstants.FeaturePropertyConstants MirrorType);
        
        /// <summary>
        /// The getter and setter share DispId 9, and both marshal the text as a BSTR.
        /// </summary>
        [DispId(9)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get; [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name Edges. C# code writes mirror[type],
        /// while late-bound callers see a property named Edges that takes the query type.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(10)]
        object this[[In()] global::SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get; }
        
        /// <summary>
        /// Faces is a plain get_ method instead of a second indexer. C# requires every indexer in a
        /// type to share one name, and this one would also repeat the Edges parameter type.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] global::SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles are a ray origin (X, Y, Z) followed by a direction (X, Y, Z). The
        /// resulting faces come back as an IDispatch object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double Xorigin, [In()] double Yorigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Fills two coordinate triples through out parameters, X1, Y1, Z1 first and then X2, Y2,
        /// Z2, so the caller must supply six variables.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        /// <summary>
        /// Suppress is a COM property get/put pair, so the accessors below carry the same DispId 14
        /// as the property.
        /// </summary>
        [DispId(14)]
        bool Suppress {
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In()]
        set;
        }
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// The three ScopePart variants take an extra part object, marshalled as IUnknown, ahead of
        /// the same arguments as the Edges, get_Faces and get_FacesByRay members.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_EdgesForScopePart([MarshalAs(UnmanagedType.IUnknown), In()] object ScopePart, [In()] global::SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesForScopePart([MarshalAs(UnmanagedType.IUnknown), In()] object ScopePart, [In()] global::SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRayForScopePart([MarshalAs(UnmanagedType.IUnknown), In()] object ScopePart, [In()] double Xorigin, [In()] double Yorigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// The status enum is the return value, and the description arrives through an optional out
        /// VARIANT, so check its runtime type before using it.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        global::SolidEdgeConstants.FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// DispIds 65533 to 65537 (0xFFFD-0x10001) are plain int ids and must stay exactly as
        /// the type library declares them.
        /// </summary>
        [DispId(65533)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgePart.SuppressVariable GetSuppressionVariable();
        
        /// <summary>
        /// Both Add and Get return the SuppressVariable interface from the part library, marshalled
        /// as an interface pointer.
        /// </summary>
        [DispId(65534)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgePart.SuppressVariable AddSuppressionVariable();
        
        [DispId(65535)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteSuppressionVariable();
        
        [DispId(65536)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HasSuppressionVariable();
        
        /// <summary>
        /// FeatureType is read-only and has only a getter at DispId 65537.
        /// </summary>
        [DispId(65537)]
        global::SolidEdgeConstants.FeatureTypeConstants FeatureType { [DispId(65537)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get; }
    }
}
