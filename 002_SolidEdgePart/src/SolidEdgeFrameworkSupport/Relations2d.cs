/*
 * Declares a .NET view of a COM collection of two-dimensional relations, so managed code can read
 * existing relations and create new ones between sketch elements. The runtime supplies every
 * method body. Each call is sent to the host by the number in its DispId attribute, so those
 * numbers, not the C# names, decide which host routine runs. Reading uses Item, Count and the
 * enumerator. Each Add method takes one or more element objects, sometimes with ints or arrays,
 * and returns the new Relation2d; most also accept an optional trailing VARIANT that callers may
 * omit.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport and InterfaceIsIDispatch, calls go through IDispatch by
    /// DispId rather than through a fixed vtable slot order, so changing a DispId changes which
    /// host member is invoked. DefaultMember("Item") lets late-bound languages index the collection
    /// directly; C# gets no indexer from it and must call Item explicitly.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("1CB73369-A62A-11CE-B05B-08003601DD4B"), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Relations2d : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default-member id, which matches the DefaultMember attribute on the
        /// interface. Index is sent as a VARIANT, so whatever type the caller passes, for example
        /// an int or a string, reaches the host unchanged, and the host decides which kinds it
        /// accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// returned by the host in an IEnumerator, which is what lets foreach walk the collection.
        /// The new modifier is required because IEnumerable already declares a GetEnumerator with
        /// the same signature, and the hidden and restricted flags keep this member out of
        /// late-bound member lists.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Count is fetched from the host on every read; nothing on this side stores it, so the
        /// value can change after an Add call.
        /// </summary>
        [DispId(12)]
        int Count { [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each element here is paired with its own int, so order matters: Index1 belongs to
        /// Object1 and Index2 to Object2. Element arguments are marshaled as IDispatch. If
        /// guaranteed_ok is omitted, C# passes Type.Missing, which reaches the host as a
        /// missing-argument VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(708), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddHorizontalAlign([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(709), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddVerticalAlign([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// AddConcentric follows the two-element form with no ints, the same shape used by
        /// AddParallel, AddPerpendicular, AddTangent, AddEqual, AddColinear and AddLink.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(710), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddConcentric([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// AddFix takes a single element and no int, while AddKeypointFix below adds one Index for
        /// that same element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(711), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddFix([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(735), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddKeypointFix([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In] int Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(712), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddHorizontal([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(713), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddVertical([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(714), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddParallel([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(715), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddPerpendicular([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddTangent([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// AddEqualDirection and the two curvature variants after it share the align layout: two
        /// element-and-int pairs followed by the optional trailing VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(731), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddEqualDirection([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(732), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddTangentEqualCurvature([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(733), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddEqualDirectionEqualCurvature([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// Both element lists travel as VT_DISPATCH SafeArrays, each preceded by its own count.
        /// Nothing in this interface checks that a count equals the length of its array, so callers
        /// must keep each NumberElements in step with the array that follows it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(730), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddTangentBetweenCompoundCurves([In] int NumberElements1, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Elements1, [In] int NumberElements2, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Elements2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// Only Object1 carries an int here; Object2 and Object3 are passed without one, so
        /// swapping Object1 with either of them also moves which element Index applies to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(717), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddIntersection([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, MarshalAs(UnmanagedType.IDispatch)] object Object3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// AddPointOn takes an element with its Index and a second element with no int;
        /// AddPointOnCompoundCurve below swaps that second element for a counted array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(718), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddPointOn([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(729), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddPointOnCompoundCurve([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index, [In] int NumberElements, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Elements, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(719), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddKeypoint([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// The first parameter, pLine, comes ahead of the two elements it relates, so argument
        /// order decides which object plays that role.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(720), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddSymmetric([In, MarshalAs(UnmanagedType.IDispatch)] object pLine, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, MarshalAs(UnmanagedType.IDispatch)] object Object3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(721), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddEqual([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// AddSet is the only Add method without the optional trailing VARIANT; it takes just a
        /// count and a VT_DISPATCH array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(722), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddSet([In] int NumberElements, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Elements);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddColinear([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// Three element-and-int pairs are passed in order: first element, the Arc in the middle
        /// with arc_index, then the second element. AddChamfer below uses the same layout with a
        /// Line in the middle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(726), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddFillet([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Arc, [In] int arc_index, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(728), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddLink([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(727), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Relation2d AddChamfer([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Index1, [In, MarshalAs(UnmanagedType.IDispatch)] object Line, [In] int line_index, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Index2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        /// <summary>
        /// AddAutoConstraints returns nothing; its results come back through NumCnstrs, an out int,
        /// and Cnstrs, an In/Out VT_DISPATCH SafeArray whose contents are marshaled back into the
        /// caller's variable. The tolerances are doubles, and CnstrTypes is a VT_I4 array sent with
        /// its count. Omitted optional object arguments arrive as Type.Missing, while omitted
        /// optional bools are sent as false: a call that stops after Cnstrs sends false for
        /// PlaceRadiusDimOnCircle, PlaceRadiusDimOnArc and PlaceDistanceDimFromCircleCenter.
        /// </summary>
        [DispId(734), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddAutoConstraints([In] double dist_tol, [In] double angle_tol, [In] int NumElements, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Elements, [In] int NumCnstrTypes, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array CnstrTypes, [Out] out int NumCnstrs, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Cnstrs, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varXOriginUnk, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varYOriginUnk, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Xdim_pos_x, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Xdim_pos_y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Ydim_pos_x, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Ydim_pos_y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DimPlacementOptions, [Optional, In, MarshalAs(UnmanagedType.Struct)] object LinearDimOptions, [Optional, In] bool PlaceRadiusDimOnCircle, [Optional, In] bool PlaceRadiusDimOnArc, [Optional, In] bool PlaceDistanceDimFromCircleCenter);
    }
}
