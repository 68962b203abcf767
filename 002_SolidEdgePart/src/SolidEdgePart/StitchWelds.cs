/*
 * Declares the COM dispatch collection of stitch weld features, with a count, indexed lookup,
 * enumeration and creation of new welds. DefaultMember marks Item as the default member. The
 * IEnumerable base, together with the custom-marshaled GetEnumerator, lets foreach walk the
 * collection through the COM enumerator.
 */
namespace SolidEdgePart
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[ComImport()]
	[Guid("970EA2D5-64FA-4CC2-AC71-5749E56D6E16")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item")]
	public interface StitchWelds : IEnumerable
	{
		
		// Properties
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM new-enum ID. The marshaler wraps the returned IEnumVARIANT
		/// as a .NET IEnumerator, and new hides the inherited IEnumerable method so that this one
		/// is called.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
			"3a")]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the COM default-value ID. Index travels as a VARIANT, which is why it is
		/// typed object rather than int.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		StitchWeld Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// The four arrays pass by reference as SAFEARRAYs: three hold IDispatch objects and
		/// StitchDirections holds 32-bit integers. NumberOfStitchPaths is passed separately from
		/// them, and the double arguments share names with StitchWeld's layout properties.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		StitchWeld Add([In()] int NumberOfStitchPaths, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array StitchWeldPaths, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array StartVertices, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array DirectionEdgeForClosedStitchWeldPaths, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array StitchDirections, [In()] StitchWeldType StitchWeldType, [In()] StitchWeldAnnotationFormat StitchWeldAnnotationFormat, [In()] double StartOffsetLength, [In()] double EndOffsetLength, [In()] double BeadMaterialLength, [In()] double GapLength, [In(), MarshalAs(UnmanagedType.BStr)] string StitchWeldStyleName);
	}
}
