/*
 * Declares a COM dispatch collection of revolved protrusion features. A managed caller reads
 * Count, Parent or Application, fetches a member with Item, walks the members with foreach, or
 * builds a new feature through one of the Add methods. The runtime turns each call into an
 * IDispatch call on the host object, chosen by the member's DispId. No state is kept on the
 * managed side, so every property read and method call goes to the COM object. The creating
 * methods come in pairs. The plain form types the axis as RefAxis, while the Sync form accepts any
 * dispatch object, and each form returns the new RevolvedProtrusion.
 */
namespace SolidEdgePart
{
    
    
    /// <summary>
    /// ComImport and the Guid bind this interface to an existing COM interface, so it is never
    /// implemented in managed code; a COM object's wrapper is cast to it. Because the interface
    /// type is IDispatch, calls are resolved by DispId rather than by member order. Changing a
    /// DispId therefore sends the call to a different host member, even though the signature still
    /// compiles. DefaultMember names Item as the default member for late-bound callers and for
    /// languages that honour default members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D972B907-A413-11CE-818E-0800363A1E02")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface RevolvedProtrusions : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returned as a typed interface pointer (DispId 3), so the caller gets
        /// SolidEdgeFramework.Application members directly, without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // Marshalled as IDispatch and surfaced as object, so the declared type sets no limit
            // on what comes back. A caller needs a cast or dynamic to reach the parent's members.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Each read makes a fresh call to the host, so a cached value goes stale if features are
        /// added in between. An index loop with Item should read it after any Add call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// returned by the host as a managed IEnumerator. That wrapping lets foreach work over this
        /// interface, which is why GetEnumerator is declared again here with these attributes
        /// instead of relying on the one inherited from IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the standard default-member id, which matches the DefaultMember attribute on
        /// the interface. Index goes across as a VARIANT, so an int or a string keeps its own type
        /// on the way. Which values select a feature is decided by the host object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Revolves one Profile about a RefAxis, with ProfileSide passed as a
        /// FeaturePropertyConstants value. ProfilePlaneSide and AngleofRevolution are optional
        /// VARIANTs. When C# omits them it sends Type.Missing, so a call such as AddFinite(profile,
        /// axis, side) still reaches the host with all five slots filled. A value given for
        /// AngleofRevolution goes across as whatever VARIANT type its CLR type maps to; for
        /// example, a double stays a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion AddFinite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.RefAxis RefAxis, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ProfilePlaneSide, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object AngleofRevolution);
        
        /// <summary>
        /// Takes the same arguments in the same order as AddFinite, but under a separate DispId (15
        /// instead of 10). RefAxis here is an object marshalled as IDispatch, so any dispatch
        /// object can be passed as the axis without a cast. The flip side is that a wrong kind of
        /// object is not caught at compile time; it fails only when the host rejects the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion AddFiniteSync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefAxis, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ProfilePlaneSide, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object AngleofRevolution);
        
        /// <summary>
        /// Replaces the angle with a key point or tangent face, passed as IDispatch, together with
        /// KeyPointFlags. Because KeyPointFlags is declared by ref, the caller must hold the enum
        /// value in a variable and cannot pass a literal. Only ProfilePlaneSide is optional here,
        /// so the profile, axis, key point, flags and ProfileSide must all be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion AddFiniteByKeyPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.RefAxis RefAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ProfilePlaneSide);
        
        /// <summary>
        /// Takes the same arguments as AddFiniteByKeyPoint, but both the axis and the key point or
        /// face are plain dispatch objects. Type mistakes in either one therefore surface only when
        /// the host rejects the call. KeyPointFlags is still passed by ref, so it needs a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion AddFiniteByKeyPointSync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ProfilePlaneSide);
        
        /// <summary>
        /// Revolves several profiles at once. ProfileArray is passed by reference as a SAFEARRAY
        /// whose elements are dispatch pointers, so each element must be a COM object such as a
        /// Profile and not a managed value. NumberOfProfiles is a separate argument, and nothing in
        /// the signature ties it to the array length. For example, with two profiles the caller
        /// builds an object[] of length 2 and passes 2. Unlike AddFinite, there is no ProfileSide
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion AddFiniteMulti([System.Runtime.InteropServices.InAttribute()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.InAttribute()] ref System.Array ProfileArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.RefAxis RefAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ProfilePlaneSide, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object AngleofRevolution);
        
        /// <summary>
        /// Takes the same arguments as AddFiniteMulti, except that RefAxis is an IDispatch object,
        /// not the RefAxis interface. ProfileArray still needs a variable of type Array because it
        /// is passed by ref. Its count must be kept in step with NumberOfProfiles by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion AddFiniteMultiSync([System.Runtime.InteropServices.InAttribute()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.InAttribute()] ref System.Array ProfileArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ProfilePlaneSide, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object AngleofRevolution);
        
        /// <summary>
        /// Combines the multi-profile input with a key-point extent. The profile count and the
        /// SAFEARRAY work as in AddFiniteMulti, and the key point and its by-ref flags work as in
        /// AddFiniteByKeyPoint. There is no ProfileSide argument, and ProfilePlaneSide is the only
        /// optional one, so an omitted value reaches the host as Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion AddFiniteByKeyPointMulti([System.Runtime.InteropServices.InAttribute()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.InAttribute()] ref System.Array ProfileArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.RefAxis RefAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ProfilePlaneSide);
        
        /// <summary>
        /// Sync counterpart of AddFiniteByKeyPointMulti. Both the axis and the key point or face
        /// are untyped dispatch objects, while the profile array, count and by-ref flags follow the
        /// same rules. Because it has its own DispId (18), it can't be swapped with the non-Sync
        /// method just by changing the argument types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion AddFiniteByKeyPointMultiSync([System.Runtime.InteropServices.InAttribute()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.InAttribute()] ref System.Array ProfileArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ProfilePlaneSide);
        
        /// <summary>
        /// The most general creator. It takes the profile count and array, the axis and
        /// ProfileSide, and then two full extent descriptions in a fixed order, one for each
        /// direction: extent type, extent side, finite angle as a double, key point or tangent
        /// face, and by-ref key point flags. None of the fourteen parameters is optional, so the
        /// caller must pass a value in every slot, including those that a chosen extent type may
        /// not use. Both flag arguments also need their own variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion Add([System.Runtime.InteropServices.InAttribute()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.InAttribute()] ref System.Array ProfileArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.RefAxis RefAxis, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentType1, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide1, [System.Runtime.InteropServices.InAttribute()] double FiniteAngle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags1, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentType2, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide2, [System.Runtime.InteropServices.InAttribute()] double FiniteAngle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags2);
        
        /// <summary>
        /// Sync counterpart of Add, with the same fourteen arguments in the same order. The only
        /// difference in the signature is that RefAxis is marshalled as an IDispatch object rather
        /// than typed as RefAxis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.RevolvedProtrusion AddSync([System.Runtime.InteropServices.InAttribute()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.InAttribute()] ref System.Array ProfileArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefAxis, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentType1, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide1, [System.Runtime.InteropServices.InAttribute()] double FiniteAngle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags1, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentType2, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide2, [System.Runtime.InteropServices.InAttribute()] double FiniteAngle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags2);
    }
}
