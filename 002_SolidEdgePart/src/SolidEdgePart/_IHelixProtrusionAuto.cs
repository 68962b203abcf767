/*
 * Declares the COM interface through which .NET code works with one helix protrusion feature of a
 * part model. It covers the owning application and parent, the feature's topology (edges, faces,
 * faces hit by a ray, two corner points), its suppression, visibility, naming and face style, and
 * its profiles and dimensions. The runtime implements every member by calling into the COM object,
 * so there are no C# bodies, and the COM server decides how bad input is handled. The interface is
 * IUnknown-based, so each call binds to a native slot by its declaration position, and members
 * must not be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// ComImport with this Guid lets the runtime cast a COM object obtained from the application to
	/// this interface through QueryInterface.
	/// </summary>
	[TypeLibType(((short)(16)))]
	[Guid("B82ED19E-E8A9-11D0-A2D4-080036CAAC02")]
	[InterfaceType(((short)(1)))]
	[ComImport()]
	public interface _IHelixProtrusionAuto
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
		
		[DispId(8202)]
		bool ShowDimensions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(8205)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// IndexerName exposes this indexer as an Edges property that takes a parameter. C# reads
		/// it as feature[EdgeType], and the result comes back as a late-bound IDispatch object.
		/// </summary>
		[DispId(8206)]
		[System.Runtime.CompilerServices.IndexerName("Edges")]
		object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Faces also needs an argument, which a C# property cannot take, so its accessor is
		/// declared as a SpecialName method and C# callers call get_Faces directly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// The ray is given as an origin point and a direction vector. For example, origin (0,0,0)
		/// with direction (0,0,1) is a ray along +Z, and the returned IDispatch holds whatever
		/// faces the server reports.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
		
		/// <summary>
		/// Returns two 3D points, (x1,y1,Z1) and (x2,y2,Z2), through six out parameters, so callers
		/// must supply a variable for each one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		[DispId(8210)]
		bool Suppress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
		
		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The Description out value is marshalled as a VARIANT. Even though it is marked Optional,
		/// C# still requires an out variable for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// Takes the same arguments as get_Status but is declared as an ordinary method, so it is
		/// called as GetStatusEx(out desc).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		[DispId(16394)]
		object Profile
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// The count comes back through NumProfiles and the profile objects through a SAFEARRAY of
		/// IDispatch. The array is passed by reference in both directions, so the server can
		/// replace the Array the caller passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetProfiles(out int NumProfiles, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
		
		/// <summary>
		/// The count is passed separately from the array, so this declaration never derives it from
		/// Profiles.Length.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetProfiles([In()] int NumProfiles, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
		
		[DispId(65529)]
		object AttributeSets
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// A parameterized property declared as a method: the name goes to the server as a BSTR,
		/// and the result reports whether an attribute set by that name is present.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RollToFeature();
		
		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Uses the same count-plus-SAFEARRAY pattern as GetProfiles, here for dimension objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
		
		[DispId(5046)]
		string DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5047)]
		string SystemName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5049)]
		string EdgebarName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5055)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
	}
}
