/*
 * Declares the COM vtable interface of a single chamfer feature, so managed code calls the host's
 * chamfer object through fixed slots rather than by name. The runtime maps each member to a vtable
 * slot in declaration order. The MarshalAs attributes tell the interop layer how to convert each
 * value: strings become BSTRs, untyped objects become IDispatch pointers or VARIANTs, and arrays
 * become SAFEARRAYs. No state lives on the managed side, and every getter, setter and method is a
 * direct call into the COM object.
 */
namespace SolidEdgePart
{
	using System;
	using System.Runtime.InteropServices;
	using SolidEdgeConstants;
	
	
	/// <summary>
	/// The Guid must match the interface ID the COM object accepts in QueryInterface, or a cast of
	/// its runtime callable wrapper to this type throws InvalidCastException.
	/// </summary>
	[ComImport()]
	[Guid("713AB381-AA55-11CE-8192-0800363A1E02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IChamferAuto
	{
		
		/// <summary>
		/// Because the interface is IUnknown-based, calls go through vtable slots, so slot position
		/// decides which native function runs and the DispId only serves as metadata; inserting,
		/// removing or reordering any member here sends every later call to the wrong function.
		/// </summary>
		[DispId(230)]
		SolidEdgeFramework.Application Application
		{
			// The Interface marshaling hands back a typed wrapper, so callers use Application
			// members without casting.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(231)]
		object Parent
		{
			// Returned as an IDispatch pointer typed as object, so callers must cast it or bind
			// late to use it.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Only a getter occupies this slot, so the chamfer type can be read but not changed
		/// through this interface.
		/// </summary>
		[DispId(233)]
		FeaturePropertyConstants ChamferType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(234)]
		object ChamferReferenceFace
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter sends the value as an IDispatch pointer, so the argument must be an
			// object the interop layer can expose as IDispatch.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		
		[DispId(235)]
		double ChamferSetbackValue1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(236)]
		double ChamferSetbackValue2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Unlike the two setback values above, the angle has only a getter here.
		/// </summary>
		[DispId(237)]
		double ChamferSetbackAngle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// In COM interop a bool crosses as VARIANT_BOOL by default, so true and false reach the
		/// host as -1 and 0.
		/// </summary>
		[DispId(16394)]
		bool ShowDimensions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Both directions marshal as BSTR; the setter's string is copied into a BSTR for the call.
		/// </summary>
		[DispId(16397)]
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
		
		/// <summary>
		/// IndexerName makes this indexer compile to a property named Edges, so C# writes
		/// feature[type] while metadata and late-bound callers see Edges; the result is an untyped
		/// IDispatch collection.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Edges")]
		[DispId(16398)]
		object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Declared as a SpecialName accessor because C# cannot declare a second named
		/// parameterized property, so C# code must call get_Faces(type) as a plain method.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// The six doubles pass in order as three origin components and then three direction
		/// components, so swapping the groups changes which values the COM side reads as the
		/// origin.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
		
		/// <summary>
		/// Results come back only through the six out parameters, in the order x1, y1, Z1, x2, y2,
		/// Z2, and the caller must supply all six variables.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		[DispId(16402)]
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
		/// The target feature crosses as IDispatch and the flag as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
		
		[DispId(16410)]
		FeatureTypeConstants Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The status is the return value, and the optional Description is an out VARIANT that
		/// comes back boxed as object.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// Same signature as get_Status but a separate ordinary method in the next slot, so the two
		/// are not aliases at the interop level.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// The face array crosses as a VARIANT, so a managed array is wrapped as a SAFEARRAY inside
		/// it; the count travels separately, and nothing in this declaration checks that it matches
		/// the array length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EditEqualSetback([In()] int NumberOfEdgeSets, [In()] [MarshalAs(UnmanagedType.Struct)] object FaceArray, [In()] double SetbackDistance);
		
		[DispId(65529)]
		object AttributeSets
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The set name crosses as a BSTR, and the answer comes back as a VARIANT_BOOL converted to
		/// bool.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// SetStyle and GetStyle take and return a typed FaceStyle interface pointer, so no cast is
		/// needed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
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
		/// NumDimensions comes back apart from the array; Dimensions is marshaled in and out as a
		/// SAFEARRAY of IDispatch pointers, so the array the caller passes may be replaced by the
		/// one the host returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
		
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
