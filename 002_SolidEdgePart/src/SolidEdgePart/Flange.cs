/*
 * Declares the late-bound .NET view of a COM flange feature object. The runtime wraps the object
 * and turns each member access into an IDispatch call keyed by that member's DispId. Properties
 * read or write feature settings such as bend radius, relief types, neutral factor and offsets.
 * Methods query topology, bounds, status, profiles and dimensions. Values cross the boundary as
 * BSTR strings, IDispatch or typed interface pointers, doubles, booleans and enums, and arrays
 * travel as SAFEARRAYs of IDispatch pointers. No state is kept on the .NET side, so every call
 * goes straight through to the object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and this GUID, casting a COM object to Flange makes the runtime ask the
    /// object for the interface with that identifier. If the object refuses, the cast throws
    /// InvalidCastException. The interface is IDispatch-only, so calls are resolved by DispId
    /// rather than by vtable slot. Member order here therefore does not matter, but each DispId
    /// must match the object's own.
    /// </summary>
    [ComImport()]
    [GuidAttribute("97927070-6E48-11D0-B8C7-0800366A5402")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Flange
    {
        
        /// <summary>
        /// Application comes back as a typed interface pointer rather than a plain object, so
        /// callers can use its members without a cast.
        /// </summary>
        [DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as an untyped IDispatch object. Callers must cast it to the interface
        /// they expect, and a wrong guess fails at that cast, not here.
        /// </summary>
        [DispIdAttribute(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// HotEdge and ConstructionEdge are read-only, and each comes back through its own DispId
        /// as an untyped IDispatch object.
        /// </summary>
        [DispIdAttribute(11)]
        object HotEdge
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(11)]
            get;
        }
        
        [DispIdAttribute(12)]
        object ConstructionEdge
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 8202, so a read and a write reach the same dispatch
        /// member as a property get and a property put. The same pairing holds for every read-write
        /// property in this interface.
        /// </summary>
        [DispIdAttribute(8202)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8202)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Name crosses as a BSTR in both directions. The getter hands back a .NET string converted
        /// from it, and the setter converts the assigned string into one for the call.
        /// </summary>
        [DispIdAttribute(8205)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8205)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8205)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear to other .NET languages as a property called
        /// Edges. In C# it is read as flange[queryType]: the query constant is passed through and
        /// the result returns as an untyped IDispatch object.
        /// </summary>
        [DispIdAttribute(8206)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8206)]
            get;
        }
        
        /// <summary>
        /// get_Faces is declared as an ordinary method, so C# callers invoke get_Faces(type)
        /// directly. It takes the same kind of topology query constant as the Edges indexer and
        /// returns an untyped IDispatch object.
        /// </summary>
        [DispIdAttribute(8207)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles go over in the declared order, the three origin components and then the
        /// three direction components. Swapping an origin value with a direction value still
        /// compiles but describes a different ray.
        /// </summary>
        [DispIdAttribute(8208)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Range writes six out doubles in the declared order x1, y1, Z1, then x2, y2, Z2. Because
        /// each one is written by the call, C# lets callers pass uninitialised variables.
        /// </summary>
        [DispIdAttribute(8209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispIdAttribute(8210)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8210)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8210)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(8212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// The target feature travels as an IDispatch pointer, so the compiler accepts any object
        /// for it and only the COM object decides whether the target is usable. InsertBefore is
        /// sent as a separate bool.
        /// </summary>
        [DispIdAttribute(8214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        /// <summary>
        /// Type is read-only and returns a FeatureTypeConstants value supplied by the object.
        /// </summary>
        [DispIdAttribute(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8218)]
            get;
        }
        
        /// <summary>
        /// get_Status and GetStatusEx share one signature and differ only in name and DispId. Each
        /// returns a status constant and fills Description as a VARIANT, so its .NET type depends
        /// on what the object stores there.
        /// </summary>
        [DispIdAttribute(8219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispIdAttribute(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Profile reads and writes a single profile as an IDispatch object, while GetProfiles and
        /// SetProfiles further down move several profiles at once through an array.
        /// </summary>
        [DispIdAttribute(16394)]
        object Profile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(16394)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(16394)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispIdAttribute(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(65529)]
            get;
        }
        
        /// <summary>
        /// The attribute set name is sent as a BSTR and the answer comes back as a bool. Because
        /// this is a method, C# callers pass the name in parentheses rather than through an
        /// indexer.
        /// </summary>
        [DispIdAttribute(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Each UseGlobal flag and the value property after it are separate dispatch members with
        /// their own DispIds. Nothing in this interface links a flag to its value, so how one
        /// affects the other is decided by the object.
        /// </summary>
        [DispIdAttribute(13)]
        bool UseGlobalBendRadius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(13)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(13)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(14)]
        double BendRadius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(14)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(14)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BendReliefType, FlangeMaterialSide and CornerReliefType all use FlangeFeatureConstants,
        /// so the compiler accepts any member of that enum for any of the three. Which values each
        /// property actually takes is left to the object.
        /// </summary>
        [DispIdAttribute(15)]
        FlangeFeatureConstants BendReliefType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(15)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(15)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(16)]
        bool UseGlobalBendReliefDepth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(16)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(16)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(17)]
        double BendReliefDepth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(17)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(17)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(18)]
        bool UseGlobalBendReliefWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(18)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(18)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(19)]
        double BendReliefWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(19)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(19)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(20)]
        bool UseGlobalNeutralFactor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(20)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(20)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(21)]
        double NeutralFactor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(21)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(21)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(22)]
        FlangeFeatureConstants FlangeMaterialSide
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(22)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(22)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(23)]
        FlangeFeatureConstants CornerReliefType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(23)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(23)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// OffsetType is a SolidEdgeConstants.FeaturePropertyConstants value, the same type that
        /// SetMatchFace and GetMatchFace use for their offset type.
        /// </summary>
        [DispIdAttribute(24)]
        SolidEdgeConstants.FeaturePropertyConstants OffsetType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(24)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(24)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(25)]
        double OffsetValue
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(25)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(25)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SetStyle and GetStyle pass the style as a typed FaceStyle interface pointer, so the
        /// result of GetStyle needs no cast.
        /// </summary>
        [DispIdAttribute(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [DispIdAttribute(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// RollToFeature takes no arguments and returns nothing, so any effect shows only on the
        /// object side.
        /// </summary>
        [DispIdAttribute(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// SuppressVariable returns a typed interface pointer and has no setter, so it can be read
        /// but not replaced through this interface.
        /// </summary>
        [DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5045)]
            get;
        }
        
        /// <summary>
        /// ModelingModeType is read-only and typed as ModelingModeConstants, so callers compare it
        /// against that enum's members.
        /// </summary>
        [DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5056)]
            get;
        }
        
        /// <summary>
        /// The Profiles array is marshalled in both directions as a SAFEARRAY of IDispatch
        /// pointers. Because it is passed by ref, the call may fill or replace the caller's array,
        /// and the count comes back separately in NumProfiles.
        /// </summary>
        [DispIdAttribute(4124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetProfiles(out int NumProfiles, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// SetProfiles sends a count alongside the array, and both reach the object as given.
        /// Nothing on the .NET side checks that NumProfiles matches the array's length.
        /// </summary>
        [DispIdAttribute(4125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProfiles([In()] int NumProfiles, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// GetDimensions follows the GetProfiles pattern: an out count plus a by-ref SAFEARRAY of
        /// IDispatch objects that the call may fill or replace.
        /// </summary>
        [DispIdAttribute(4128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDimensions(out int NumDimensions, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR strings with no setter, so
        /// assigning any of them does not compile.
        /// </summary>
        [DispIdAttribute(5046)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5046)]
            get;
        }
        
        [DispIdAttribute(5047)]
        string SystemName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5047)]
            get;
        }
        
        [DispIdAttribute(5049)]
        string EdgebarName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5049)]
            get;
        }
        
        /// <summary>
        /// SetMatchFace takes three values at once: the face as an IDispatch object, an offset type
        /// and an offset value. GetMatchFace hands back the same three through out parameters in
        /// the same order.
        /// </summary>
        [DispIdAttribute(4129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMatchFace([In()] [MarshalAs(UnmanagedType.IDispatch)] object MatchFace, [In()] SolidEdgeConstants.FeaturePropertyConstants MatchFaceOffsetType, [In()] double MatchFaceOffsetValue);
        
        [DispIdAttribute(4130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMatchFace([MarshalAs(UnmanagedType.IDispatch)] out object MatchFace, out SolidEdgeConstants.FeaturePropertyConstants MatchFaceOffsetType, out double MatchFaceOffsetValue);
        
        [DispIdAttribute(4131)]
        double BendAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(4131)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(4131)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Visible, like ShowDimensions and Suppress, is a read-write bool that crosses the
        /// dispatch boundary as a VARIANT boolean.
        /// </summary>
        [DispIdAttribute(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5055)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5055)]
            [param: In()]
            set;
        }
    }
}
