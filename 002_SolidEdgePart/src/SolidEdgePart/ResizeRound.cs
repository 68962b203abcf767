/*
 * Declares a late-bound COM dispatch interface through which .NET code reads and edits one
 * resize-round feature of a part model. Every call goes through IDispatch using the DispId on the
 * member, so those numbers, not the member names or their order, decide what the server runs.
 * Members cover general feature handling (owner objects, names, suppression, status, topology
 * queries, reordering) plus round-specific data (radius, faces, dimensions). Topology and status
 * queries return bare IDispatch objects or VARIANTs, which the caller must cast to the wrapper it
 * expects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// ComImport with InterfaceIsIDispatch means calls are dispatched by DispId rather than through
	/// a vtable. Casting a server object to this interface queries for this Guid, so the Guid must
	/// stay as the server registers it.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("8B3E06E3-675E-4CE6-943C-DBD75259405E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ResizeRound
	{
		/// <summary>
		/// Marshaled as a typed interface rather than IDispatch, so the result can be used directly
		/// without a cast.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Comes back as a bare IDispatch object, which the caller must cast to a concrete wrapper
		/// before using it early-bound.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5002)]
		bool ShowDimensions
		{
			[DispId(5002)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(5002)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both accessors share DispId 5001, as dispatch properties do: the getter runs as a
		/// property get and the setter as a property put, with the string crossing as a BSTR each
		/// way.
		/// </summary>
		[DispId(5001)]
		string Name
		{
			[DispId(5001)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(5001)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(5046)]
		string DisplayName
		{
			[DispId(5046)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[DispId(5047)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[DispId(5049)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// C# allows only one indexer per type, so the parameterized Edges property is the indexer,
		/// named Edges by IndexerName. Faces and FacesByRay below are exposed as SpecialName get_
		/// methods instead, yet all three still dispatch as property gets with arguments.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(5011)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[DispId(5011)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5012)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// The ray is given as an origin point and a direction, each as three doubles in x, y, z
		/// order; the result is an untyped IDispatch object.
		/// </summary>
		[DispId(5013)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		/// <summary>
		/// Range and ExactRange have the same shape: six out doubles, read as two x, y, z triples.
		/// They differ only in DispId, so which computation runs depends solely on that number.
		/// </summary>
		[DispId(5014)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[DispId(5048)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		/// <summary>
		/// Read-write flag; through IDispatch the bool crosses as a VARIANT_BOOL in both
		/// directions.
		/// </summary>
		[DispId(5007)]
		bool Suppress
		{
			[DispId(5007)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(5007)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(5008)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// Description is Optional, out and marshaled as a VARIANT, so the server decides its
		/// runtime type, while the status arrives as the enum result. GetStatusEx has the same
		/// shape under its own DispId.
		/// </summary>
		[DispId(5010)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		[DispId(5057)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[DispId(8218)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[DispId(65529)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// A parameterized property exposed as a method: the set name goes in as a BSTR and a bool
		/// comes back.
		/// </summary>
		[DispId(65532)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(16394)]
		bool Visible
		{
			[DispId(16394)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(16394)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// TargetFeature is marshaled as IDispatch, so a wrapper of any feature type can be passed
		/// without first casting it to this interface.
		/// </summary>
		[DispId(5009)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

		[DispId(5031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RollToFeature();

		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[DispId(5045)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[DispId(5056)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(5015)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DropParents();

		/// <summary>
		/// Each assignment is a dispatch property put, so setting the radius sends a call to the
		/// server rather than storing a local value.
		/// </summary>
		[DispId(21)]
		double Radius
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(21)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// NumOfFaces comes back as an out int, while FaceArray is an in/out SAFEARRAY of IDispatch
		/// passed by ref. The marshaler copies the server's array back into the caller's variable,
		/// so faces must be read from that variable after the call.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFaces(out int NumOfFaces, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array FaceArray);

		/// <summary>
		/// The count and the array travel as separate arguments, and neither is derived from the
		/// other by the marshaler. FaceArray is still in/out, so the variable can hold a new Array
		/// afterwards.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFaces([In] int NumOfFaces, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array FaceArray);

		/// <summary>
		/// Same pattern as GetFaces: the count comes back as an out int, and the dimension objects
		/// come back in the by-ref IDispatch SAFEARRAY.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetDimensions(out int NumDimensions, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);
	}
}
