/*
 * Declares the late-bound COM view of a curve feature in a part model, built from a table file
 * (the collection's Add takes a file path), so managed code can read and change it. Every member
 * is an InternalCall stub whose code the runtime supplies, so each call becomes an IDispatch
 * invoke on the member's DispId, and nothing is stored on the managed side. Members fall into the
 * shared feature set (naming, topology queries, status, suppression, ordering) and a
 * curve-specific group numbered 12 to 19.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// The Guid is the interface identifier the COM object is queried for. InterfaceIsIDispatch
	/// means members are reached by DispId rather than by vtable slot, so member order here does
	/// not matter, but each DispId must match the server's.
	/// </summary>
	[Guid("C29B2F8C-C1FB-4CB0-B4E7-4105F4AFD9CC")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CurveByTable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			// Parent comes back as a bare IDispatch wrapped in object, so callers must cast it or
			// use late binding to reach its members.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4)]
			get;
		}

		[DispId(5002)]
		bool ShowDimensions
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5002)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5002)]
			[param: In]
			set;
		}

		[DispId(5001)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5001)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5001)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(5046)]
		string DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5046)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5047)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5049)]
			get;
		}

		/// <summary>
		/// IndexerName gives this C# indexer the COM name Edges, so edges are read as
		/// feature[queryType], and the result is an untyped dispatch object for the caller to cast.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(5011)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(5011)]
			get;
		}

		/// <summary>
		/// Faces takes an argument, and a C# type can have only one indexer, so this parameterized
		/// property is exposed as a SpecialName accessor and called as get_Faces(queryType).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(5012)]
		[SpecialName]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// The six doubles are an origin followed by a direction, each given as an x/y/z triple.
		/// The result is again an untyped dispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(5013)]
		[SpecialName]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		/// <summary>
		/// Results arrive only through the six out parameters, named as two x/y/z triples, and the
		/// method returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5014)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		/// <summary>
		/// This has the same signature as Range but its own DispId, so the server handles the two
		/// calls separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5048)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[DispId(5007)]
		bool Suppress
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5007)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5007)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5008)]
		void Delete();

		/// <summary>
		/// The status enum is returned directly, and Description is filled through an optional out
		/// VARIANT, so whatever variant type the server sends comes back boxed in object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5010)]
		[SpecialName]
		FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// This has the same shape as get_Status but is an ordinary method rather than a property
		/// accessor, with its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5057)]
		FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(8218)]
			get;
		}

		[DispId(16394)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16394)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16394)]
			[param: In]
			set;
		}

		/// <summary>
		/// TargetFeature crosses as a raw IDispatch, so any feature wrapper typed as object can be
		/// passed alongside the bool flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5009)]
		void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5031)]
		void RollToFeature();

		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(5045)]
			get;
		}

		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5056)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5015)]
		void DropParents();

		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(65529)]
			get;
		}

		/// <summary>
		/// The set name is sent as a BSTR. The member is exposed as a get_ method for the same
		/// one-indexer reason as get_Faces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65532)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The curve-specific members use low DispIds (12 to 19), apart from the 5000-range feature
		/// members.
		/// </summary>
		[DispId(12)]
		SolidEdgeFrameworkSupport.CurveFitTypeConstants CurveType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(12)]
			[param: In]
			set;
		}

		[DispId(13)]
		double Tolerance
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13)]
			[param: In]
			set;
		}

		[DispId(14)]
		FeaturePropertyConstants Closure
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(14)]
			[param: In]
			set;
		}

		[DispId(15)]
		FeaturePropertyConstants ClosureType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(15)]
			[param: In]
			set;
		}

		/// <summary>
		/// UnitType is a bare int rather than an enum, so nothing on the managed side limits which
		/// codes are set.
		/// </summary>
		[DispId(16)]
		int UnitType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		void UpdateLink();

		[DispId(18)]
		bool ShowCurvatureComb
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(18)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(18)]
			[param: In]
			set;
		}

		/// <summary>
		/// NumDimensions reports a count. Dimensions is a SafeArray of IDispatch passed in and out
		/// by ref, so the caller supplies an Array variable and reads back whatever array the
		/// server leaves in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		void GetDimensions(out int NumDimensions, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);
	}
}
