/*
 * Declares the COM collection interface for a part's helix protrusion features: it reports how
 * many exist, returns one by index, enumerates them and creates new ones. Creation comes in four
 * forms, finite or bounded by two planes (FromTo), and each form has two variants. One takes a
 * typed RefAxis and the Sync variant takes the axis as a late-bound object. All four share the
 * same leading arguments and end with six optional VARIANTs. The runtime implements every member
 * through COM, and because the layout is IUnknown-based, calls bind by declaration order.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// DefaultMember names Item as the default member for late-bound callers. Item is a method,
	/// though, so C# still calls it as Item(index) rather than with indexer brackets.
	/// </summary>
	[TypeLibType(((short)(16)))]
	[ComImport()]
	[Guid("B82ED1A1-E8A9-11D0-A2D4-080036CAAC02")]
	[InterfaceType(((short)(1)))]
	[DefaultMember("Item")]
	public interface _IHelixProtrusionsAuto
	{
		
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The custom marshaler wraps the enumerator returned by the COM server as a .NET
		/// IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(65)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();
		
		/// <summary>
		/// Index is marshalled as a VARIANT, so any boxed value is passed through. How it is
		/// interpreted, and what happens when it is out of range, is left to the COM server.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		HelixProtrusion Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// NumCrossSections is sent separately from CrossSectionArray, which goes by reference as a
		/// SAFEARRAY of IDispatch. For one profile, a caller passes 1 and a one-element array. The
		/// six trailing parameters are optional VARIANTs, and when a C# caller omits them the
		/// compiler passes Type.Missing for each.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		HelixProtrusion AddFinite([In()] [MarshalAs(UnmanagedType.Interface)] RefAxis HelixAxis, [In()] FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In()] FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] FeaturePropertyConstants HelixDir, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperAngle, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperSide, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object EndPitch, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object PitchRatio, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperStartRadius, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperEndRadius);
		
		/// <summary>
		/// Takes the same arguments as AddFinite except HelixAxis, which is marshalled as IDispatch
		/// instead of the typed RefAxis interface. This allows any axis object the server accepts
		/// to be passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		HelixProtrusion AddFiniteSync([In()] [MarshalAs(UnmanagedType.IDispatch)] object HelixAxis, [In()] FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In()] FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] FeaturePropertyConstants HelixDir, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperAngle, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperSide, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object EndPitch, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object PitchRatio, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperStartRadius, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperEndRadius);
		
		/// <summary>
		/// Inserts FromPlane and ToPlane, both IDispatch, between HelixDir and the optional tail.
		/// Binding is positional, so every optional argument sits two places later than in
		/// AddFinite, and positional callers must account for the two extra arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		HelixProtrusion AddFromTo([In()] [MarshalAs(UnmanagedType.Interface)] RefAxis HelixAxis, [In()] FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In()] FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] FeaturePropertyConstants HelixDir, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToPlane, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperAngle, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperSide, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object EndPitch, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object PitchRatio, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperStartRadius, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperEndRadius);
		
		/// <summary>
		/// Combines both differences: an IDispatch axis as in AddFiniteSync and the two bounding
		/// planes as in AddFromTo, with the optional tail again following ToPlane.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		HelixProtrusion AddFromToSync([In()] [MarshalAs(UnmanagedType.IDispatch)] object HelixAxis, [In()] FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In()] FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] FeaturePropertyConstants HelixDir, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToPlane, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperAngle, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperSide, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object EndPitch, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object PitchRatio, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperStartRadius, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object TaperEndRadius);
	}
}
