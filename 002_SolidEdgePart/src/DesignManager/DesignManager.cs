namespace DesignManager
{
    /// <summary>
    /// Each member is a distinct power of two, so rights combine into one mask by casting and
    /// OR-ing. For example, seViewListItems (1) with seEditListItems (4) gives 5, and a right is
    /// held when (mask &amp; right) != 0. The enum has no Flags attribute, so ToString on a
    /// combined value such as 5 prints the number, not member names.
    /// </summary>
    public enum InsightSPUserRights
    {
        seAddAndCustomizePages = 262144,

        seAddDelPrivateWebParts = 268435456,

        seAddListItems = 2,

        seApplyStyleSheets = 1048576,

        seApplyThemeAndBorder = 524288,

        seBrowseDirectories = 67108864,

        seBrowseUserInfo = 134217728,

        seCancelCheckout = 256,

        seCreatePersonalGroups = 16777216,

        seCreateSSCSite = 4194304,

        seDeleteListItems = 8,

        seEditListItems = 4,

        seManageListPermissions = 1024,

        seManageLists = 2048,

        seManagePersonalViews = 512,

        seManageRoles = 33554432,

        seManageSubwebs = 8388608,

        /// <summary>
        /// This is the highest bit used, bit 30. OR-ing every member still leaves bit 31 clear, so
        /// a full mask stays a positive int.
        /// </summary>
        seManageWeb = 1073741824,

        seOpenWeb = 65536,

        seUpdatePersonalWebParts = 536870912,

        seViewListItems = 1,

        seViewPages = 131072,

        seViewUsageData = 2097152,
    }

    /// <summary>
    /// Zero is the default of any enum, so an unset field of this type reads as
    /// eInterPartLinkUnknown rather than as one of the real choices.
    /// </summary>
    public enum InterPartLinkOption
    {
        eInterPartLinkUnknown = 0,

        eCopyAllLinkedDocs = 1,

        eUpdateLinksToNewDoc = 2,

        eOutOfContextWithNewDoc = 3,
    }

    /// <summary>
    /// seLinkTypeAll is 0, not the OR of Normal and Interpart, which would be 3. Compare these
    /// values with equality; a bit test against 0 is always false.
    /// </summary>
    public enum LinkTypeConstants
    {
        seLinkTypeAll = 0,

        seLinkTypeNormal = 1,

        seLinkTypeInterpart = 2,
    }

    /// <summary>
    /// ComImport with FCanCreate lets new LinkedDocumentsClass() create the COM object whose class
    /// id is given in the Guid attribute below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5CAC1977-0CD0-11D1-BC6F-0800360E1E02")]
    public class LinkedDocumentsClass : ILinkedDocsAuto, System.Collections.IEnumerable
    {
        /// <summary>
        /// This is the accessor for the default member (dispatch id 0). Index goes out as a
        /// VARIANT, so any boxed value can be passed, and the item returns as an IDispatch object
        /// that the caller casts to the interface it needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(0)]
        public extern virtual object get__Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @Index);

        /// <summary>
        /// Dispatch id -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what IEnumerable.GetEnumerator and foreach use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// NoToAll is 0, so a default or uninitialized value of this enum selects NoToAll.
    /// </summary>
    public enum OverWriteFilesOption
    {
        NoToAll = 0,

        YesToAll = 1,
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("1EA5BA57-78F6-44BD-B68B-C3DD52632080")]
    public class PropertiesClass : IPropertiesAuto, System.Collections.IEnumerable
    {
        /// <summary>
        /// Name is marshaled in-only as a BSTR and Value as a VARIANT, so Value may be any boxed
        /// type the COM side accepts. The added item comes back as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual object Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object Value);

        /// <summary>
        /// The int result comes straight from the COM call and is not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual int Save();

        /// <summary>
        /// This accessor looks an item up by its integer id rather than by name or index, and
        /// returns it as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual object get_PropertyByID([System.Runtime.InteropServices.In()] int PropID);

        /// <summary>
        /// This works like the enumerator on LinkedDocumentsClass, so foreach over a
        /// PropertiesClass yields its items as COM objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("DE2F5653-8899-4355-A14B-27B5DC32A0FE")]
    public class PropertyClass : IPropertyAuto
    {
        /// <summary>
        /// This is the only member declared on this class. It is forwarded to the COM object, and
        /// its int result is returned unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual int Delete();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0323A7D6-9F38-4000-BF00-7AFAF7A40F99")]
    public class PropertySetsClass : IPropertySetsAuto, System.Collections.IEnumerable
    {
        /// <summary>
        /// FileName goes out as a BSTR. OpenReadOnly is an optional VARIANT, so a caller that has
        /// no value can pass Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual int Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.Optional()] object OpenReadOnly);

        /// <summary>
        /// Save and Upload use different dispatch ids (6 and 7), so they are separate COM calls,
        /// and each returns its own int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual int Save();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual int Upload();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual int Close();

        /// <summary>
        /// Iterating a PropertySetsClass with foreach goes through this member, exactly as in the
        /// other two collection classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Values run 0 to 3 in declaration order, and LastSavedType, being 0, is the default.
    /// </summary>
    public enum RevisionRuleType
    {
        LastSavedType = 0,

        LatestReleasedRevision = 1,

        LatestRevision = 2,

        ExternalBOM = 3,
    }

    /// <summary>
    /// Zero is the member named as not being a server of this kind, so an unset value falls into
    /// that case. The other three values rise 1 to 3.
    /// </summary>
    public enum SPServerType
    {
        SERVER_TYPE_NOT_SHAREPOINT = 0,

        SHAREPOINT_V1_SERVER = 1,

        SHAREPOINT_V2_SERVER = 2,

        SHAREPOINT_V3_SERVER = 3,
    }

    public enum SearchType
    {
        /// <summary>
        /// Here the shallow option is 0, while in UploadType below it is 1. Convert between the two
        /// enums by name, not by casting the number.
        /// </summary>
        ShallowSearch = 0,

        DeepSearch = 1,
    }

    public enum UploadType
    {
        /// <summary>
        /// DeepUploadType is 0, so a default UploadType is deep. This is the reverse of SearchType,
        /// where the default is shallow.
        /// </summary>
        DeepUploadType = 0,

        ShallowUploadType = 1,
    }
}
