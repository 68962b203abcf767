/*
 * Declares the late-bound COM interface through which .NET code reads and rebuilds an assembly
 * pattern owned by a COM server. Every member carries a dispatch ID, so each call goes through
 * IDispatch::Invoke with that ID, and the runtime supplies all bodies. The pattern's occurrences
 * come one at a time from Item, in sequence from a foreach over GetEnumerator, or in bulk from
 * GetOccurrences. PatternType reports the kind of pattern, the Edit, EditDuplicate and
 * EditAlongCurve families rebuild it from new inputs, and GetInputs and GetPatternData read inputs
 * back.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeAssembly
{
	/// <summary>
	/// The GUID must match the server's interface ID for a cast of a COM object to this type to
	/// succeed. Being dispatch-only, no vtable layout is assumed, so member order here does not
	/// matter but dispatch IDs do. DefaultMember marks Item for reflection and late-bound callers;
	/// C# code still calls Item(...) by name.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("402DF72F-E673-11D4-BBD4-00C04F72E273")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface AssemblyPattern : System.Collections.IEnumerable
	{
		#region Methods

		/// <summary>
		/// Dispatch ID 0 is the default-value member, matching DefaultMember above. Index is
		/// marshalled as a VARIANT, so whatever boxed value is passed reaches the server as is;
		/// which index values it accepts is not declared here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		AssemblyPatternOccurrence Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Dispatch ID -4 is the standard new-enum ID: the server hands back an IEnumVARIANT, and
		/// the custom marshaler wraps it as an IEnumerator so foreach works. The new modifier hides
		/// IEnumerable.GetEnumerator with this COM-bound version. TypeLibFunc 65 combines the
		/// restricted and hidden flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Both arrays are in/out SAFEARRAYs of IDispatch, so the caller passes an Array variable
		/// and reads whatever the server writes back into it; FeaturePattern is a pure output.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void GetInputs([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array MasterOccurrences, [MarshalAs(UnmanagedType.IDispatch)] out object FeaturePattern, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ReferenceFeatures);

		/// <summary>
		/// MasterOccurrences is passed by ref but marked In only, so changes made by the server are
		/// not copied back. ReferenceFeature and Name are optional and may be left out by C#
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void Edit([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array MasterOccurrences, [In, MarshalAs(UnmanagedType.IDispatch)] object FeaturePattern, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object ReferenceFeature, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void GetOccurrences([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Occurrences);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		AssemblyPatternTypeConstants PatternType();

		/// <summary>
		/// Each count travels as a separate int beside its array; nothing in this declaration ties
		/// a count to its array's length. Both arrays are In only, and Name is optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void EditDuplicate([In] int NumberOfMasters, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array MasterOccurrences, [In, MarshalAs(UnmanagedType.IDispatch)] object FromOccurrence, [In] int NumberOfToOccurrences, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToOccurrences, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Parameters come in two parallel groups, one for Curves1 and one for Curves2, each
		/// holding a curve count, curve array, anchor point, anchor side, anchor distance, offset
		/// type, occurrence count and spacing. The transform settings and Name follow; Name is
		/// required here, unlike in Edit. The three FutureUse VARIANTs are optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void EditAlongCurve([In] int NumberOfMasters, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array MasterOccs, [In] int NumberOfCurves1, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves1, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves1, [In] double AnchorAtDistanceForCurves1, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In] int NumberOfOccurrencesForCurves1, [In] double OccurrenceSpacingForCurves1, [In] int NumberOfCurves2, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves2, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves2, [In] double AnchorAtDistanceForCurves2, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In] int NumberOfOccurrencesForCurves2, [In] double OccurrenceSpacingForCurves2, [In] SolidEdgePart.PatternTransformTypeConstants TransformType, [In] SolidEdgePart.PatternTransformRotateTypeConstants TransformRotateType, [In, MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse3);

		/// <summary>
		/// Same parameters in the same order as EditAlongCurve, except that the FutureUse1 slot
		/// becomes the required int lSkipCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void EditAlongCurveEx([In] int NumberOfMasters, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array MasterOccs, [In] int NumberOfCurves1, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves1, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves1, [In] double AnchorAtDistanceForCurves1, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In] int NumberOfOccurrencesForCurves1, [In] double OccurrenceSpacingForCurves1, [In] int NumberOfCurves2, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves2, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves2, [In] double AnchorAtDistanceForCurves2, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In] int NumberOfOccurrencesForCurves2, [In] double OccurrenceSpacingForCurves2, [In] SolidEdgePart.PatternTransformTypeConstants TransformType, [In] SolidEdgePart.PatternTransformRotateTypeConstants TransformRotateType, [In, MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int lSkipCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse3);

		/// <summary>
		/// Mirrors EditAlongCurveEx parameter for parameter and in the same order, with SkipCount
		/// last, so values read here line up with that method's arguments. The arrays are in/out,
		/// so the server's contents come back in them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		void GetPatternData(out int NumberOfMasters, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array MasterOccs, out int NumberOfCurves1, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves1, [MarshalAs(UnmanagedType.IDispatch)] out object AnchorPointForCurves1, out SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves1, out double AnchorAtDistanceForCurves1, out PatternOffsetTypeConstants PatternOffsetTypeForCurves1, out int NumberOfOccurrencesForCurves1, out double OccurrenceSpacingForCurves1, out int NumberOfCurves2, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves2, [MarshalAs(UnmanagedType.IDispatch)] out object AnchorPointForCurves2, out SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves2, out double AnchorAtDistanceForCurves2, out PatternOffsetTypeConstants PatternOffsetTypeForCurves2, out int NumberOfOccurrencesForCurves2, out double OccurrenceSpacingForCurves2, out SolidEdgePart.PatternTransformTypeConstants TransformType, out SolidEdgePart.PatternTransformRotateTypeConstants TransformRotateType, [MarshalAs(UnmanagedType.IDispatch)] out object TransformPlaneOrSurface, [MarshalAs(UnmanagedType.BStr)] out string Name, out int SkipCount);

		#endregion

		#region Properties

		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}

		/// <summary>
		/// Returned as a plain IDispatch object; the caller must cast it to the interface it
		/// expects.
		/// </summary>
		[DispId(2)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(3)]
			get;
		}

		/// <summary>
		/// Marshalled as a BSTR in both directions; the setter renames the pattern on the server.
		/// </summary>
		[DispId(4)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(4)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Crosses the dispatch boundary as a VARIANT_BOOL, which interop maps to and from bool.
		/// </summary>
		[DispId(5)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5)]
			[param: In]
			set;
		}

		#endregion
	}
}
