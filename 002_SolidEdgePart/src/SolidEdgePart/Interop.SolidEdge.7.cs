/*
 * Declares a COM dispatch interface through which .NET code reads and grows a collection of
 * revolved cutout features held by a COM server. No member has a managed body. The runtime routes
 * each call through IDispatch by its DispId and converts arguments by the MarshalAs rule on each
 * parameter. Count, enumeration and Item read the collection, and every Add method returns the new
 * RevolvedCutout. The Add methods come in pairs that differ only in whether the axis is typed as
 * RefAxis or as a plain dispatch object, with variants for several profiles and several bodies.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    /// <summary>
    /// With InterfaceIsIDispatch, the DispId on each member selects what the server runs, not the
    /// member's position here, so changing a DispId redirects calls. DefaultMember("Item") makes
    /// Item the default member for languages that use one. IEnumerable, together with the DispId -4
    /// member below, lets foreach work.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("D972B90C-A413-11CE-818E-0800363A1E02")]
    public interface RevolvedCutouts : IEnumerable
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a plain object marshalled through IDispatch, so callers cast it or
        /// bind late. The server decides its concrete type.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Each read is a separate dispatch call, so a Count taken before an Add can be stale
        /// afterwards.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT in a
        /// managed IEnumerator, and `new` hides IEnumerable.GetEnumerator with this dispatch-bound
        /// version. The restricted and hidden flags keep it out of type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, matching DefaultMember above. Index travels as a VARIANT, so
        /// any boxed value can be passed, and the server decides which index kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        RevolvedCutout Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The last two parameters are optional VARIANTs. When a C# caller omits them, Type.Missing
        /// is sent and the server sees them as not supplied. ProfileSide is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        RevolvedCutout AddFinite([In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object AngleofRevolution);
        
        /// <summary>
        /// Takes the same arguments as AddFinite, but RefAxis is an object marshalled as IDispatch,
        /// so no cast to RefAxis is needed. The DispIds in this group are five above their typed
        /// counterparts: AddFinite 10 pairs with 15, and so on up to Add 14 with AddSync 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        RevolvedCutout AddFiniteSync([In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object AngleofRevolution);
        
        /// <summary>
        /// KeyPointFlags is by reference despite [In], so C# callers must pass a variable with ref,
        /// not a constant. Unlike AddFinite there is no angle argument: the key-point object and
        /// flags take its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        RevolvedCutout AddFiniteByKeyPoint([In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] FeaturePropertyConstants ProfileSide, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ProfilePlaneSide);
        
        /// <summary>
        /// Object-axis counterpart of AddFiniteByKeyPoint (DispId 16 = 11 + 5). The same ref rule
        /// for KeyPointFlags applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        RevolvedCutout AddFiniteByKeyPointSync([In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] FeaturePropertyConstants ProfileSide, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ProfilePlaneSide);
        
        /// <summary>
        /// NumberOfProfiles travels separately from ProfileArray, a by-ref SafeArray of VT_DISPATCH
        /// elements. Nothing here ties the two together, so callers keep them in step, for example
        /// 2 with a two-element array of Profile objects. There is no ProfileSide argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        RevolvedCutout AddFiniteMulti([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object AngleofRevolution);
        
        /// <summary>
        /// Object-axis counterpart of AddFiniteMulti (DispId 17). The same count and array rules
        /// apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17)]
        RevolvedCutout AddFiniteMultiSync([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object AngleofRevolution);
        
        /// <summary>
        /// Both ProfileArray and KeyPointFlags are ref, so each needs a local variable. Like
        /// AddFiniteMulti, this method takes no ProfileSide.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        RevolvedCutout AddFiniteByKeyPointMulti([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ProfilePlaneSide);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(18)]
        RevolvedCutout AddFiniteByKeyPointMultiSync([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ProfilePlaneSide);
        
        /// <summary>
        /// The general single-body form. After the profiles, axis and ProfileSide come two parallel
        /// extent groups, suffixed 1 and 2. Each group holds a type, side, finite angle,
        /// key-point-or-face object and by-ref flags. No argument is optional, so both flag
        /// variables must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        RevolvedCutout Add([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] double FiniteAngle1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteAngle2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2);
        
        /// <summary>
        /// Mirrors Add with the axis as an IDispatch object (DispId 19), closing the 10–14 / 15–19
        /// pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(19)]
        RevolvedCutout AddSync([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] double FiniteAngle1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteAngle2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2);
        
        /// <summary>
        /// The multi-body variants append NumberOfBodies and a by-ref BodyArray, which follow the
        /// same count-versus-array rule as the profiles. Here ProfilePlaneSide and
        /// AngleofRevolution are required, typed as FeaturePropertyConstants and double instead of
        /// optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        RevolvedCutout AddFiniteMultiBody([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] double AngleofRevolution, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// ProfileSide and ProfilePlaneSide come after the key-point arguments here, so positional
        /// calls ported from AddFiniteMultiBody must be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(21)]
        RevolvedCutout AddFiniteByKeyPointMultiBody([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// Adds the body count and array after Add's two extent groups, giving sixteen arguments.
        /// Four of them are by ref: ProfileArray, both flag variables, and BodyArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        RevolvedCutout AddMultiBody([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] double FiniteAngle1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteAngle2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// The multi-body DispIds pair at an offset of three rather than five: 20 with 23, 21 with
        /// 24, and 22 with 25.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        RevolvedCutout AddFiniteMultiBodySync([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] double AngleofRevolution, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// Object-axis counterpart of AddFiniteByKeyPointMultiBody, with the same argument order
        /// apart from the axis type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(24)]
        RevolvedCutout AddFiniteByKeyPointMultiBodySync([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// Object-axis counterpart of AddMultiBody, with the same sixteen arguments in the same
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(25)]
        RevolvedCutout AddMultiBodySync([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] double FiniteAngle1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteAngle2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
    }
}
