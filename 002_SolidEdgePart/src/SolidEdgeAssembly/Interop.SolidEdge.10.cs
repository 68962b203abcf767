/*
 * Declares COM interop interfaces for assembly-level extruded protrusion and hole features and for
 * the collections that hold them. Each feature interface pairs Get and Set methods for extent,
 * depth, profiles and bounding planes with topology queries, suppression and status members. Each
 * collection interface offers Item, Count, an enumerator and an Add method that creates a feature
 * from profiles, extent settings and optional planes or key points. None of the members has a
 * body: the runtime sends every call to the underlying COM object. Declaration order, signatures
 * and marshalling attributes must therefore match the server's interface exactly. Profiles and
 * scope parts cross as SafeArrays of IUnknown, indexes as VARIANTs and names as BSTRs.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // SolidEdgeAssembly._IAssemblyFeaturesExtrudedProtrusionAuto
    [TypeLibType(16)]
    [ComImport]
    [InterfaceType(1)]
    [Guid("1EB43BAF-5043-41CF-BAAF-D580EDA53312")]
    public interface _IAssemblyFeaturesExtrudedProtrusionAuto
    {
        #region _IAssemblyFeaturesExtrudedProtrusionAuto Members

        /// <summary>
        /// Members of a ComImport interface are bound to the COM object by declaration position.
        /// Inserting, removing or reordering any member in this interface would send every later
        /// call to the wrong server method.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // The runtime generates this accessor. No member here uses PreserveSig, so a failing
            // HRESULT from the server is thrown as an exception instead of being returned.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            // The parent arrives as an IDispatch pointer typed only as object. The caller must
            // cast it to a known interface or use late binding to call it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetDepth();

        /// <summary>
        /// The depth is passed by value and marked In, so nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDepth([In]
        double nDepth);

        /// <summary>
        /// ExtentSide, ExtentType and ProfileSide all use the same FeaturePropertyConstants enum.
        /// The compiler therefore cannot catch a side value passed where a type is expected, or the
        /// reverse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetExtentSide([In]
        SolidEdgeConstants.FeaturePropertyConstants ExtentSide);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetExtentType([In]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SolidEdgeConstants.FeaturePropertyConstants GetProfileSide();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetProfileSide([In]
        SolidEdgeConstants.FeaturePropertyConstants profileSide);

        /// <summary>
        /// The count and the array come back as two separate out values. Nothing on this side
        /// checks that NumProfiles equals the array's length. Each element is a COM object that was
        /// received as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProfiles(
            out int NumProfiles,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppProfiles);

        /// <summary>
        /// Unlike the Add method of the collection, the array here is passed by value rather than
        /// by ref. The caller is responsible for keeping NumProfiles in step with the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetProfiles(
            [In]
        int NumProfiles,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pProfiles);

        /// <summary>
        /// For both planes, Set is declared before Get, the opposite of the Depth pair. This is
        /// slot order, so the members must stay exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFromPlane([In] [MarshalAs(UnmanagedType.IUnknown)] object FromPlane);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetFromPlane();

        /// <summary>
        /// The plane is sent as a bare IUnknown pointer, so any COM object passes the type check
        /// here. Whether it is a usable plane is decided only by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetToPlane([In] [MarshalAs(UnmanagedType.IUnknown)] object ToPlane);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetToPlane();

        /// <summary>
        /// Both directions of the name use BSTR marshalling. A null .NET string is sent across as a
        /// null BSTR.
        /// </summary>
        [DispId(17)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# allows only one indexer per type, and Edges takes it. Callers therefore write
        /// feature[type] to query edges, while the faces queries below stay as plain get_ methods.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(18)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SpecialName marks this method as the getter of a parameterized Faces property that C#
        /// cannot express as a second indexer. C# callers invoke get_Faces directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Origin and direction travel as six doubles by value. The direction is passed through
        /// unchanged, and no normalisation or zero-length check happens on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [In]
        double Xorigin,
            [In]
        double Yorigin,
            [In]
        double Zorigin,
            [In]
        double Xdir,
            [In]
        double Ydir,
            [In]
        double Zdir);

        /// <summary>
        /// Reports two coordinate triples through six out parameters, so the caller must supply six
        /// variables. None of the values is returned as the method result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range(
            out double X1,
            out double Y1,
            out double Z1,
            out double X2,
            out double Y2,
            out double Z2);

        /// <summary>
        /// In COM interop methods a bool is marshalled as a VARIANT_BOOL by default, so the setter
        /// and getter exchange that two-byte form, not a Win32 BOOL.
        /// </summary>
        [DispId(22)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RollToFeature();

        /// <summary>
        /// Description is an optional out VARIANT that is unpacked into an object. C# callers still
        /// have to pass an out variable even though the parameter is marked Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status(
            [Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Four members manage the suppression variable. Get and Add return the SuppressVariable
        /// type from the SolidEdgePart interop namespace, so this assembly interface depends on
        /// that library as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteSuppressionVariable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasSuppressionVariable();

        /// <summary>
        /// A read-only discriminator whose value comes from
        /// SolidEdgeConstants.FeatureTypeConstants. It lets code that holds only a general feature
        /// reference tell the feature kinds apart.
        /// </summary>
        [DispId(65537)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// AssemblyBody appears on this protrusion interface but not on the hole interface below.
        /// Code that handles both kinds of feature cannot reach it through the hole interface.
        /// </summary>
        [DispId(26)]
        AssemblyBody AssemblyBody
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion
    }

    // SolidEdgeAssembly._IAssemblyFeaturesExtrudedProtrusionsAuto
    [Guid("46EB0321-A0C9-468C-A016-569E2A68AC52")]
    [ComImport]
    [InterfaceType(1)]
    [TypeLibType(16)]
    public interface _IAssemblyFeaturesExtrudedProtrusionsAuto
    {
        #region _IAssemblyFeaturesExtrudedProtrusionsAuto Members

        /// <summary>
        /// The collection's own Application and Parent occupy the first two slots, just as they do
        /// in the feature interfaces.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The index is marshalled as a VARIANT, so any value a VARIANT can hold can be passed.
        /// Which kinds of index the server accepts, and what it does when none matches, is up to
        /// the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesExtrudedProtrusion Item(
            [In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The custom marshaler turns the server's COM enumerator into an IEnumerator. Because this
        /// method is public, C# foreach works through the pattern. The interface does not inherit
        /// IEnumerable, so APIs that require IEnumerable cannot take it directly.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Count carries DispId 4 here but 3 on the holes collection. DispIds differ between these
        /// interfaces and must not be copied from one to the other.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Several arguments are passed by ref, so the caller must supply variables rather than
        /// literals. The profile count is an int here, whereas the holes Add takes uint counts. The
        /// key point and the two planes cross as IUnknown pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesExtrudedProtrusion Add(
            [In]
        int nNumProfiles,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array pProfiles,
            [In]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType,
            [In] ref SolidEdgeConstants.FeaturePropertyConstants pExtentSide,
            [In]
        SolidEdgeConstants.FeaturePropertyConstants profileSide,
            [In] ref double pdDistance,
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPoint,
            [In] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags,
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pFromSurfOrPlane,
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pToSurfOrPlane);

        #endregion
    }

    // SolidEdgeAssembly._IAssemblyFeaturesHoleAuto
    [TypeLibType(16)]
    [InterfaceType(1)]
    [ComImport]
    [Guid("231C2134-D7B1-4903-B524-4C017C9B7F57")]
    public interface _IAssemblyFeaturesHoleAuto
    {
        #region _IAssemblyFeaturesHoleAuto Members

        /// <summary>
        /// The hole feature repeats the protrusion layout up to the profiles and planes, then adds
        /// hole data and scope parts. Its members therefore sit at different slots and carry
        /// different DispIds.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetDepth();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDepth([In]
        double nDepth);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetExtentSide([In]
        SolidEdgeConstants.FeaturePropertyConstants ExtentSide);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetExtentType([In]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType);

        /// <summary>
        /// Hole data is exchanged only as an opaque IUnknown object. Any typed interface must be
        /// obtained by casting the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetHoleData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetHoleData([In] [MarshalAs(UnmanagedType.IUnknown)] object Holedata);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProfiles(
            out int NumProfiles,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppProfiles);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetProfiles(
            [In]
        int NumProfiles,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pProfiles);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFromPlane([In] [MarshalAs(UnmanagedType.IUnknown)] object FromPlane);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetFromPlane();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetToPlane([In] [MarshalAs(UnmanagedType.IUnknown)] object ToPlane);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetToPlane();

        /// <summary>
        /// This is the only In-marked array parameter among the set methods. The count travels
        /// separately, and nothing here checks it against the array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetScopeParts(
            [In]
        int NumScopeParts,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pScopeParts);

        /// <summary>
        /// As with GetProfiles, the count and the array are independent out values that the caller
        /// should check against each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetScopeParts(
            out int NumScopeParts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array pScopeParts);

        [DispId(19)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This Edges indexer has DispId 20, while the same member on the protrusion interface has
        /// 18. This follows from the extra scope and hole-data members declared above it.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(20)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [In]
        double Xorigin,
            [In]
        double Yorigin,
            [In]
        double Zorigin,
            [In]
        double Xdir,
            [In]
        double Ydir,
            [In]
        double Zdir);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range(
            out double X1,
            out double Y1,
            out double Z1,
            out double X2,
            out double Y2,
            out double Z2);

        [DispId(24)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RollToFeature();

        /// <summary>
        /// Each ForScopePart query takes the scope part as its first argument, an IUnknown, and
        /// then the same arguments as the matching query without a scope part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_EdgesForScopePart(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object ScopePart,
            [In]
        SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesForScopePart(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object ScopePart,
            [In]
        SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Takes the scope part followed by the same six by-value origin and direction doubles as
        /// get_FacesByRay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRayForScopePart(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object ScopePart,
            [In]
        double Xorigin,
            [In]
        double Yorigin,
            [In]
        double Zorigin,
            [In]
        double Xdir,
            [In]
        double Ydir,
            [In]
        double Zdir);

        /// <summary>
        /// Works like the protrusion status getter: an enum result, plus an optional out VARIANT
        /// holding the description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status(
            [Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteSuppressionVariable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasSuppressionVariable();

        /// <summary>
        /// This is the last member of the hole interface. Unlike the protrusion interface, no
        /// AssemblyBody property follows it.
        /// </summary>
        [DispId(65537)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        #endregion
    }

    // SolidEdgeAssembly._IAssemblyFeaturesHolesAuto
    [TypeLibType(16)]
    [InterfaceType(1)]
    [DefaultMember("Item")]
    [Guid("231C2134-D7B1-4903-B524-4C017C9B7F67")]
    [ComImport]
    public interface _IAssemblyFeaturesHolesAuto
    {
        #region _IAssemblyFeaturesHolesAuto Members

        /// <summary>
        /// DefaultMember names Item as the default member of the holes collection. The protrusions
        /// collection interface has no such attribute.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns the hole feature interface, with its index marshalled as a VARIANT, as in the
        /// protrusions collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesHole Item(
            [In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Uses the same enumerator marshaler, naming its assembly by full identity in the string.
        /// Changing that string changes which marshaler the runtime loads.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        IEnumerator GetEnumerator();

        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The counts are uint, and the argument order differs from the protrusion Add: scope parts
        /// come first, the extent side comes before the hole data and the extent type, and the key
        /// point and its flags come last. Calls cannot be adapted from the protrusion form by
        /// renaming arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesHole Add(
            [In]
        uint nNumScopeParts,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array pScopeParts,
            [In]
        uint nNumProfiles,
            [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array pProfiles,
            [In] ref SolidEdgeConstants.FeaturePropertyConstants pExtentSide,
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pHoledata,
            [In]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType,
            [In] ref double pHoleDepth,
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pFromSurfOrPlane,
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pToSurfOrPlane,
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPoint,
            [In] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags);

        #endregion
    }
}
