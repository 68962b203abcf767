/*
 * Declares a late-bound COM automation interface over a collection of ExtrudedProtrusion objects,
 * so managed code can count, index, enumerate and create them through the runtime-callable
 * wrapper. The interface is IDispatch-only, so each member is reached by its DispId through
 * IDispatch rather than by its position in a vtable. Application and Parent return the owning
 * objects, and Count, Item and GetEnumerator read the collection. The Add methods take Profile
 * objects and FeaturePropertyConstants and related enumerations, and each returns an
 * ExtrudedProtrusion. The single-profile methods take one Profile, while the Multi methods and Add
 * take an int count alongside a SAFEARRAY of dispatch pointers.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// The Guid and every DispId must match what the COM server exposes, and a mismatch only shows
	/// up at run time, not at compile time. DefaultMember names Item, which also carries DispId 0
	/// (DISPID_VALUE), the id COM uses for a default member.
	/// </summary>
	[Guid("D972B904-A413-11CE-818E-0800363A1E02")]
	[DefaultMember("Item")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ExtrudedProtrusions : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Parent is typed object and marshaled as IDispatch, so callers must cast it to the
		/// concrete interface they expect before using it.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Count has only a getter, so it is read-only from managed code.
		/// </summary>
		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, so the server returns an IEnumVARIANT, and
		/// EnumeratorToEnumVariantMarshaler adapts it to IEnumerator so that foreach works over the
		/// collection. The new modifier hides IEnumerable.GetEnumerator so that this COM-marshaled
		/// version is the one the interface declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Index is marshaled as a VARIANT (UnmanagedType.Struct on an object), so whatever boxed
		/// value the caller passes reaches the server as is, and the shown code checks neither its
		/// type nor its range.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		ExtrudedProtrusion Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		/// <summary>
		/// The FeaturePropertyConstants arguments cross as their enum integer values, and Depth
		/// crosses as a double with no conversion here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		ExtrudedProtrusion AddFinite([MarshalAs(UnmanagedType.Interface)][In] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double Depth);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtrudedProtrusion AddFromTo([MarshalAs(UnmanagedType.Interface)][In] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [MarshalAs(UnmanagedType.IDispatch)][In] object FromFaceOrRefPlane, [MarshalAs(UnmanagedType.IDispatch)][In] object ToFaceOrRefPlane);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtrudedProtrusion AddThroughNext([MarshalAs(UnmanagedType.Interface)][In] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		ExtrudedProtrusion AddThroughAll([MarshalAs(UnmanagedType.Interface)][In] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide);

		/// <summary>
		/// KeyPointFlags is passed by ref, so COM receives a pointer to the caller's variable and
		/// may write back into it, and callers must pass a local rather than a constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		ExtrudedProtrusion AddFiniteByKeyPoint([MarshalAs(UnmanagedType.Interface)][In] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [MarshalAs(UnmanagedType.IDispatch)][In] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);

		/// <summary>
		/// ProfileArray is marshaled by ref as a SAFEARRAY of VT_DISPATCH, so each element must be
		/// a COM object exposing IDispatch. NumberOfProfiles is a separate int argument that this
		/// signature does not tie to the array's length.
		/// </summary>
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		ExtrudedProtrusion AddFiniteMulti([In] int NumberOfProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double Depth);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		ExtrudedProtrusion AddFromToMulti([In] int NumberOfProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [MarshalAs(UnmanagedType.IDispatch)][In] object FromFaceOrRefPlane, [MarshalAs(UnmanagedType.IDispatch)][In] object ToFaceOrRefPlane);

		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		ExtrudedProtrusion AddThroughNextMulti([In] int NumberOfProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		ExtrudedProtrusion AddThroughAllMulti([In] int NumberOfProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtrudedProtrusion AddFiniteByKeyPointMulti([In] int NumberOfProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [MarshalAs(UnmanagedType.IDispatch)][In] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);

		/// <summary>
		/// Add takes two parallel groups of parameters, suffixed 1 and 2, with matching types, and
		/// FromFaceOrRefPlane and ToFaceOrRefPlane, each with its offset side and distance, sit
		/// between them. IDispatch passes arguments by position, so reordering these parameters
		/// would send each value into the wrong slot without any compile-time error.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtrudedProtrusion Add([In] int NumberOfProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentType1, [In] FeaturePropertyConstants ExtentSide1, [In] double FiniteDepth1, [MarshalAs(UnmanagedType.IDispatch)][In] object KeyPointOrTangentFace1, [In] ref KeyPointExtentConstants KeyPointFlags1, [MarshalAs(UnmanagedType.IDispatch)][In] object FromFaceOrRefPlane, [In] OffsetSideConstants FromFaceOffsetSide, [In] double FromFaceOffsetDistance, [In] TreatmentTypeConstants TreatmentType1, [In] DraftSideConstants TreatmentDraftSide1, [In] double TreatmentDraftAngle1, [In] TreatmentCrownTypeConstants TreatmentCrownType1, [In] TreatmentCrownSideConstants TreatmentCrownSide1, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, [In] double TreatmentCrownRadiusOrOffset1, [In] double TreatmentCrownTakeOffAngle1, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteDepth2, [MarshalAs(UnmanagedType.IDispatch)][In] object KeyPointOrTangentFace2, [In] ref KeyPointExtentConstants KeyPointFlags2, [MarshalAs(UnmanagedType.IDispatch)][In] object ToFaceOrRefPlane, [In] OffsetSideConstants ToFaceOffsetSide, [In] double ToFaceOffsetDistance, [In] TreatmentTypeConstants TreatmentType2, [In] DraftSideConstants TreatmentDraftSide2, [In] double TreatmentDraftAngle2, [In] TreatmentCrownTypeConstants TreatmentCrownType2, [In] TreatmentCrownSideConstants TreatmentCrownSide2, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, [In] double TreatmentCrownRadiusOrOffset2, [In] double TreatmentCrownTakeOffAngle2);
	}
}
