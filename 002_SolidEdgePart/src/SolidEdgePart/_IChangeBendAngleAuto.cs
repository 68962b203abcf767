/*
 * Declares the COM vtable interface of a feature that changes a bend angle. It carries the usual
 * feature members plus a settable Bend, a Reference and an Angle. Its member order and DispIds
 * differ from the chamfer interface (Range and ExactRange come before Suppress, and Type sits
 * after GetStatusEx), so the two interfaces cannot stand in for each other even where member names
 * match. Every member is a direct call into the COM object, with no managed state.
 */
namespace SolidEdgePart
{
	using System;
	using System.Runtime.InteropServices;
	using SolidEdgeConstants;
	
	
	/// <summary>
	/// The Guid must match the interface ID the COM object accepts in QueryInterface, or casting to
	/// this type throws InvalidCastException.
	/// </summary>
	[ComImport()]
	[Guid("B8FB0C8C-7FB3-4EB2-906A-E9B8A5AEE6DA")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IChangeBendAngleAuto
	{
		
		/// <summary>
		/// As in the other interfaces, slot order decides which native function a call reaches, so
		/// members must keep their declared positions.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The bool crosses as VARIANT_BOOL, the COM interop default.
		/// </summary>
		[DispId(5002)]
		bool ShowDimensions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(5001)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(5046)]
		string DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5047)]
		string SystemName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5049)]
		string EdgebarName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Compiles to a property named Edges via IndexerName, so C# indexes the feature directly
		/// and gets back an untyped IDispatch collection.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Edges")]
		[DispId(5011)]
		object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// A SpecialName accessor because C# cannot declare an extra named parameterized property,
		/// so C# calls get_Faces(type) as a method.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// The first three doubles form the origin and the last three the direction, passed in that
		/// order.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		/// Same six-out-parameter shape as Range but a distinct slot, so the two return separately
		/// computed values from the host.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		[DispId(5007)]
		bool Suppress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// The status is the return value, and Description is an optional out VARIANT boxed as
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(65529)]
		object AttributeSets
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		/// <summary>
		/// TargetFeature crosses as IDispatch and InsertBefore as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RollToFeature();
		
		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Bend can be read and replaced, and the setter sends the new value as an IDispatch
		/// pointer.
		/// </summary>
		[DispId(31)]
		object Bend
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// Reference follows the same IDispatch get and set pattern as Bend.
		/// </summary>
		[DispId(32)]
		object Reference
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// Unlike the chamfer angle, this angle has a setter, so it can be written through this
		/// interface.
		/// </summary>
		[DispId(33)]
		double Angle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Visible's setter sends a VARIANT_BOOL to the host.
		/// </summary>
		[DispId(5055)]
		bool Visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
	}
}
