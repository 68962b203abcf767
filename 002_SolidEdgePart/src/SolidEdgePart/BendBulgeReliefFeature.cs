/*
 * Declares a late-bound COM interface for a bend bulge relief feature in a part. Callers get one
 * from the BendBulgeReliefFeatures collection through Item or Add. They can then read or change
 * its depth, radius, width and shape, its faces and end vertices, and general feature state such
 * as name, suppression and status. The runtime's COM interop layer implements every member and
 * turns each call into an IDispatch invoke keyed by its DispId, so the DispIds must match the
 * server, not the member order. Faces, end vertices and dimensions cross the boundary as
 * SafeArrays of IDispatch pointers.
 */
using SolidEdgeFramework;
using SolidEdgeGeometry;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// ComImport with InterfaceIsIDispatch means no vtable layout is assumed and calls are
	/// dispatched by DispId. The GUID is what the runtime uses when it queries the COM object for
	/// this interface, so it must stay as declared.
	/// </summary>
	[Guid("90AD1E0E-B611-4E91-BD40-D6CD51355001")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface BendBulgeReliefFeature
	{
		/// <summary>
		/// Application and Parent use DispIds 3 and 4, the same ids the collection interface uses,
		/// so moving up the object model looks the same from a feature or from its collection.
		/// </summary>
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

		[DispId(5002)]
		bool ShowDimensions
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5002)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5002)]
			[param: In]
			set;
		}

		[DispId(5001)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5001)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5001)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(5046)]
		string DisplayName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5046)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5047)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5049)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer to COM and to other .NET languages as a parameterized
		/// property named Edges. C# callers write feature[type] instead. The result comes back as a
		/// bare IDispatch object, so the caller must cast it to the interface it expects.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(5011)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5011)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// C# cannot declare a second indexed property, so the Faces property appears as its
		/// accessor method, marked SpecialName, and is called directly as get_Faces(type).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(5012)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// The six doubles are a ray origin followed by a direction vector. For example, a ray from
		/// the origin along +Z is passed as 0, 0, 0, 0, 0, 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(5013)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		/// <summary>
		/// Returns two corner points through six out doubles, first (x1, y1, Z1) and then (x2, y2,
		/// Z2). ExactRange has the same signature, so the two calls differ only in the DispId sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5014)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5048)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[DispId(5007)]
		bool Suppress
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5007)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5007)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5008)]
		void Delete();

		/// <summary>
		/// Optional lets callers leave Description out. When it is supplied, it is marshaled as a
		/// VARIANT, so its runtime type depends on what the server stores in it. GetStatusEx has
		/// the identical shape under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(5010)]
		FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5057)]
		FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(8218)]
			get;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(65529)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Name is sent as a BSTR, and the bool result answers for that one name only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(65532)]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5009)]
		void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5031)]
		void RollToFeature();

		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(5045)]
			get;
		}

		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5056)]
			get;
		}

		[DispId(5019)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetStyle([MarshalAs(UnmanagedType.Interface)][In] FaceStyle Style);

		[DispId(5028)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FaceStyle GetStyle();

		/// <summary>
		/// Dimensions is passed by ref, both in and out, as a SafeArray of IDispatch. The caller
		/// therefore supplies an Array variable that the call may fill or replace, and the count
		/// comes back separately in NumDimensions.
		/// </summary>
		[DispId(5050)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][In][Out] ref Array Dimensions);

		/// <summary>
		/// GetFacesAndEnds returns two new SafeArrays through out parameters. SetFacesAndEnds,
		/// below, takes two arrays of the same element type by ref, so arrays read here are already
		/// in the form it accepts.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFacesAndEnds([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array FacesArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array endVertexArray);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFacesAndEnds([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][In] ref Array FacesArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][In] ref Array endVertexArray);

		/// <summary>
		/// Depth, Radius and Width are plain doubles with a getter and a setter each. This
		/// declaration applies no range or unit check; the values go straight to the COM object.
		/// </summary>
		[DispId(105)]
		double Depth
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(105)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(105)]
			[param: In]
			set;
		}

		[DispId(106)]
		double Radius
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(106)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(106)]
			[param: In]
			set;
		}

		[DispId(107)]
		double Width
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(107)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(107)]
			[param: In]
			set;
		}

		/// <summary>
		/// Shape uses the shared FeaturePropertyConstants enum, and this declaration accepts any
		/// value of it.
		/// </summary>
		[DispId(108)]
		FeaturePropertyConstants Shape
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(108)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(108)]
			[param: In]
			set;
		}
	}
}
