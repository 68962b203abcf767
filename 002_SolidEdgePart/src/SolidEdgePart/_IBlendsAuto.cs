/*
 * Declares the COM interface for the collection of blend features. It gives the owner and count,
 * enumeration, lookup of one Blend and three ways to create a Blend. The runtime binds each member
 * to an IUnknown vtable slot in declaration order, so the member order must match the COM
 * interface. Creation arguments cross in different shapes: some as VARIANTs and some as typed
 * SAFEARRAYs passed by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using SolidEdgeFramework;
using System.Reflection;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	#pragma warning disable 1591

	[ComImport()]
	[Guid("5A4EA7C6-1A78-4F36-AFC3-52173B064629")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IBlendsAuto
	{
		[DispId(3)]
		Application Application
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
		/// The custom marshaler presents the COM enumerator as a .NET IEnumerator, which lets
		/// foreach walk the blends.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// DefaultMember names Item as the default member, and Index travels as a VARIANT, so the
		/// caller decides its runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Blend Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// SelectSetArray and RadiusArray cross as VARIANTs rather than typed SAFEARRAYs, and C#
		/// callers may omit the last three Optional VARIANT arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Blend Add([In] int NumberOfSelectSets, [In] [MarshalAs(UnmanagedType.Struct)] object SelectSetArray, [In] [MarshalAs(UnmanagedType.Struct)] object RadiusArray, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollOnSetArray, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object TangentHoldLineArray, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseFullRadius);

		/// <summary>
		/// EdgeSetArray and VertexArray go by reference as SAFEARRAYs of IDispatch, and
		/// VertexRadiusArray as a SAFEARRAY of doubles. The counts for edge sets and vertices are
		/// passed as separate ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Blend AddVariable([In] int NumberOfEdgeSets, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array EdgeSetArray, [In] int NumberOfVertices, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array VertexArray, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array VertexRadiusArray, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollAcrossTangentEdges, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollOrCapAcrossSharpEdges, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollAlongBlendEdges, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ApplyVertexBlends);

		/// <summary>
		/// Each wall face is paired with its own FeaturePropertyConstants side value. Radius and
		/// both trim flags are required, and the five trailing VARIANT arguments are optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Blend AddSurfaceBlend([In] [MarshalAs(UnmanagedType.IDispatch)] object LeftWallFace, [In] FeaturePropertyConstants LeftFaceSide, [In] [MarshalAs(UnmanagedType.IDispatch)] object RightWallFace, [In] FeaturePropertyConstants RightFaceSide, [In] double Radius, [In] bool TrimInput, [In] bool TrimOutput, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RollOnSet, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object TangentHoldLine, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseFullRadius, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object BlendShapeType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object BlendShapeValue);
	}

	#pragma warning restore 1591
}
