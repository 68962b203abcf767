/*
 * Declares the COM interface for a single blend feature of a part. It covers naming, edge and face
 * topology queries, its extent, deletion and reordering among features, attribute sets, face style
 * and display properties. The runtime routes each call to the COM object through IUnknown vtable
 * slots in the order the members are declared. Adding, removing or reordering a member therefore
 * shifts every later slot and breaks the calls that follow it. Strings cross as BSTRs and returned
 * objects as IDispatch references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeFramework;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	#pragma warning disable 1591

	[ComImport()]
	[Guid("464FE44C-511B-4933-85CD-0C319B2EAE63")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IBlendAuto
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

		[DispId(16397)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName lets callers write blend[EdgeType] while the property keeps the name Edges.
		/// A C# type can have only one indexer, so Faces and FacesByRay below are declared as
		/// getter methods instead.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(16398)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// SpecialName flags get_Faces and get_FacesByRay as the accessors of parameterized
		/// properties, which C# code calls as ordinary methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		/// <summary>
		/// Results come back only through the six out parameters, read as two x, y, z triples.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reorder([In] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

		[DispId(16410)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// IsAttributeSetPresent is likewise a parameterized getter that takes the set name as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The style is passed as a typed interface pointer rather than IDispatch, and GetStyle
		/// returns it the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStyle([In] [MarshalAs(UnmanagedType.Interface)] FaceStyle Style);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FaceStyle GetStyle();

		[DispId(5046)]
		string DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5055)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
#pragma warning restore 1591
