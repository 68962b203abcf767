/*
 * Declares the dispatch-only COM view of a solid body from the Solid Edge geometry type library.
 * The runtime wraps an object handed out by the COM server and routes each member call through
 * IDispatch, using the DispId on that member. From the body, callers reach its topology (edges,
 * faces, shells, vertices, loops) and derived data such as facets, bounding ranges and physical
 * properties. Many results come back as untyped dispatch objects that callers must cast. Array
 * results come back through caller-supplied SAFEARRAYs of doubles or bytes that the server fills
 * in place.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the server's interface identifier, and ComImport marks the interface as
    /// defined by the COM server, so no managed class implements it. Because the interface is
    /// dispatch-only, calls bind by DispId rather than by member position. Reordering members here
    /// is harmless, but changing a DispId sends the call to a different server member.
    /// </summary>
    [GuidAttribute("09FCA073-DFBF-11D0-A275-080036C5ED02")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface Body
    {
        
        /// <summary>
        /// Returned as a raw IDispatch object; callers cast it to whatever application interface
        /// they expect.
        /// </summary>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The C# indexer is exposed under the name Edges, so C# callers write body[queryType] to
        /// get the edges selected by that query constant, returned as a dispatch object.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(52)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer name per type, so this second parameterized property is
        /// declared as a SpecialName get_ method. Callers invoke get_Faces directly, passing the
        /// same kind of query constant that the Edges indexer takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is given as an origin point and a direction vector, each split into three scalar
        /// coordinates. The faces come back as a single dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
                        [In()] double Xorigin, 
                        [In()] double Yorigin, 
                        [In()] double Zorigin, 
                        [In()] double Xdir, 
                        [In()] double Ydir, 
                        [In()] double Zdir);
        
        [DispId(54)]
        object Shells
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes the same Tolerance argument as GetFacetData. When this count is used alongside
        /// that call, pass the same tolerance to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(55)]
        int get_FacetCount([In()] double Tolerance);
        
        /// <summary>
        /// Points is a caller-supplied SAFEARRAY of doubles that the server fills in place, and the
        /// count comes back in FacetCount. Normals, TextureCoords, StyleIDs and FaceIDs come back
        /// as VARIANTs (UnmanagedType.Struct on object), so callers must cast them to arrays
        /// themselves. bHonourPrefs is an optional VARIANT input.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        void GetFacetData(
                        [In()] double Tolerance, 
                        out int FacetCount, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Points, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object Normals, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object TextureCoords, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object StyleIDs, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object FaceIDs, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object bHonourPrefs);
        
        /// <summary>
        /// Both corners are returned through caller-supplied double arrays passed by reference.
        /// GetExactRange below has the same shape but its own DispId, so the two are separate
        /// server calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        void GetRange(
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MinRangePoint, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MaxRangePoint);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        void GetExactRange(
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MinRangePoint, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MaxRangePoint);
        
        [DispId(59)]
        double Volume
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
        }
        
        [DispId(60)]
        SolidEdgeGeometry.GNTTypePropertyConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }
        
        [DispId(62)]
        int GeometryForm
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
        }
        
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(65)]
        bool IsSolid
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
        }
        
        /// <summary>
        /// Density and Accuracy are the only inputs. Volume, Area, Mass, RelativeAccuracyAchieved
        /// and Status come back as out scalars. The remaining results fill caller-supplied double
        /// SAFEARRAYs passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        void ComputePhysicalProperties(
                        [In()] double Density, 
                        [In()] double Accuracy, 
                        out double Volume, 
                        out double Area, 
                        out double Mass, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array CenterOfGravity, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array CenterOfVolume, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array GlobalMomentsOfInteria, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array PrincipalMomentsOfInteria, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array PrincipalAxes, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array RadiiOfGyration, 
                        out double RelativeAccuracyAchieved, 
                        out int Status);
        
        [DispId(69)]
        int UpdatesCounter
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(69)]
            get;
        }
        
        /// <summary>
        /// ReferenceKey is a byte SAFEARRAY (VT_UI1) that the server fills in place. KeySize is an
        /// optional VARIANT output.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        void GetReferenceKey([In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref System.Array ReferenceKey, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object KeySize);
        
        /// <summary>
        /// NumberOfObjects and ObjectArray are optional VARIANT inputs. C# callers can omit them,
        /// and the server then receives missing-argument VARIANTs in their place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(511)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCollection(
                        [In()] SolidEdgeGeometry.TopologyCollectionTypeConstants Type, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumberOfObjects, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ObjectArray);
        
        /// <summary>
        /// The seed object crosses as IDispatch, while AdditionalObject is an optional VARIANT that
        /// may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(512)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSmartCollection(
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object SeedObject, 
                        [In()] SolidEdgeGeometry.SmartCollectionTypeConstants CollectionType, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AdditionalObject);
        
        [DispId(513)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(513)]
            get;
        }
        
        /// <summary>
        /// Looks up a face by its integer ID and returns it as a dispatch object, not as a typed
        /// face interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(514)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFaceByFaceID([In()] int FaceID);
        
        /// <summary>
        /// Unlike most members here, Style marshals its value as a typed FaceStyle interface in
        /// both directions. The setter therefore needs an object that implements that interface,
        /// not just any dispatch object.
        /// </summary>
        [DispId(515)]
        SolidEdgeFramework.FaceStyle Style
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(515)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(515)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The face count is passed separately from the array of face dispatch objects. The array
        /// is marshaled in and out by reference as a VT_DISPATCH SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(516)]
        void SetFacesStyle(
                        [In()] int NumberOfFaces, 
                        [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array FacesArray, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [DispId(517)]
        bool IsOverriddenBody
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(517)]
            get;
        }
        
        /// <summary>
        /// One of the few writable members. Assigning it issues a property put through the same
        /// DispId that the getter uses.
        /// </summary>
        [DispId(518)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(518)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(518)]
            [param: In()]
            set;
        }
        
        [DispId(519)]
        int Tag
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(519)]
            get;
        }
        
        [DispId(520)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Vertices
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(520)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// GetEntityByID and GetIDFromEntity below convert between an integer ID and a dispatch
        /// entity. GetEntityType also takes the entity as IDispatch and returns a plain int rather
        /// than an enum constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(521)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntityByID([In()] int EntityID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(523)]
        int GetIDFromEntity([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(522)]
        int GetEntityType([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
        
        [DispId(524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Loops
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(524)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The direction goes in as three scalars, and the extreme point comes back as three out
        /// doubles rather than an array, so no SAFEARRAY has to be allocated.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(295)]
        void GetExtremePoint(
                        [In()] double DirectionX, 
                        [In()] double DirectionY, 
                        [In()] double DirectionZ, 
                        out double ExtremeX, 
                        out double ExtremeY, 
                        out double ExtremeZ);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(297)]
        void ClearOverrides();
        
        [DispId(650)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Document
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(650)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions; the setter writes the new name back to the
        /// server object.
        /// </summary>
        [DispId(298)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(298)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(298)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(525)]
        int RefID
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(525)]
            get;
        }
    }
}
