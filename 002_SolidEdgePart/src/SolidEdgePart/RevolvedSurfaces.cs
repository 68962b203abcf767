/*
 * Declares the COM dispatch interface for a collection of revolved surface features. The runtime
 * implements every member and routes each call through IDispatch by the listed DispId. Callers
 * read Count, fetch members through Item or enumeration, and create new surfaces through six Add
 * variants. These variants differ only in how the extent is given and in how the axis argument is
 * typed.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Reflection;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// Because DefaultMember names Item, languages that honor default members can index the
    /// collection directly. IEnumerable lets it be used in foreach.
    /// </summary>
    [ComImport()]
    [Guid("59B65100-90EA-11D1-A24E-0800362BDC02")]
    [TypeLibType(4096)]
    [DefaultMember("Item")]
    [InterfaceType(2)]
    public interface RevolvedSurfaces : IEnumerable
    {
        
        /// <summary>
        /// Returns the top-level application object, marshaled as a typed COM interface rather than
        /// a bare IDispatch.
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
        /// The parent is typed only as object and marshaled as IDispatch, so callers must cast it
        /// to the concrete owner type themselves.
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
        /// Reports the current number of revolved surfaces. Adding one through any Add method can
        /// change this value.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the COM enumerator
        /// so that foreach sees an ordinary IEnumerator.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is passed as a VARIANT, so the server decides which value kinds it accepts, such
        /// as a position or a name. The interface itself does no checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        RevolvedSurface Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// ProfileArray is marshaled by ref as a SAFEARRAY of VT_DISPATCH, so every element must be
        /// a COM object. NumberOfProfiles is passed separately and is not compared with the array
        /// length here. Omitted optional objects travel as VARIANTs and are left for the server to
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        RevolvedSurface AddFinite([In()] System.Int32 NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AngleofRevolution, [In()] [Optional()] System.Boolean WantEndCaps);
        
        /// <summary>
        /// The extent ends at a key point or tangent face rather than at an angle. KeyPointFlags
        /// goes by ref, so the enum value is passed through a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        RevolvedSurface AddFiniteByKeyPoint([In()] System.Int32 NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide, [In()] [Optional()] System.Boolean WantEndCaps);
        
        /// <summary>
        /// Takes two independent extent sets, each made of a type, side, angle, key point or face,
        /// and flags. The suffix 1 or 2 marks which set a parameter belongs to. None are optional,
        /// so both sets must be supplied even when one is unused.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        RevolvedSurface Add([In()] System.Int32 NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] System.Double FiniteAngle1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] System.Double FiniteAngle2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2, [In()] System.Boolean WantEndCaps);
        
        /// <summary>
        /// Mirrors AddFinite, except that RefAxis is an untyped IDispatch object instead of the
        /// RefAxis interface, so any dispatch object can be passed without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        RevolvedSurface AddFiniteSync([In()] System.Int32 NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AngleofRevolution, [In()] [Optional()] System.Boolean WantEndCaps);
        
        /// <summary>
        /// Same as AddFiniteByKeyPoint, except that the axis is passed as an untyped IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        RevolvedSurface AddFiniteByKeyPointSync([In()] System.Int32 NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ProfilePlaneSide, [In()] [Optional()] System.Boolean WantEndCaps);
        
        /// <summary>
        /// Same as Add, with both extent sets, except that RefAxis is an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        RevolvedSurface AddSync([In()] System.Int32 NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] System.Double FiniteAngle1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] System.Double FiniteAngle2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2, [In()] System.Boolean WantEndCaps);
    }
}
