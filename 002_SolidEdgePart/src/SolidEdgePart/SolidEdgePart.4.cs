/*
 * Declares late-bound COM dispatch interfaces for two server objects, a face set and a family
 * member, plus the status enum that the family member reports. Each member call is routed through
 * IDispatch by the DispId on it. Those numbers, not the C# names or the declaration order, decide
 * which server member runs. Members that return plain object hand back raw dispatch pointers,
 * which the caller casts to a known interface or uses late bound. FamilyMember.Status returns
 * FamilyMemberStatusConstants, which ties the enum at the end of the file to that interface.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// The runtime identifies this interface by its Guid and calls it only through IDispatch.
    /// Reordering or adding members here does not change which server member is invoked, but
    /// editing a DispId does.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("37748068-97AB-4CAE-A9B0-4DE96C546DC7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FaceSet
    {
        
        /// <summary>
        /// DispIds 3 and 4 for Application and Parent match those in FamilyMember, so late-bound
        /// code reaches these two members on either object by the same ids.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a bare IDispatch with no fixed type, so callers must cast or query
        /// it before using typed members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// The getter and setter both use DispId 4109, and the string crosses the boundary as a
        /// BSTR in each direction.
        /// </summary>
        [DispId(4109)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4109)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4109)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// C# can declare a parameterized property only as an indexer, so Edges is an indexer whose
        /// metadata name is Edges. It is read as faceSet[edgeType], and the enum value reaches the
        /// server as its underlying integer.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(4110)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4110)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks get_Faces as a parameterized property getter written as a method. It
        /// takes the same query enum as the Edges indexer but uses its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4111)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles are sent positionally: the origin triple first, then the direction
        /// triple. Swapping arguments silently changes the ray rather than failing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4112)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Results come back only through the six out parameters: a first triple (x1, y1, Z1) and a
        /// second triple (x2, y2, Z2). There is no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4113)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4116)]
        void Delete();
        
        /// <summary>
        /// TargetFeature is typed object but marshalled as IDispatch, so the argument must be a COM
        /// object that exposes IDispatch. The InsertBefore flag is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4118)]
        void Reorder([MarshalAs(UnmanagedType.IDispatch)] [In()] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(4122)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4122)]
            get;
        }
        
        /// <summary>
        /// get_Status and GetStatusEx have distinct DispIds (4123 and 5057), so they are separate
        /// server members. Both fill an optional Description that is marshalled as a VARIANT, so
        /// its runtime type depends on what the server stores and should be checked before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(4123)]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct)] [Optional()] out object Description);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct)] [Optional()] out object Description);
        
        /// <summary>
        /// DispIds 65529 and 65532 for AttributeSets and IsAttributeSetPresent are the same in
        /// FamilyMember.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get;
        }
        
        /// <summary>
        /// Name is sent as a BSTR, and the VARIANT_BOOL result is converted to a C# bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle marshal the style as the typed FaceStyle interface rather than as
        /// IDispatch. A style read with GetStyle can therefore be passed straight back to SetStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5019)]
        void SetStyle([MarshalAs(UnmanagedType.Interface)] [In()] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5028)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only. Their DispIds 5046, 5047 and 5049
        /// are repeated in FamilyMember.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5046)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5047)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5049)]
            get;
        }
        
        /// <summary>
        /// Visible is one of the few writable properties here; both accessors share DispId 5055.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5055)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5055)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ModelingModeType has only a getter, so the mode can be read through this interface but
        /// not changed.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5056)]
            get;
        }
    }
    
    /// <summary>
    /// This interface has its own Guid, and DispIds are resolved per interface. That is why Name
    /// here uses DispId 13 while FaceSet.Name uses 4109.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("5814CE60-BFA1-11D1-B535-0060973D474C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FamilyMember
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }
        
        [DispId(13)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SuppressedFeatureCount pairs with the SuppressedFeature indexer below and with
        /// AddSuppressedFeature and RemoveSuppressedFeature.
        /// </summary>
        [DispId(14)]
        int SuppressedFeatureCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }
        
        /// <summary>
        /// Index is marshalled as a VARIANT (UnmanagedType.Struct), so a boxed number or string
        /// reaches the server unchanged. Which index types are accepted is up to the server.
        /// </summary>
        [IndexerName("SuppressedFeature")]
        [DispId(15)]
        object this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(15)]
            get;
        }
        
        /// <summary>
        /// VariableCount pairs with get_Value, set_Value and get_Variable, all of which take an
        /// Index passed as a VARIANT.
        /// </summary>
        [DispId(16)]
        int VariableCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
        }
        
        /// <summary>
        /// get_Value and set_Value share DispId 17, making them the getter and setter of one
        /// parameterized double property. The setter takes the index first and the new value p1
        /// second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(17)]
        double get_Value([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(17)]
        void set_Value([MarshalAs(UnmanagedType.Struct)] [In()] object Index, [In()] double p1);
        
        /// <summary>
        /// The variable object comes back as a bare IDispatch, unlike get_Value, which returns only
        /// its number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(18)]
        object get_Variable([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// Apply, Delete and Populate take no arguments and return nothing, so any effect is
        /// visible only through the server's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void Apply();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void Delete();
        
        /// <summary>
        /// Features are passed here as VARIANTs, not as IDispatch as in FaceSet.Reorder, so any
        /// value the server accepts can be sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        void AddSuppressedFeature([MarshalAs(UnmanagedType.Struct)] [In()] object Feature);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        void RemoveSuppressedFeature([MarshalAs(UnmanagedType.Struct)] [In()] object Feature);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Populate();
        
        /// <summary>
        /// Status returns the enum declared at the end of this file. An integer from the server
        /// outside the declared members still converts without error.
        /// </summary>
        [DispId(31)]
        FamilyMemberStatusConstants Status
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
        }
        
        /// <summary>
        /// DocumentName is both readable and writable, sent as a BSTR in each direction under
        /// DispId 32.
        /// </summary>
        [DispId(32)]
        string DocumentName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(32)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(32)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Type is spelled with the full namespace to select SolidEdgeConstants.ObjectType, whereas
        /// FaceSet.Type returns FeatureTypeConstants.
        /// </summary>
        [DispId(33)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
        }
        
        [DispId(35)]
        string Description
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes four BSTR inputs and returns one BSTR result, with no out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(44)]
        string PopulateBIDM([MarshalAs(UnmanagedType.BStr)] [In()] string FilePath, [MarshalAs(UnmanagedType.BStr)] [In()] string DocumentNumber, [MarshalAs(UnmanagedType.BStr)] [In()] string Revision, [MarshalAs(UnmanagedType.BStr)] [In()] string Title);
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        
        /// <summary>
        /// NumDimensions is returned as an out value. Dimensions is passed by ref in both
        /// directions as a SAFEARRAY of VT_DISPATCH, so the caller supplies an Array variable and
        /// reads its dispatch elements after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5046)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5047)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5049)]
            get;
        }
        
        /// <summary>
        /// get_LiveRule and set_LiveRule share DispId 36, forming one bool property keyed by a
        /// LiveRulesConstants value. The setter takes the key first and the flag p1 second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(36)]
        bool get_LiveRule([In()] LiveRulesConstants LiveRule);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(36)]
        void set_LiveRule([In()] LiveRulesConstants LiveRule, [In()] bool p1);
        
        /// <summary>
        /// MovePrecedence is read and written under the same DispId 37.
        /// </summary>
        [DispId(37)]
        MovePrecedenceConstants MovePrecedence
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments; any change to the individual LiveRule flags shows only on reading
        /// them again.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void RestoreDefaultLiveRules();
        
        /// <summary>
        /// The relationship members (DispIds 39 to 42) mirror the suppressed-feature members: a
        /// count, an indexed getter taking a VARIANT, and add and remove calls taking VARIANTs.
        /// </summary>
        [DispId(39)]
        int SuppressedRelationshipCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(40)]
        object get_SuppressedRelationship([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void AddSuppressedRelationship([MarshalAs(UnmanagedType.Struct)] [In()] object Relationship);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void RemoveSuppressedRelationship([MarshalAs(UnmanagedType.Struct)] [In()] object Relationship);
        
        /// <summary>
        /// TargetMember is marshalled as the typed FamilyMember interface, unlike FaceSet.Reorder,
        /// which accepts any IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void Reorder([MarshalAs(UnmanagedType.Interface)] [In()] FamilyMember TargetMember, [In()] bool InsertBefore);
    }
    
    /// <summary>
    /// These values cross the COM boundary as plain integers, so the explicit numbers must stay
    /// aligned with what the server returns.
    /// </summary>
    public enum FamilyMemberStatusConstants
    {
        /// <summary>
        /// Zero is also the default of an unassigned field of this enum type, so an uninitialised
        /// status reads as seStatusUnknown.
        /// </summary>
        seStatusUnknown = 0,
        seStatusNotCreated = 1,
        seStatusUpToDate = 2,
        seStatusOutOfDate = 3,
        seStatusLinkBroken = 4,
    }
}
