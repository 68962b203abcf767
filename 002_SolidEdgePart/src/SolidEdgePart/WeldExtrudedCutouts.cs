/*
 * Declares the managed view of a COM collection that lists weld extruded cutout features and
 * creates new ones. Every member is reached through IDispatch by its DispId, so those numbers, not
 * member order or names, must match the server. Callers read Count, fetch one entry with Item, or
 * walk all entries with foreach through GetEnumerator. They add a cutout with one of eight Add
 * methods. Each Add takes the parts as a SAFEARRAY of dispatch pointers with a separate count, one
 * or more profiles, and extent inputs that differ per method.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM type rather than to a
    /// managed implementation. InterfaceIsIDispatch routes every call through IDispatch::Invoke
    /// instead of a vtable. DefaultMember marks Item as the default member for late-bound callers.
    /// </summary>
    [ComImport()]
    [Guid("72AF5CBC-2A8D-11D4-A422-0004AC96A939")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface WeldExtrudedCutouts : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the owning application as a typed interface, so callers get early-bound access
        /// without a cast.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// Marshaled as a bare IDispatch and typed object, so callers must cast it or use late
        /// binding to reach the parent's members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Fetched from the server on each read, since the interface holds no state of its own.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. Flags 65
        /// combine restricted (1) and hidden (64). The new keyword replaces
        /// IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index travels as a VARIANT, so any boxed value can be passed; the server decides
        /// which kinds and ranges it accepts. DispId 0 makes this the default value member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        WeldExtrudedCutout Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// NumberOfParts is sent as given beside PartArray, and nothing here checks it against the
        /// array length. The array goes out as a SAFEARRAY of VT_DISPATCH, so its elements are sent
        /// as IDispatch pointers. This form takes a numeric Depth plus both side constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        WeldExtrudedCutout AddFinite([In] int NumberOfParts, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double Depth);

        /// <summary>
        /// The extent is bounded by two faces or reference planes passed as IDispatch, so this form
        /// takes no ProfilePlaneSide and no Depth.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        WeldExtrudedCutout AddFromTo([In] int NumberOfParts, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);

        /// <summary>
        /// Needs neither a depth nor bounding faces, only the two side constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        WeldExtrudedCutout AddThroughAll([In] int NumberOfParts, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide);

        /// <summary>
        /// The extent comes from KeyPointOrTangentFace, passed as IDispatch. KeyPointFlags is
        /// passed by reference and typed by KeyPointExtentConstants.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        WeldExtrudedCutout AddFiniteByKeyPoint([In] int NumberOfParts, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// The multi-profile forms replace the single Profile and its ProfileSide with
        /// NumberOfProfiles and a second VT_DISPATCH SAFEARRAY. As with the parts, the count is
        /// sent separately from its array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        WeldExtrudedCutout AddFiniteMulti([In] int NumberOfParts, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In] int NumberOfProfiles, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double Depth);

        /// <summary>
        /// Same two bounding faces as AddFromTo but for several profiles, so no side constant is
        /// taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        WeldExtrudedCutout AddFromToMulti([In] int NumberOfParts, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In] int NumberOfProfiles, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);

        /// <summary>
        /// Multi-profile form of AddThroughAll, keeping only ProfilePlaneSide.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(18)]
        WeldExtrudedCutout AddThroughAllMulti([In] int NumberOfParts, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In] int NumberOfProfiles, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide);

        /// <summary>
        /// Multi-profile form of AddFiniteByKeyPoint. It keeps the IDispatch key point or tangent
        /// face and KeyPointFlags by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(19)]
        WeldExtrudedCutout AddFiniteByKeyPointMulti([In] int NumberOfParts, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In] int NumberOfProfiles, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);
    }
}
