/*
 * Declares the managed view of a COM collection of revolved cutout features, so .NET code can read
 * the collection, look up single features and create new ones through a family of Add methods that
 * all return a RevolvedCutout. No member has a managed body: the runtime forwards every call to
 * the COM object behind the interface. The creation methods fall into groups by how profiles are
 * given (one Profile, or a count plus a SAFEARRAY of profiles), how the extent is given (angle,
 * key point, or two full extent groups), and, in the MultiBody forms, a count plus an array of
 * target bodies. Each group has a Sync twin that differs only in taking the axis as a plain
 * IDispatch object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// Calls bind through the IUnknown vtable, so the order of the members below fixes their slot
    /// numbers. Inserting, removing or reordering a declaration would send calls to the wrong
    /// native method. The Guid must match the interface identifier the COM object exposes, or the
    /// cast to this interface fails with InvalidCastException. DefaultMember names Item as the
    /// default member for languages that honor it.
    /// </summary>
    [ComImport, Guid("49853021-A403-11CE-818E-0800363A1E02"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short)0x10), DefaultMember("Item")]
    public interface _IRevolvedCutoutsAuto
    {
        /// <summary>
        /// Returned as an interface pointer wrapped in a runtime callable wrapper. The DispId
        /// values on these three properties play no part in vtable calls made from C#.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent comes back as a late-bound IDispatch object, so callers must cast it to a
        /// concrete interface or use dynamic to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each read is a fresh COM call, so when looping, read it once into a local rather than on
        /// every iteration.
        /// </summary>
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The custom marshaler turns the native IEnumVARIANT into a managed IEnumerator. Because
        /// C# binds foreach to any accessible GetEnumerator method, foreach works on this interface
        /// even though it does not implement IEnumerable. Each element arrives as object and needs
        /// a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)0x41), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so any value the server accepts as a key can be passed.
        /// A failing HRESULT from the server surfaces as an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Single-profile form. ProfilePlaneSide and AngleofRevolution are optional VARIANTs; when
        /// a C# caller omits them, the compiler passes Type.Missing, which reaches the server as a
        /// missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevolvedCutout AddFinite([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In, MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In] FeaturePropertyConstants ProfileSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AngleofRevolution);
        /// <summary>
        /// Same as AddFinite except that RefAxis is typed object and marshaled as IDispatch. The
        /// compiler therefore no longer checks the axis type, and an object the server rejects
        /// fails only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevolvedCutout AddFiniteSync([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In] FeaturePropertyConstants ProfileSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AngleofRevolution);
        /// <summary>
        /// Replaces the angle with a key point or tangent face passed as IDispatch. KeyPointFlags
        /// is passed by ref, so callers must supply a variable rather than a constant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout AddFiniteByKeyPoint([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In, MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags, [In] FeaturePropertyConstants ProfileSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide);
        /// <summary>
        /// Key-point form with the axis loosened to IDispatch, mirroring the AddFinite and
        /// AddFiniteSync pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevolvedCutout AddFiniteByKeyPointSync([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags, [In] FeaturePropertyConstants ProfileSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide);
        /// <summary>
        /// Multi-profile form. The marshaler does not tie NumberOfProfiles to ProfileArray, and
        /// nothing in the declaration checks that they agree: for example, two profiles mean a
        /// two-element array and NumberOfProfiles = 2. The array goes out as a SAFEARRAY of
        /// VT_DISPATCH, so each element must be a COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout AddFiniteMulti([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AngleofRevolution);
        /// <summary>
        /// Multi-profile finite form with an IDispatch axis; the count and array pairing above
        /// applies unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout AddFiniteMultiSync([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AngleofRevolution);
        /// <summary>
        /// Combines the profile array with a key-point extent. Like AddFiniteMulti, it takes no
        /// ProfileSide argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout AddFiniteByKeyPointMulti([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide);
        /// <summary>
        /// IDispatch-axis twin of AddFiniteByKeyPointMulti.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout AddFiniteByKeyPointMultiSync([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide);
        /// <summary>
        /// General form describing two extents. Each suffix-1 and suffix-2 group gives an extent
        /// type, side, finite angle, key point or tangent face, and by-ref key-point flags, so both
        /// flag arguments need variables. All fourteen arguments are required, none optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout Add([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentType1, [In] FeaturePropertyConstants ExtentSide1, [In] double FiniteAngle1, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In] ref KeyPointExtentConstants KeyPointFlags1, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteAngle2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In] ref KeyPointExtentConstants KeyPointFlags2);
        /// <summary>
        /// Same fourteen arguments as Add, with RefAxis loosened to an IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout AddSync([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentType1, [In] FeaturePropertyConstants ExtentSide1, [In] double FiniteAngle1, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In] ref KeyPointExtentConstants KeyPointFlags1, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteAngle2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In] ref KeyPointExtentConstants KeyPointFlags2);
        /// <summary>
        /// MultiBody forms add NumberOfBodies and a SAFEARRAY of bodies, paired the same way as the
        /// profile count and array. Here ProfilePlaneSide is a required FeaturePropertyConstants
        /// and AngleofRevolution a required double, not the optional VARIANTs of AddFiniteMulti.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevolvedCutout AddFiniteMultiBody([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double AngleofRevolution, [In] int NumberOfBodies, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        /// <summary>
        /// Key-point multi-body form. It takes no angle, and its body count and array follow the
        /// same pairing as the profiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevolvedCutout AddFiniteByKeyPointMultiBody([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In] int NumberOfBodies, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        /// <summary>
        /// Add with a trailing body count and body array; the two extent groups are the same as in
        /// Add.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout AddMultiBody([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentType1, [In] FeaturePropertyConstants ExtentSide1, [In] double FiniteAngle1, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In] ref KeyPointExtentConstants KeyPointFlags1, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteAngle2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In] ref KeyPointExtentConstants KeyPointFlags2, [In] int NumberOfBodies, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        /// <summary>
        /// IDispatch-axis twin of AddFiniteMultiBody.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevolvedCutout AddFiniteMultiBodySync([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double AngleofRevolution, [In] int NumberOfBodies, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        /// <summary>
        /// IDispatch-axis twin of AddFiniteByKeyPointMultiBody.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevolvedCutout AddFiniteByKeyPointMultiBodySync([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In] int NumberOfBodies, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        /// <summary>
        /// IDispatch-axis twin of AddMultiBody, the longest signature here at sixteen arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RevolvedCutout AddMultiBodySync([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentType1, [In] FeaturePropertyConstants ExtentSide1, [In] double FiniteAngle1, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In] ref KeyPointExtentConstants KeyPointFlags1, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteAngle2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In] ref KeyPointExtentConstants KeyPointFlags2, [In] int NumberOfBodies, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
    }
}
