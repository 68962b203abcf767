/*
 * Declares the late-bound COM dispatch interface through which .NET code reads and edits a single
 * stitch weld feature. Because the interface is IDispatch-only, each call is sent by its DispId
 * rather than by its position, so every DispId must match the server's type library. Properties
 * cover the feature's identity, its display and suppression flags, and its weld layout values.
 * Methods delete the feature, report its status and face style, and query its edges, faces and
 * extents. The StitchWelds collection returns this interface from Item and Add.
 */
namespace SolidEdgePart
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using SolidEdgeConstants;
	
	
	/// <summary>
	/// The GUID names the COM interface. ComImport makes the runtime wrap a server object in place
	/// of a managed implementation.
	/// </summary>
	[ComImport()]
	[Guid("9CF6CDC0-E684-4DE8-A59E-00A01B9F5E77")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface StitchWeld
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
			// Parent comes back as a plain IDispatch object, so callers must cast it to the
			// concrete parent type or use late binding.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		/// <summary>
		/// Name is the only name here with a setter; the new value crosses to the server as a BSTR,
		/// while DisplayName, SystemName and EdgebarName are read-only.
		/// </summary>
		[DispId(5001)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5001)]
			get;
			[param: In(), MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5001)]
			set;
		}
		[DispId(5046)]
		string DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5046)]
			get;
		}
		[DispId(5047)]
		string SystemName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5047)]
			get;
		}
		[DispId(5049)]
		string EdgebarName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5049)]
			get;
		}
		[DispId(65529)]
		object AttributeSets
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(65529)]
			get;
		}
		/// <summary>
		/// C# callers write weld[setName] to get a true or false answer. IndexerName gives the
		/// indexer the name IsAttributeSetPresent for other .NET languages, while the call itself
		/// still goes by DispId 65532.
		/// </summary>
		[IndexerName("IsAttributeSetPresent")]
		[DispId(65532)]
		bool this[[MarshalAs(UnmanagedType.BStr), In()] string Name]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(65532)]
			get;
		}
		[DispId(5002)]
		bool ShowDimensions
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5002)]
			get;
			[param: In()]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5002)]
			set;
		}
		[DispId(5007)]
		bool Suppress
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5007)]
			get;
			[param: In()]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5007)]
			set;
		}
		/// <summary>
		/// Read-only feature kind, typed with the FeatureTypeConstants enum from
		/// SolidEdgeConstants.
		/// </summary>
		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(8218)]
			get;
		}
		/// <summary>
		/// Takes and returns the StitchWeldAnnotationFormat enum, whose members start at one, so an
		/// uninitialized zero value is not a named format.
		/// </summary>
		[DispId(21)]
		StitchWeldAnnotationFormat StitchWeldAnnotationFormat
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
			[param: In()]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(21)]
			set;
		}
		[DispId(22)]
		StitchWeldType StitchWeldType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(22)]
			get;
			[param: In()]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(22)]
			set;
		}
		/// <summary>
		/// StartOffset, EndOffset, BeadMaterialLength and GapLength are plain doubles that are read
		/// and written one at a time, each under its own DispId.
		/// </summary>
		[DispId(23)]
		double StartOffset
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(23)]
			get;
			[param: In()]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(23)]
			set;
		}
		[DispId(24)]
		double EndOffset
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24)]
			get;
			[param: In()]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24)]
			set;
		}
		[DispId(25)]
		double BeadMaterialLength
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(25)]
			get;
			[param: In()]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(25)]
			set;
		}
		[DispId(26)]
		double GapLength
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(26)]
			get;
			[param: In()]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(26)]
			set;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5008)]
		void Delete();
		/// <summary>
		/// SpecialName with a get_ prefix marks this as the getter of a parameterized property,
		/// which C# cannot express, so it is called as a method. The optional out Description
		/// arrives as a VARIANT boxed into object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(5010)]
		FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional()] out object Description);
		/// <summary>
		/// Has the same shape as get_Status but is reached through a separate DispId, so the two
		/// can return different results.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5057)]
		FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional()] out object Description);
		/// <summary>
		/// SetStyle and GetStyle exchange a FaceStyle interface pointer with the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5019)]
		void SetStyle([In(), MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5028)]
		SolidEdgeFramework.FaceStyle GetStyle();
		/// <summary>
		/// The query constant selects which edges are returned; the result is an untyped IDispatch
		/// object that the caller must cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(5011)]
		object get_Edges([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(5012)]
		object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		/// <summary>
		/// The ray starts at the point (xOrigin, yOrigin, Zorigin) and runs along the direction
		/// (Xdir, Ydir, Zdir); the faces come back as an untyped IDispatch object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(5013)]
		object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
		/// <summary>
		/// Returns two points through six out parameters, (x1, y1, Z1) and (x2, y2, Z2). ExactRange
		/// has the same signature under another DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5014)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5048)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
	}
}
