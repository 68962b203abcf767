/*
 * Declares COM interop interfaces for a CAD automation server: one assembly-driven revolved cutout
 * feature, the collection that enumerates and creates those features, and an assembly family
 * member with its property identifiers. Each interface is a ComImport dispinterface, so the
 * runtime sends every call through IDispatch by its declared DispId rather than by declaration
 * order. Objects of these types are handed out by the server, for example from the collection's
 * Item, Add or enumerator, and are never constructed here. Arrays of profiles, scope parts and
 * features cross the boundary as SAFEARRAYs of IUnknown, with a separate count beside each one.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;


    /// <summary>
    /// The Guid must match the interface ID the server reports, because casting a returned COM
    /// object to this interface queries the object for that ID; with a mismatch the cast throws
    /// InvalidCastException.
    /// </summary>
    [Guid("ACAB90CD-5BD7-4B44-AE91-8C465BA65268")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface AssemblyDrivenPartFeaturesRevolvedCutout
    {
        #region _AssemblyDrivenPartFeaturesRevolvedCutout Members


        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // Application comes back as a typed interface pointer, while Parent below is marshaled
            // as a plain IDispatch object, so its concrete type has to be tested or cast by the
            // caller.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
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


        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetAngle();


        /// <summary>
        /// The angle is read and written through two separate DispIds, 3 and 4, as a method pair
        /// rather than a property.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAngle([In] double nAngle);


        /// <summary>
        /// The axis arrives as a raw IUnknown, so it must be cast to a concrete interface before
        /// its members can be used.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetReferenceAxis();


        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetReferenceAxis([In][MarshalAs(UnmanagedType.IUnknown)] object ReferenceAxis);


        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();


        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtentSide([In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide);


        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();


        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtentType([In] SolidEdgeConstants.FeaturePropertyConstants ExtentType);


        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetProfileSide();


        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProfileSide([In] SolidEdgeConstants.FeaturePropertyConstants profileSide);


        /// <summary>
        /// The count is returned alongside a SAFEARRAY of untyped IUnknown references; each element
        /// must be cast to a profile interface before use.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppProfiles);


        /// <summary>
        /// The count travels separately from the array, and the server receives both exactly as
        /// given, so they should agree.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProfiles([In] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pProfiles);


        /// <summary>
        /// DispId 16 is declared before 15. Because calls dispatch by DispId, this order has no
        /// effect, but renumbering either member would invoke a different server member.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScopeParts([In] int NumScopeParts, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pScopeParts);


        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetScopeParts(out int NumScopeParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array pScopeParts);



        [DispId(17)]
        string Name
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// IndexerName gives the interface's only indexer the dispatch name Edges, so callers write
        /// feature[queryType] to get the edge collection back as an IDispatch object.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(18)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }


        /// <summary>
        /// C# allows one indexer per interface, so the Faces parameterized property is declared as
        /// its raw get_ accessor, marked SpecialName, and is called as an ordinary method.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);


        /// <summary>
        /// The ray is passed as an origin point followed by a direction vector, split into six
        /// scalars.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double Xorigin, [In] double Yorigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);


        /// <summary>
        /// Two 3D points come back through six out parameters in a single call, the first three
        /// coordinates for one point and the last three for the other.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);



        /// <summary>
        /// Suppress is a read/write flag sharing DispId 22 for both accessors.
        /// </summary>
        [DispId(22)]
        bool Suppress
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(22)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }


        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();


        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();


        /// <summary>
        /// Like GetProfiles, this returns a count plus a SAFEARRAY of IUnknown that the caller must
        /// cast element by element.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPartFeatures(out int NumFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppFeatures);



        /// <summary>
        /// Description is optional and marshaled as a VARIANT, so it arrives as object and can hold
        /// whatever type the server places in it.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        #endregion
    }

    /// <summary>
    /// This collection's Guid differs from the single feature's, so the two interfaces cannot be
    /// cast to one another.
    /// </summary>
    [Guid("ACAB90CD-5BD7-4B44-AE91-8C465BA65228")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [ComImport]
    public interface AssemblyDrivenPartFeaturesRevolvedCutouts : IEnumerable
    {
        #region _AssemblyDrivenPartFeaturesRevolvedCutouts Members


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
        /// DispId 0 is the dispatch default member, matching DefaultMember("Item"), so late-bound
        /// callers can index the collection directly. Index is passed as a VARIANT, allowing any
        /// index type the server accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesRevolvedCutout Item([In][MarshalAs(UnmanagedType.Struct)] object Index);


        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach can walk the collection. The new modifier
        /// hides the inherited IEnumerable member so that this marshaled version is the one called,
        /// and the restricted and hidden flags keep it out of type-library browsing.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();



        [DispId(3)]
        int Count
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Builds a feature from scope parts, profiles and a reference axis. The two arrays, the
        /// angle and the key-point flags are passed by reference, while the key point or tangent
        /// face and both bounding surfaces go as raw IUnknown. Each count argument is sent apart
        /// from its array.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesRevolvedCutout Add([In] int nNumScopeParts, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array pScopeParts, [In] int nNumProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array pProfiles, [In][MarshalAs(UnmanagedType.IUnknown)] object pRefAxis, [In] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In] SolidEdgeConstants.FeaturePropertyConstants profileSide, [In] ref double pdAngle, [In][MarshalAs(UnmanagedType.IUnknown)] object KeyPointOrTangentFace, [In] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [In][MarshalAs(UnmanagedType.IUnknown)] object pFromSurface, [In][MarshalAs(UnmanagedType.IUnknown)] object pToSurface);

        #endregion
    }

    /// <summary>
    /// A separate dispinterface for one member of an assembly family, with its own Guid and DispIds
    /// starting again at 1.
    /// </summary>
    [Guid("FF8B1EA6-F7F4-48D7-9FC8-39EE0293D8FD")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface AssemblyFamilyMember
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// This method and the next take the excluded attachment or relationship as an IDispatch
        /// object and remove it from the member's exclusions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RemoveExcludedAttachment([In, MarshalAs(UnmanagedType.IDispatch)] object AttachmentToRemove);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveExcludedRelationship([In, MarshalAs(UnmanagedType.IDispatch)] object ConstraintToRemove);

        /// <summary>
        /// The occurrence goes as an IDispatch object and the member name as a BSTR, both in one
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void AddOccurrence([In, MarshalAs(UnmanagedType.IDispatch)] object Occurrence, [In, MarshalAs(UnmanagedType.BStr)] string MemberName);

        /// <summary>
        /// The variable is passed as an IDispatch object and the new value as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetVariableValue([In, MarshalAs(UnmanagedType.IDispatch)] object Variable, [In] double ValueToSet);

        /// <summary>
        /// Member properties are read through this indexer, keyed by
        /// AssemblyFamilyMemberPropertyConstants, and written only through SetMemberProperties,
        /// because the indexer declares no setter.
        /// </summary>
        [DispId(7)]
        [IndexerName("MemberProperties")]
        string this[[In] AssemblyFamilyMemberPropertyConstants PropertyID] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(7)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SetMemberProperties([In] AssemblyFamilyMemberPropertyConstants PropertyID, [In, MarshalAs(UnmanagedType.BStr)] string PropertyString);

        [DispId(9)]
        string MemberName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(9)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IncludeObject and ExcludeObject both take the target as an IDispatch object and differ
        /// only in DispId, 10 versus 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void IncludeObject([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToInclude);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ExcludeObject([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToExclude);

        [DispId(12)]
        object Properties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(12)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
    /// <summary>
    /// These values cross to the server as plain integers, so the numbers 0 to 2 must stay fixed;
    /// renaming a member is harmless, but renumbering changes which property is read or written.
    /// </summary>
    public enum AssemblyFamilyMemberPropertyConstants
    {
        seAssemblyFamilyMemberPropertyDocumentNumber = 0,
        seAssemblyFamilyMemberPropertyRevisionNumber = 1,
        seAssemblyFamilyMemberPropertyProjectName = 2
    }
}
