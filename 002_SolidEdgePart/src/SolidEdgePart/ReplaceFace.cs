/*
 * Declares the .NET view of a COM dispatch interface for a feature-like object whose replacement
 * surface can be read and set, so managed code can drive it through late-bound IDispatch calls.
 * Every member carries a DispId, and that number is the only link to the server: a call is routed
 * by it, not by the C# name, so a wrong DispId reaches the wrong server member. Values cross the
 * boundary as COM types: strings as BSTR, objects as IDispatch, and optional outputs as VARIANT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// InterfaceType 2 is InterfaceIsIDispatch and TypeLibType 4096 is FDispatchable, so the
	/// runtime binds each call through IDispatch using the DispIds below; the Guid identifies the
	/// interface to COM and must match the server's.
	/// </summary>
	[ComImport]
	[InterfaceType((short) 2)]
	[TypeLibType((short) 4096)]
	[Guid("E0736420-B12C-11D2-9778-080036EDE102")]
	public interface ReplaceFace
	{
		
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(8)]
		object Parent
		{
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(12)]
		bool ShowDimensions
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(7)]
		string Name
		{
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// C# allows a type only one indexer, so the Edges lookup by topology query type is the
		/// indexer, renamed to Edges in metadata, while the similar Faces and FacesByRay lookups
		/// have to be declared as get_ methods.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(3)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// SpecialName with the get_ prefix lets COM-aware callers treat this as the read side of a
		/// parameterized Faces property; from C# it is called as an ordinary method.
		/// </summary>
		[SpecialName]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// Takes a ray as an origin point and a direction vector, three doubles each, and returns
		/// the result as an IDispatch object that the caller must cast or use late-bound.
		/// </summary>
		[SpecialName]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		/// <summary>
		/// Returns six doubles through out parameters, read by name as two corner points (x1, y1,
		/// Z1) and (x2, y2, Z2); nothing is returned as a value.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[DispId(14)]
		bool Suppress
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

		[DispId(15)]
		FeatureTypeConstants Type
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Description is an optional out VARIANT: C# callers still have to pass an out object
		/// variable, and its runtime type depends on what the server puts in the VARIANT.
		/// </summary>
		[SpecialName]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		FeatureStatusConstants get_Status([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// Same signature as get_Status but under its own DispId 5057, so it is a separate server
		/// member rather than an alias.
		/// </summary>
		[DispId(5057)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		FeatureStatusConstants GetStatusEx([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// Both accessors share DispId 16, so the getter and setter reach the same server property;
		/// the setter passes the new value as IDispatch.
		/// </summary>
		[DispId(16)]
		object ReplaceSurface
		{
			[DispId(16)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[DispId(65529)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[SpecialName]
		[DispId(65532)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(5019)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

		[DispId(5028)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		SolidEdgeFramework.FaceStyle GetStyle();

		[DispId(5031)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RollToFeature();

		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[DispId(5045)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[DispId(5056)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// NumDimensions comes back as an out int, and Dimensions is marshaled in and out as a
		/// SAFEARRAY of IDispatch, so after the call the caller's Array variable holds whatever the
		/// server returns.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);

		[DispId(5046)]
		string DisplayName
		{
			[DispId(5046)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[DispId(5047)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[DispId(5049)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(5055)]
		bool Visible
		{
			[DispId(5055)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(5055)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}
	}
}
