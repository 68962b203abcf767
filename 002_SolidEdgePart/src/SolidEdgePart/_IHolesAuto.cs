/*
 * Declares the COM interface through which .NET code reaches a part's hole collection. It reads
 * the owning application, the parent and the count, enumerates or indexes existing holes, and
 * creates new ones. Each creation method takes profile input, an extent choice and a HoleData
 * object, and returns the new hole as _IHoleAuto. The Ex forms repeat their base forms with one
 * extra bPhysicalThread flag. Calls bind through the vtable because the interface is
 * IUnknown-based, so the order of members here must match the native layout.
 */
namespace SolidEdgePart
{

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using System.Runtime.InteropServices.ComTypes;
	using System.Reflection;
	using SolidEdgeConstants;
	
	/// <summary>
	/// ComImport with a fixed Guid lets the runtime cast a native object to this interface.
	/// DefaultMember marks Item as the default member, so late-bound callers can index the
	/// collection directly.
	/// </summary>
	[Guid("49852F53-A403-11CE-818E-0800363A1E02"), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Item"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IHolesAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(4)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(5)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// The custom marshaler wraps the native enumerator in an IEnumerator, so a foreach over
		/// this collection yields each hole as a plain object.
		/// </summary>
		[TypeLibFunc((short)65), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		
		/// <summary>
		/// Index is marshaled as a VARIANT, so any value convertible to one can be passed. Which
		/// index kinds are honored, and what an out-of-range index does, is left to the native
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// FiniteDepth is a plain double here, whereas AddSync and its relatives take their depth
		/// as a VARIANT object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddFinite([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double FiniteDepth, [MarshalAs(UnmanagedType.Interface), In] HoleData Data);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddFromTo([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [MarshalAs(UnmanagedType.IDispatch), In] object FromFaceOrRefPlane, [MarshalAs(UnmanagedType.IDispatch), In] object ToFaceOrRefPlane, [MarshalAs(UnmanagedType.Interface), In] HoleData Data);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddThroughNext([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfilePlaneSide, [MarshalAs(UnmanagedType.Interface), In] HoleData Data);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddThroughAll([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfilePlaneSide, [MarshalAs(UnmanagedType.Interface), In] HoleData Data);
		
		/// <summary>
		/// Unlike the single-profile adders, AddSync takes a profile count plus a VARIANT holding
		/// the profiles. It names the extent through ExtentType rather than through the choice of
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddSync([In] int NumberOfProfiles, [MarshalAs(UnmanagedType.Struct), In] object ProfilesArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] FeaturePropertyConstants ExtentType, [MarshalAs(UnmanagedType.Struct), In] object FiniteDepth, [MarshalAs(UnmanagedType.Interface), In] HoleData Data);
		
		/// <summary>
		/// Both arrays cross as SAFEARRAYs of IDispatch pointers. Holes is passed by reference in
		/// both directions so the native side can fill or replace it, and NumberOfHoles comes back
		/// as an out value. The entity count travels apart from EntityArray, and nothing in the
		/// interface ties the two together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RecognizeAndCreateHoleGroups([In] int NumberofEntities, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array EntityArray, out int NumberOfHoles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array Holes);
		
		/// <summary>
		/// Takes the inputs of the finite, key point and from-to forms together with ExtentType in
		/// a single call. KeyPointFlags goes by reference, and the bodies are given as a count plus
		/// a SAFEARRAY of IDispatch pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddMultiBody([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfilePlaneSide, [In] FeaturePropertyConstants ExtentType, [In] double FiniteDepth, [MarshalAs(UnmanagedType.IDispatch), In] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags, [MarshalAs(UnmanagedType.IDispatch), In] object FromFaceOrRefPlane, [MarshalAs(UnmanagedType.IDispatch), In] object ToFaceOrRefPlane, [MarshalAs(UnmanagedType.Interface), In] HoleData Data, [In] int NumberOfBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array BodyArray);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddSyncMultiBody([In] int NumberOfProfiles, [MarshalAs(UnmanagedType.Struct), In] object ProfilesArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] FeaturePropertyConstants ExtentType, [MarshalAs(UnmanagedType.Struct), In] object FiniteDepth, [MarshalAs(UnmanagedType.Interface), In] HoleData Data, [In] int NumberOfBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array BodyArray);
		
		/// <summary>
		/// This method and the next four Ex methods mirror their base forms with one added
		/// bPhysicalThread flag. In a COM interface a bool parameter is marshaled as a VARIANT_BOOL
		/// by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddFiniteEx([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double FiniteDepth, [MarshalAs(UnmanagedType.Interface), In] HoleData Data, [In] bool bPhysicalThread);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddFromToEx([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [MarshalAs(UnmanagedType.IDispatch), In] object FromFaceOrRefPlane, [MarshalAs(UnmanagedType.IDispatch), In] object ToFaceOrRefPlane, [MarshalAs(UnmanagedType.Interface), In] HoleData Data, [In] bool bPhysicalThread);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddThroughNextEx([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfilePlaneSide, [MarshalAs(UnmanagedType.Interface), In] HoleData Data, [In] bool bPhysicalThread);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddThroughAllEx([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfilePlaneSide, [MarshalAs(UnmanagedType.Interface), In] HoleData Data, [In] bool bPhysicalThread);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IHoleAuto AddSyncEx([In] int NumberOfProfiles, [MarshalAs(UnmanagedType.Struct), In] object ProfilesArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] FeaturePropertyConstants ExtentType, [MarshalAs(UnmanagedType.Struct), In] object FiniteDepth, [MarshalAs(UnmanagedType.Interface), In] HoleData Data, [In] bool bPhysicalThread);
	}
}
