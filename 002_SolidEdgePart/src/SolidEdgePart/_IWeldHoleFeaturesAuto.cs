/*
 * Declares the COM interface through which .NET code reaches a collection of weld hole features.
 * Callers read Count, step through the items with foreach through GetEnumerator, or fetch a single
 * WeldHole with Item. The four Add methods each build a new WeldHole from parts, profiles and a
 * HoleData object. They differ only in how the hole's extent is given: a finite depth, between two
 * faces or planes, through everything, or up to a key point.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    
    /// <summary>
    /// Because the interface type is IUnknown-based, calls bind through vtable slots in declaration
    /// order. Reordering, adding or removing members here would send calls to the wrong native
    /// methods.
    /// </summary>
    [Guid("DDD759F4-5D84-11D4-A451-0004AC968F18")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IWeldHoleFeaturesAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler wraps the native enumerator as a .NET IEnumerator, so foreach works
        /// on this interface even though it does not inherit IEnumerable. The flags mark the method
        /// restricted and hidden in the type library.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is sent as a VARIANT, so an index of any type can be passed and the server decides
        /// what it accepts. Item is the default member, so clients that use default members can
        /// index the collection directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// PartArray and ProfileArray go across as SAFEARRAYs of VT_DISPATCH, so every element must
        /// be a COM object. Each array has its own count argument (NumberOfParts,
        /// NumberOfProfiles).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole AddFinite([In()] int NumberOfParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] double FiniteDepth, [In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.HoleData Data);
        
        /// <summary>
        /// Unlike AddFinite, this takes no ProfilePlaneSide or depth. The two bounding faces or
        /// reference planes are passed as IDispatch objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole AddFromTo([In()] int NumberOfParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.HoleData Data);
        
        /// <summary>
        /// Has the same inputs as AddFinite except that there is no depth value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole AddThroughAll([In()] int NumberOfParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.HoleData Data);
        
        /// <summary>
        /// KeyPointFlags is passed by reference of an enum value, and KeyPointOrTangentFace is
        /// passed as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole AddFiniteByKeyPoint([In()] int NumberOfParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array PartArray, [In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.HoleData Data);
    }
}
