#pragma warning disable 108, 114, 1591
namespace SolidEdgeAssembly
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch and TypeLibType 4096 is the
    /// dispatchable flag, so the runtime calls members by DispId. Member names and declaration
    /// order can change without effect, but the Guid and every DispId must stay exactly as written,
    /// or calls bind to the wrong member or fail at run time.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4096)))]
    [Guid("5566EAEF-DB58-467B-A937-94A2AB85C1B5")]
    [InterfaceType(((short)(2)))]
    public interface AssemblyBody
    {
        /// <summary>
        /// Application comes back as a typed interface, while Parent comes back as a plain
        /// IDispatch object. Callers must cast Parent or use dynamic to reach its members.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get;}

        [DispId(7)]
        SolidEdgeConstants.ObjectType Type {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(7)] get;}

        [DispId(8)]
        bool Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Style and FaceStyle pair a getter and a setter under one DispId, because IDispatch tells
        /// a property get from a property put by invoke kind, not by id. Style crosses as a BSTR
        /// and FaceStyle as IDispatch, and each setter passes its value in only.
        /// </summary>
        [DispId(6)]
        string Style {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        object FaceStyle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(65529)]
        object AttributeSets {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        #region Indexer 'IsAttributeSetPresent'

        /// <summary>
        /// IndexerName makes other .NET languages see this indexer as IsAttributeSetPresent. From
        /// C# it is read as body["name"], which sends the name as a BSTR and returns a bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In(), MarshalAs(UnmanagedType.BStr)] string Name] {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(65532)] get;}

        #endregion

        /// <summary>
        /// TopLevelDocument is typed as AssemblyDocument, so it is marshaled as that interface
        /// rather than as the untyped objects that Parent and Body return.
        /// </summary>
        [DispId(9)]
        AssemblyDocument TopLevelDocument {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get;}

        #region Method 'GetReferenceKey'

        /// <summary>
        /// ReferenceKey is a byte SafeArray (VT_UI1) passed by reference in both directions. The
        /// marshaler may replace the array instance, so the caller must read the variable again
        /// after the call. KeySize is an optional VARIANT out value, so check its runtime type
        /// before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        void GetReferenceKey([In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [Optional(), MarshalAs(UnmanagedType.Struct)] out object KeySize);

        #endregion

        #region Method 'GetFaceStyle2'

        /// <summary>
        /// Unlike the FaceStyle property, this method takes a flag argument. Its result still
        /// arrives as an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFaceStyle2([In()] bool vbHonourPrefs);

        #endregion

        [DispId(12)]
        object Body {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(12)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

        [DispId(13)]
        seAssemblyBodyTypeConstants AssemblyBodyType {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(13)] get;}

        #region Method 'Mirror'

        /// <summary>
        /// Mirror takes the plane as an untyped IDispatch, so the compiler cannot check what kind
        /// of object is passed. A mismatch shows up only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void Mirror([In(), MarshalAs(UnmanagedType.IDispatch)] object pPlane);

        #endregion

        #region Method 'GetSectionedFacetData'

        /// <summary>
        /// Returns facet data through two out values and five SafeArrays passed by reference.
        /// Points, Normals and TextureCoords hold doubles (VT_R8), and StyleIDs and FaceIDs hold
        /// 32-bit integers (VT_I4). As with GetReferenceKey, each array variable must be read again
        /// after the call, because the array that comes back can be a new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void GetSectionedFacetData(out OccurrenceSectionedFacetDataConstants FacetDataPresence, out int FacetCount, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Points, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Normals, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array TextureCoords, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array StyleIDs, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array FaceIDs);

        #endregion

    }

    /// <summary>
    /// DefaultMember names ItemEx, which has DispId 0, the dispatch default member. The IEnumerable
    /// base is satisfied by the GetEnumerator declared below, which lets C# run foreach over the
    /// collection.
    /// </summary>
    [ComImport()]
    [Guid("CEAFF9A2-30FC-4B1E-B993-819724D0BAE3")]
    [DefaultMember("ItemEx")]
    [InterfaceType(((short)(2)))]
    [TypeLibType(((short)(4096)))]
    public interface AssemblyCopies
        : System.Collections.IEnumerable
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

        #region Method 'Item'

        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value compiles. This declaration does not
        /// limit which index kinds the server accepts, so a wrong kind fails only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyCopy Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        #endregion

        [DispId(4)]
        int Count {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] get;}

        #region Method 'ItemEx'

        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, so type browsers hide ItemEx even though, as DispId
        /// 0, it is what late-bound clients call when they index the collection directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyCopy ItemEx([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        #endregion

        #region Method 'GetEnumerator'

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 65 combines the restricted and hidden
        /// flags. The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator, so
        /// foreach yields each element as object, which must be cast to AssemblyCopy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();

        #endregion

        #region Method 'Add'

        /// <summary>
        /// Only FileName and SpecifiedComponentSelection are required. The six optional VARIANT
        /// parameters may be left out in C#, which then passes Type.Missing for them.
        /// NumSpecifiedComponents and SpecifiedComponents come right after the selection mode,
        /// whose IncludeSpecified and ExcludeSpecified values name a specified set of components.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyCopy Add([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] AssemblyCopyComponentConstants SpecifiedComponentSelection, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object MirrorPlane, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object IncludeAF, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object AddNewComponentsOnUpdate, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object NumSpecifiedComponents, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object SpecifiedComponents, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object CoordinateSystem);

        #endregion

        /// <summary>
        /// Count and CountEx are separate dispatch members with their own DispIds, so each reading
        /// makes its own call and neither is defined here in terms of the other.
        /// </summary>
        [DispId(6)]
        int CountEx {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6)] get;}

    }

    /// <summary>
    /// Settable properties carry the copy's setup, and get-only ones report its state. As in
    /// AssemblyBody, each settable property shares one DispId between its get and its put.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    [Guid("07094198-5FE4-4622-9EAA-B1D1E4604DA4")]
    public interface AssemblyCopy
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SourceFilename {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get;}

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SourceDocument {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

        /// <summary>
        /// MirrorPlane and CoordinateSystem are read and written as untyped IDispatch objects. A
        /// value read back must be cast or used through dynamic before its members can be reached.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MirrorPlane {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CoordinateSystem {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(8)]
        bool IncludeAssemblyFeatures {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            [param: In()]
            set;
        }

        [DispId(9)]
        bool AddNewComponentsOnUpdate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            [param: In()]
            set;
        }

        /// <summary>
        /// IsOutOfDate and IsFrozen are read as separate bool members beside the Status enum, which
        /// also has OutOfDate and Frozen values. Nothing in these declarations ties the flags to
        /// Status, so each is its own call.
        /// </summary>
        [DispId(10)]
        bool IsOutOfDate {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10)] get;}

        [DispId(13)]
        bool IsFrozen {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            [param: In()]
            set;
        }

        [DispId(11)]
        AssemblyCopyStatusConstants Status {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(11)] get;}

        [DispId(12)]
        AssemblyCopyTypeConstants AssemblyCopyType {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(12)] get;}

        #region Method 'Update'

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Update();

        #endregion

        #region Method 'GetDefinition'

        /// <summary>
        /// inputOccs and outputOccs are IDispatch SafeArrays passed by reference and filled back to
        /// the caller. The three optional enum results are VARIANTs passed by reference, so a
        /// caller that wants them passes its own object variables and reads them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void GetDefinition([In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array inputOccs, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array outputOccs, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object actionEnums, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object planeEnums, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object userEnums);

        #endregion

        #region Method 'GetMultibodyDefinition'

        /// <summary>
        /// Uses the same by-reference array pattern. inputFileNames is a VARIANT SafeArray whose
        /// elements come back boxed and must be cast one by one, while inputReferences and
        /// outputOccs hold IDispatch objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void GetMultibodyDefinition([In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array inputFileNames, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array inputReferences, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array outputOccs);

        #endregion

        [DispId(16)]
        string Name {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        #region Method 'ChangeSource'

        /// <summary>
        /// Takes the same FileName, selection mode and optional component count and list as
        /// AssemblyCopies.Add, without the mirror plane, feature and coordinate system options.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        void ChangeSource([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] AssemblyCopyComponentConstants SpecifiedComponentSelection, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object NumSpecifiedComponents, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object SpecifiedComponents);

        #endregion

        #region Method 'ComponentSettings'

        /// <summary>
        /// Components is an IDispatch SafeArray and ActionConstants is a 32-bit integer SafeArray,
        /// both passed by reference. NumComponents and the optional PlaneConstants VARIANT are
        /// passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        void ComponentSettings([In()] int NumComponents, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Components, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array ActionConstants, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object PlaneConstants);

        #endregion

    }

    /// <summary>
    /// The enums below cross the COM boundary as their integer values, so each number must stay as
    /// declared. Renaming a member is harmless, but renumbering one silently changes what the
    /// server receives, or how a returned value is read.
    /// </summary>
    public enum AssemblyCopyActionConstants
    {
        seAssemblyCopyActionInclude = 0,

        seAssemblyCopyActionExclude = 1,

        seAssemblyCopyActionPending = 2,

        seAssemblyCopyActionMirror = 3,

        seAssemblyCopyActionRotate = 4,

        seAssemblyCopyActionDefault = 5,
    }

    /// <summary>
    /// Used as SpecifiedComponentSelection by AssemblyCopies.Add and AssemblyCopy.ChangeSource.
    /// </summary>
    public enum AssemblyCopyComponentConstants
    {
        seAssemblyCopyComponentsIncludeAll = 0,

        seAssemblyCopyComponentsExcludeAll = 1,

        seAssemblyCopyComponentsIncludeSpecified = 2,

        seAssemblyCopyComponentsExcludeSpecified = 3,
    }

    /// <summary>
    /// Returned by AssemblyCopy.Status, with values 0 to 6. A returned number outside that range
    /// still converts to this enum type without error, so a switch over it needs a default branch.
    /// </summary>
    public enum AssemblyCopyStatusConstants
    {
        seAssemblyCopyStatusOK = 0,

        seAssemblyCopyStatusOutOfDate = 1,

        seAssemblyCopyStatusFrozen = 2,

        seAssemblyCopyStatusPending = 3,

        seAssemblyCopyStatusMirrorPlaneMissing = 4,

        seAssemblyCopyStatusCoordinateSystemMissing = 5,

        seAssemblyCopyStatusFailed = 6,
    }

    /// <summary>
    /// Returned by AssemblyCopy.AssemblyCopyType. As with the status enum, an unlisted integer
    /// would still arrive as a value of this type.
    /// </summary>
    public enum AssemblyCopyTypeConstants
    {
        seAssemblyCopyTypeDefault = 0,

        seAssemblyCopyTypeMirror = 1,

        seAssemblyCopyTypeMultiBodyPart = 2,
    }
}
#pragma warning restore 108, 114, 1591
