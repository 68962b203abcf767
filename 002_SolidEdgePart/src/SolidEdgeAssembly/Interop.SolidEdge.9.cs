/*
 * Declares the COM interop interfaces that .NET code uses to reach the automation server's
 * assembly-driven part features. A top-level holder hands out one collection object per feature
 * kind. The two collection interfaces shown give indexed lookup, a count, foreach enumeration and
 * creation through Add. The per-feature interfaces read and write depth, extent, profiles,
 * bounding planes and scope parts, and they also answer topology queries. Every interface is bound
 * as InterfaceIsIUnknown, so calls go through vtable slots in declaration order, and reordering,
 * inserting or removing any member would send calls to the wrong native method.
 */
namespace SolidEdgeAssembly
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    #region _IAssemblyDrivenPartFeaturesAuto
    /// <summary>
    /// Root interface that hands out the feature collections. It carries no state of its own, and
    /// each getter returns a live object from the server.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("E1B171EC-3638-4DC2-BC95-4D5073E1CB9F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IAssemblyDrivenPartFeaturesAuto
    {

        /// <summary>
        /// The result is marshaled as an interface pointer, so the runtime wraps it in a wrapper
        /// typed as Application and no cast is needed.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as IDispatch and arrives as a plain object, so callers must cast it
        /// or use late binding to reach its members.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The three collection getters follow vtable order: extruded cutouts, then revolved
        /// cutouts, then holes. Each returns the collection object for that feature kind, typed as
        /// an interface.
        /// </summary>
        [DispId(3)]
        AssemblyDrivenPartFeaturesExtrudedCutouts AssemblyDrivenPartFeaturesExtrudedCutouts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        AssemblyDrivenPartFeaturesRevolvedCutouts AssemblyDrivenPartFeaturesRevolvedCutouts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        AssemblyDrivenPartFeaturesHoles AssemblyDrivenPartFeaturesHoles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    #endregion

    #region _IAssemblyDrivenPartFeaturesExtrudedCutoutAuto
    /// <summary>
    /// A single extruded cutout feature. Its settings are exposed as paired Get and Set methods
    /// rather than properties, and because slots are positional, each pair has to keep its order
    /// relative to the others.
    /// </summary>
    [
    ComImport,
    Guid("231C2134-D7B1-4903-B524-4C017C9B7F34"), 
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    TypeLibType(TypeLibTypeFlags.FDispatchable)
    ]
    public interface _IAssemblyDrivenPartFeaturesExtrudedCutoutAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Depth is exchanged as a raw double with no unit conversion on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDepth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepth([In] double nDepth);

        /// <summary>
        /// Extent side, extent type and profile side all share the FeaturePropertyConstants enum,
        /// so the compiler won't catch a value from the wrong group. Pass only values that suit the
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExtentSide([In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide);

        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExtentType([In] SolidEdgeConstants.FeaturePropertyConstants ExtentType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetProfileSide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfileSide([In] SolidEdgeConstants.FeaturePropertyConstants profileSide);

        /// <summary>
        /// Returns the count and a SAFEARRAY of IUnknown pointers as two separate out values. The
        /// array surfaces as a System.Array of objects, and callers should read both outputs rather
        /// than assume the array length matches the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppProfiles);

        /// <summary>
        /// A by-value SAFEARRAY marshals in one direction only, so changes the server makes to the
        /// array do not flow back into the managed Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfiles([In] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pProfiles);

        /// <summary>
        /// The plane is passed as a raw IUnknown, so any COM object is accepted at compile time.
        /// Whether it is a usable plane is decided only by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFromPlane([In, MarshalAs(UnmanagedType.IUnknown)] object FromPlane);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetFromPlane();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToPlane([In, MarshalAs(UnmanagedType.IUnknown)] object ToPlane);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetToPlane();

        /// <summary>
        /// Scope parts use the same count-plus-SAFEARRAY pattern as profiles, with the count given
        /// explicitly next to the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScopeParts([In] int NumScopeParts, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pScopeParts);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetScopeParts(out int NumScopeParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array pScopeParts);

        /// <summary>
        /// Name travels as a BSTR both ways, and the runtime allocates and frees the native string
        /// on each call.
        /// </summary>
        [DispId(19)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// C# allows only one indexer name per type, so this indexer takes the Edges name through
        /// IndexerName. Faces and FacesByRay had to be declared as plain get_ methods instead.
        /// </summary>
        [DispId(20)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as a property accessor. It takes a query-type enum and returns an
        /// IDispatch object that holds the matching faces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is given as an origin point (Xorigin, Yorigin, Zorigin) followed by a direction
        /// (Xdir, Ydir, Zdir). Swapping the two triples sends a different ray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double Xorigin, [In] double Yorigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Returns two points through six out doubles: the first through X1, Y1, Z1 and the second
        /// through X2, Y2, Z2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// In COM interop a bool marshals as VARIANT_BOOL by default. Setting this property
        /// suppresses the feature or restores it.
        /// </summary>
        [DispId(24)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// After Delete, this wrapper still exists, but it refers to a feature the server has
        /// removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPartFeatures(out int NumFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppFeatures);

        /// <summary>
        /// Description is an optional VARIANT out value, yet C# callers must still pass an out
        /// variable. The return value is the feature's status code from FeatureStatusConstants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
    }
    #endregion

    #region _IAssemblyDrivenPartFeaturesExtrudedCutoutsAuto
    /// <summary>
    /// Collection of extruded cutouts. DefaultMember("Item") lets late-bound and VB-style callers
    /// index the collection directly, without naming Item.
    /// </summary>
    [
    ComImport,
    DefaultMember("Item"),
    Guid("231C2134-D7B1-4903-B524-4C017C9B7F14"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    TypeLibType(TypeLibTypeFlags.FDispatchable)
    ]
    public interface _IAssemblyDrivenPartFeaturesExtrudedCutoutsAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Index is marshaled as a VARIANT, so any value a VARIANT can hold, such as an int or a
        /// string, is passed through. Which keys the server accepts is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesExtrudedCutout Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The custom marshaler turns the server's IEnumVARIANT into an IEnumerator, which is what
        /// lets foreach walk the collection. The Restricted and Hidden flags keep this slot out of
        /// type-library browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Creates a cutout and returns it. The arrays, the extent side, the distance and the
        /// key-point flags are passed by ref, the counts are signed ints, and the key point and
        /// both bounding surfaces are raw IUnknown objects. Argument order must match the slot
        /// exactly, because the holes Add orders its parameters differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesExtrudedCutout Add(
                    [In] int nNumScopeParts,
                    [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array pScopeParts,
                    [In] int nNumProfiles,
                    [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array pProfiles,
                    [In] SolidEdgeConstants.FeaturePropertyConstants ExtentType,
                    [In] ref SolidEdgeConstants.FeaturePropertyConstants pExtentSide,
                    [In] SolidEdgeConstants.FeaturePropertyConstants profileSide,
                    [In] ref double pdDistance,
                    [In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPoint,
                    [In] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags,
                    [In, MarshalAs(UnmanagedType.IUnknown)] object pFromSurfOrPlane,
                    [In, MarshalAs(UnmanagedType.IUnknown)] object pToSurfOrPlane);
    }
    #endregion

    #region _IAssemblyDrivenPartFeaturesHoleAuto
    /// <summary>
    /// A single hole feature. Its layout matches the extruded cutout except that GetHoleData and
    /// SetHoleData take the slots where the cutout has its profile-side pair. Shared members
    /// therefore sit at the same positions, but the two interfaces cannot be merged or treated as
    /// interchangeable.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("231C2134-D7B1-4903-B524-4C017C9B7F36")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IAssemblyDrivenPartFeaturesHoleAuto
    {

        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDepth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepth(
            [In] double nDepth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExtentSide(
            [In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide);

        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExtentType(
            [In] SolidEdgeConstants.FeaturePropertyConstants ExtentType);

        /// <summary>
        /// Hole parameters travel as one opaque IUnknown object, which is read and replaced as a
        /// whole rather than field by field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetHoleData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHoleData(
            [In, MarshalAs(UnmanagedType.IUnknown)] object Holedata);

        /// <summary>
        /// Profiles use the same count-plus-SAFEARRAY exchange as on the cutout. The count comes
        /// back separately from the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfiles(
            out int NumProfiles,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppProfiles);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfiles(
            [In] int NumProfiles,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pProfiles);

        /// <summary>
        /// The bounding planes are IUnknown objects, and type checking against actual plane objects
        /// happens only on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFromPlane(
            [In, MarshalAs(UnmanagedType.IUnknown)] object FromPlane);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetFromPlane();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToPlane(
            [In, MarshalAs(UnmanagedType.IUnknown)] object ToPlane);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetToPlane();

        /// <summary>
        /// Scope parts are set with an explicit count next to the array, and the two should agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScopeParts(
            [In] int NumScopeParts,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pScopeParts);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetScopeParts(
            out int NumScopeParts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array pScopeParts);

        [DispId(19)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// The Edges indexer and the get_Faces method follow the same one-indexer rule as on the
        /// cutout interface.
        /// </summary>
        [DispId(20)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
                    [In] double Xorigin,
                    [In] double Yorigin,
                    [In] double Zorigin,
                    [In] double Xdir,
                    [In] double Ydir,
                    [In] double Zdir);

        /// <summary>
        /// Range returns the same two-point, six-double output as the cutout's Range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(
            out double X1,
            out double Y1,
            out double Z1,
            out double X2,
            out double Y2,
            out double Z2);

        /// <summary>
        /// The suppress flag marshals as VARIANT_BOOL, as it does on the cutout.
        /// </summary>
        [DispId(24)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPartFeatures(
            out int NumFeatures,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppFeatures);

        /// <summary>
        /// Status returns the FeatureStatusConstants code, plus an optional VARIANT description
        /// that C# callers must still receive into an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
    }
    #endregion

    #region _IAssemblyDrivenPartFeaturesHolesAuto
    /// <summary>
    /// Collection of holes, with the same Item, enumerator and Count layout as the extruded cutout
    /// collection.
    /// </summary>
    [
    ComImport,
    DefaultMember("Item"),
    TypeLibType(TypeLibTypeFlags.FDispatchable),
    Guid("231C2134-D7B1-4903-B524-4C017C9B7F16"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ]
    public interface _IAssemblyDrivenPartFeaturesHolesAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Item takes a VARIANT index, exactly as the cutout collection's Item does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesHole Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike the cutout Add, the counts here are uint, so callers must cast, for example
        /// (uint)profiles.Length. The extent side comes before the hole data and the extent type,
        /// and the key point and its flags come last, after both surfaces. Reusing the cutout
        /// argument order here would pass values into the wrong parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesHole Add(
            [In] uint nNumScopeParts,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array pScopeParts,
            [In] uint nNumProfiles,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array pProfiles,
            [In] ref SolidEdgeConstants.FeaturePropertyConstants pExtentSide,
            [In, MarshalAs(UnmanagedType.IUnknown)] object pHoledata,
            [In] SolidEdgeConstants.FeaturePropertyConstants ExtentType,
            [In] ref double pHoleDepth,
            [In, MarshalAs(UnmanagedType.IUnknown)] object pFromSurfOrPlane,
            [In, MarshalAs(UnmanagedType.IUnknown)] object pToSurfOrPlane,
            [In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPoint,
            [In] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags);
    }
    #endregion
}
