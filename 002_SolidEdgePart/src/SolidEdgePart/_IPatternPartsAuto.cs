/*
 * Declares a COM interface for a collection of pattern parts, so managed code can call a native
 * object through its vtable. Application and Parent link the collection back to its owning
 * objects. Count, Item and GetEnumerator read the existing entries, and the Add methods create a
 * new PatternPart and return it. Because the interface is IUnknown-based, calls are bound by the
 * order of the member slots, so members must not be reordered, inserted or removed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	/// <summary>
	/// InterfaceType(1) is InterfaceIsIUnknown, so the runtime calls each member through its vtable
	/// slot rather than through IDispatch, and the DispId values below do not change which slot is
	/// used.
	/// </summary>
	[Guid("77013DD5-36DD-4A6E-B64D-97E39B2838F3")]
	[TypeLibType(16)]
	[DefaultMember("Item")]
	[ComImport]
	[InterfaceType(1)]
	public interface _IPatternPartsAuto
	{
		/// <summary>
		/// Returned as a COM interface pointer wrapped in a runtime-callable wrapper, and the
		/// runtime supplies the getter body.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Marshaled as IDispatch, so callers get a late-bound object and must cast or use dynamic
		/// to reach typed members.
		/// </summary>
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
		/// The custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator, which lets
		/// foreach walk the collection, and TypeLibFunc(65) marks the member restricted and hidden.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Index is marshaled as a VARIANT, so any value that fits in a VARIANT can be passed, and
		/// DefaultMember makes this the default member for languages that use one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PatternPart Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PatternPart Add([In][MarshalAs(UnmanagedType.Interface)] Profile Profile);

		/// <summary>
		/// Both curve arrays go out as SAFEARRAYs of IDispatch by reference, each with its own
		/// anchor, offset, count and spacing settings. The Optional parameters are marshaled as
		/// VARIANTs and may be omitted by callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PatternPart AddByCurve([In] int NumberOfCurves1, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves1, [In][MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In] PatternCurveAnchorSideConstants AnchorSideForCurves1, [In] double AnchorAtDistanceForCurves1, [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In] int NumberOfOccurrencesForCurves1, [In] double OccurrenceSpacingForCurves1, [In] int NumberOfCurves2, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves2, [In][MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In] PatternCurveAnchorSideConstants AnchorSideForCurves2, [In] double AnchorAtDistanceForCurves2, [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In] int NumberOfOccurrencesForCurves2, [In] double OccurrenceSpacingForCurves2, [In] PatternTransformTypeConstants TransformType, [In] PatternTransformRotateTypeConstants TransformRotateType, [In][MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FutureUse1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FutureUse2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FutureUse3);

		/// <summary>
		/// The path goes out as a BSTR, and bIsLink has no MarshalAs, so COM interop marshals it as
		/// a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PatternPart AddPatternByTable([In] int NumberOfFeatures, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] Array FeatureArray, [In][MarshalAs(UnmanagedType.IDispatch)] object CoordinateSystem, [In] PatternTypeConstants PatternType, [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod, [In] ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [In][MarshalAs(UnmanagedType.IDispatch)] object KeyPointForFromPointOption, [In] UnitOfMeasureAngleReadoutConstants AngleUnitType, [In] UnitOfMeasureLengthReadoutConstants DistanceUnitType, [In][MarshalAs(UnmanagedType.BStr)] string InputExcelPath, [In] PatternCurveAnchorSideConstants SuppressDirection, [In] bool bIsLink, [In] ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [In][MarshalAs(UnmanagedType.IDispatch)] object KeyPointForToPointOption);

		/// <summary>
		/// The attributes are listed in a different order than on the other members, which has no
		/// effect. Both arrays are passed by value, unlike the curve arrays of AddByCurve.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PatternPart AddDuplicate([In] int NumberOfFeatures, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] Array FeatureArray, [In][MarshalAs(UnmanagedType.IDispatch)] object FromReference, [In] int NumberOfInstanceRefs, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] Array InstanceRefsArray, [In] PatternTypeConstants PatternType);

		/// <summary>
		/// Takes the same arguments as AddByCurve, except that lSkipCount replaces the first
		/// optional argument, so only the last two remain optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PatternPart AddByCurveEx([In] int NumberOfCurves1, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves1, [In][MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In] PatternCurveAnchorSideConstants AnchorSideForCurves1, [In] double AnchorAtDistanceForCurves1, [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In] int NumberOfOccurrencesForCurves1, [In] double OccurrenceSpacingForCurves1, [In] int NumberOfCurves2, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves2, [In][MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In] PatternCurveAnchorSideConstants AnchorSideForCurves2, [In] double AnchorAtDistanceForCurves2, [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In] int NumberOfOccurrencesForCurves2, [In] double OccurrenceSpacingForCurves2, [In] PatternTransformTypeConstants TransformType, [In] PatternTransformRotateTypeConstants TransformRotateType, [In][MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In] int lSkipCount, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FutureUse2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FutureUse3);
	}
}
