/*
 * Declares the late-bound COM collection of bend bulge relief features. Count and Item read
 * existing features, and GetEnumerator lets foreach walk them. Add builds a new feature from face
 * and end-vertex arrays plus a relief radius, width, depth and type.
 */
using SolidEdgeFramework;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	[Guid("EDCB3F19-0C71-4419-86C5-0F9CBF527443")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[ComImport]
	public interface BendBulgeReliefFeatures : IEnumerable
	{
		[DispId(3)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the server's
		/// IEnumVARIANT as a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so that
		/// foreach binds here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member. Index is sent as a
		/// VARIANT, so any value the server accepts in that form can be passed.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BendBulgeReliefFeature Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		/// <summary>
		/// Both arrays go by ref as SafeArrays of IDispatch, the same form that GetFacesAndEnds
		/// returns on a feature.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BendBulgeReliefFeature Add([In] int numReliefs, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][In] ref Array FacesArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][In] ref Array endVertexArray, [In] double dBRRadius, [In] double dBRWidth, [In] double dBRDepth, [In] FeaturePropertyConstants BRType);
	}
}
