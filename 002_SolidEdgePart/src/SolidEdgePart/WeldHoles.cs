/*
 * Declares the dispatch-only COM collection of weld hole features, used both to look up existing
 * WeldHole objects and to create new ones. It derives from IEnumerable so that foreach works:
 * GetEnumerator converts the COM enumerator through a custom marshaler, and Item is the default
 * member for indexed access. The four Add methods differ mainly in how the hole's extent is given:
 * a finite depth, a from/to pair of faces or planes, through all, or a key point. Each takes the
 * parts and the profiles as a count plus a SAFEARRAY of dispatch pointers, followed by a HoleData
 * object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for late-bound callers; the other
    /// attributes repeat the dispatch-only setup of WeldHole under this collection's own Guid.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("DDD759F2-5D84-11D4-A451-0004AC968F18")]
    [DefaultMember("Item")]
    [ComImport()]
    [InterfaceType(((short)(2)))]
    public interface WeldHoles : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 65 combines FRestricted and FHidden. The
        /// EnumeratorToEnumVariantMarshaler wraps the COM IEnumVARIANT as a .NET IEnumerator, so
        /// each item arrives typed as object rather than WeldHole.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Index crosses as a VARIANT, so its
        /// declared type does not limit it to a number, and the COM side decides which index forms
        /// it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// NumberOfParts and NumberOfProfiles travel separately from their arrays, and nothing here
        /// checks them against the array lengths. The arrays are passed by ref but marked In only.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole AddFinite([In()] int NumberOfParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array PartArray, [In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] double FiniteDepth, [In()] [MarshalAs(UnmanagedType.Interface)] HoleData Data);

        /// <summary>
        /// Unlike the other three Add methods, this one has no ProfilePlaneSide argument; the
        /// extent comes from two dispatch objects, each a face or a reference plane.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole AddFromTo([In()] int NumberOfParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array PartArray, [In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In()] [MarshalAs(UnmanagedType.Interface)] HoleData Data);

        /// <summary>
        /// Needs no depth and no bounding faces, only the profile plane side and the hole data.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole AddThroughAll([In()] int NumberOfParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array PartArray, [In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.Interface)] HoleData Data);

        /// <summary>
        /// KeyPointFlags is passed by ref but marked In only, and the key point or tangent face
        /// arrives as a plain dispatch object.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldHole AddFiniteByKeyPoint([In()] int NumberOfParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array PartArray, [In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.Interface)] HoleData Data);
    }
}
