/*
 * Binds a COM relation object to managed code: the interface has no body, because the runtime
 * wrapper forwards each member through IDispatch by its DispId. Several members come in numbered
 * pairs with identical signatures (Part1/Part2, Occurrence1/Occurrence2, GetElement1/GetElement2,
 * GetGeometry1/GetGeometry2). Status and DetailedStatus return values from the
 * Relation3dStatusConstants and Relation3dDetailedStatusConstants enums declared alongside.
 */
namespace SolidEdgeAssembly
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	#pragma warning disable CS0108
	/// <summary>
	/// InterfaceIsIDispatch makes every call late-bound through IDispatch.Invoke, so each DispId,
	/// not the declaration order, picks the server member. Changing a DispId breaks that call,
	/// while reordering members does not. TypeLibType 0x1000 is TypeLibTypeFlags.FDispatchable.
	/// </summary>
	[ComImport, GuidAttribute("E9F86440-187D-11D0-A236-0800364AE802"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch), TypeLibTypeAttribute((short)0x1000)]
	public interface PointRelation3d
	{
		/// <summary>
		/// Application and Parent arrive as untyped IDispatch objects, unlike the typed Application
		/// on Query and Queries.
		/// </summary>
		[DispId(1)]
		object Application { [return: MarshalAsAttribute(UnmanagedType.IDispatch)][DispId(1), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(2)]
		object Parent { [return: MarshalAsAttribute(UnmanagedType.IDispatch)][DispId(2), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(3), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();
		[DispId(4)]
		int Index { [DispId(4), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(5)]
		SolidEdgeConstants.ObjectType Type { [DispId(5), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(6), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Select([In]bool Replace);
		/// <summary>
		/// Status holds only solved or unsolved, while DetailedStatus gives seven states. Its
		/// DispId of 20 is out of sequence, which does no harm because binding is by number.
		/// </summary>
		[DispId(7)]
		Relation3dStatusConstants Status { [DispId(7), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(20)]
		Relation3dDetailedStatusConstants DetailedStatus { [DispId(20), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		/// <summary>
		/// TypeLibFunc 0x40 is FHidden, so Part1 and Part2 are hidden from type-library browsers
		/// but can still be called.
		/// </summary>
		[DispId(8)]
		Part Part1 { [return: MarshalAsAttribute(UnmanagedType.Interface)][DispId(8), TypeLibFuncAttribute((short)0x40), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(9)]
		Part Part2 { [return: MarshalAsAttribute(UnmanagedType.Interface)][DispId(9), TypeLibFuncAttribute((short)0x40), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		/// <summary>
		/// Results come back only through the seven out parameters: an int geometry type, a point
		/// PointX to PointZ and a vector VectorX to VectorZ.
		/// </summary>
		[DispId(10), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetGeometry1(out int GeometryType, out double PointX, out double PointY, out double PointZ, out double VectorX, out double VectorY, out double VectorZ);
		[DispId(11), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetGeometry2(out int GeometryType, out double PointX, out double PointY, out double PointZ, out double VectorX, out double VectorY, out double VectorZ);
		[DispId(0xfff9)]
		object AttributeSets { [return: MarshalAsAttribute(UnmanagedType.IDispatch)][DispId(0xfff9), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		/// <summary>
		/// IndexerName publishes this indexer as IsAttributeSetPresent. C# callers write
		/// relation[name] to get a bool, and Name is sent as a BSTR.
		/// </summary>
		[IndexerName("IsAttributeSetPresent")]
		[DispId(0xfffc)]
		bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
		{
			[DispId(0xfffc), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
		}
		[DispId(12)]
		Occurrence Occurrence1 { [return: MarshalAsAttribute(UnmanagedType.Interface)][DispId(12), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(13)]
		Occurrence Occurrence2 { [return: MarshalAsAttribute(UnmanagedType.Interface)][DispId(13), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		/// <summary>
		/// The getter and setter share DispId 14 and are told apart by the IDispatch property-get
		/// and property-put flags. RangedOffset, RangeLow and RangeHigh work the same way.
		/// </summary>
		[DispId(14)]
		bool Suppress
		{
			[DispId(14), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
			[DispId(14), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In]set;
		}
		/// <summary>
		/// The element comes back as untyped IDispatch, and IsTopologyReference is returned beside
		/// it as an out flag.
		/// </summary>
		[DispId(15), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		object GetElement1(out bool IsTopologyReference);
		[DispId(16), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		object GetElement2(out bool IsTopologyReference);
		[DispId(17)]
		bool RangedOffset
		{
			[DispId(17), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
			[DispId(17), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In]
			set;
		}
		/// <summary>
		/// This interface enforces no order between RangeLow and RangeHigh, and each value is
		/// passed to the server as given.
		/// </summary>
		[DispId(18)]
		double RangeLow
		{
			[DispId(18), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
			[DispId(18), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In]
			set;
		}
		[DispId(19)]
		double RangeHigh
		{
			[DispId(19), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
			[DispId(19), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In]
			set;
		}
		/// <summary>
		/// The four suppression-variable members use DispIds 0xfffd through 0x10000 and the
		/// SuppressVariable type from the SolidEdgePart namespace. HasSuppressionVariable reports
		/// whether one is present as a bool.
		/// </summary>
		[DispId(0xfffd), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAsAttribute(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable GetSuppressionVariable();
		[DispId(0xfffe), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAsAttribute(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable AddSuppressionVariable();
		[DispId(0xffff), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteSuppressionVariable();
		[DispId(0x10000), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool HasSuppressionVariable();
	}
	#pragma warning restore CS0108
}
