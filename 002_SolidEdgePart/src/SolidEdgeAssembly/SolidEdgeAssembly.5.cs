/*
 * Declares the COM interop surface for assembly zones: one interface for a single zone, one for
 * the collection of zones, and an enum of assembly body types. A single zone exposes a name, an
 * overlap flag, six coordinates read and written as two 3D points, clipboard copy and paste, and
 * show or hide calls for the zone and its parts. The collection counts zones, returns them by
 * index or through an enumerator, and adds, deletes, cuts or pastes them; Add and Paste both
 * return a zone object. The interfaces are bound as IUnknown, so calls go through the vtable in
 * declaration order, and reordering or removing members would send calls to the wrong slot.
 */
#pragma warning disable 1591

namespace SolidEdgeAssembly
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;
	
	/// <summary>
	/// Supported By: Assembly
	/// </summary>
	[ComImport()]
	[Guid("9024D2C1-EC72-45DB-B82E-B57C1156E862")]
	[System.Runtime.InteropServices.TypeLibType(((short)(16)))]
	[System.Runtime.InteropServices.InterfaceType(((short)(1)))]
	public interface _IZoneAuto
	{
		
		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.Application Application
		{
			// An accessor repeats its property's DispId and return marshaling. With
			// MethodImplOptions.InternalCall and MethodCodeType.Runtime, the runtime's COM stub
			// supplies the body, so these members have no C# implementation.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Parent
		{
			// The parent is marshaled as a plain IDispatch pointer. Callers receive an untyped
			// object and must cast it or use late binding to reach its members.
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(4)]
		string Name
		{
			// The getter and setter share DispId 4. The getter's BSTR result is converted into a
			// managed string.
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter's string is marshaled in only, as a BSTR. Because the interface is
			// vtable-bound, the getter's slot comes before the setter's.
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(5)]
		bool Overlap
		{
			// A bool in a COM interop signature is marshaled by default as VARIANT_BOOL, the
			// 16-bit COM boolean, not as a 32-bit Win32 BOOL.
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// This setter is in-only and takes the new flag value. It keeps the same DispId as the
			// getter.
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetPoints(
								out double Point1x, 
								out double Point1y, 
								out double Point1z, 
								out double Point2x, 
								out double Point2y, 
								out double Point2z);

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetPoints(
								[In()] double Point1x, 
								[In()] double Point1y, 
								[In()] double Point1z, 
								[In()] double Point2x, 
								[In()] double Point2y, 
								[In()] double Point2z);

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CopyToClipboard();

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PopulateFromClipboard();

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Show();

		/// <summary>
		/// Hide sits between Show (DispId 14) and IsVisible (DispId 16). The consecutive DispIds
		/// match the vtable order, which must stay as declared.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Hide();

		/// <summary>
		/// The bool return value comes back from the COM call as a VARIANT_BOOL and is converted to
		/// a managed bool.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsVisible();

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowParts();

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void HideParts();

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowOnlyParts();

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddPartsToSelectSet();
	}

	/// <summary>
	/// Supported By: Assembly
	/// </summary>
	[ComImport()]
	[Guid("F2AA5B51-20DD-4018-A6F0-3E22D0B091B4")]
	[System.Runtime.InteropServices.TypeLibType(((short)(16)))]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.InterfaceType(((short)(1)))]
	public interface _IZonesAuto
	{
		
		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.Application Application
		{
			// DispIds are numbered per interface. Application is DispId 2 here but DispId 1 on the
			// single zone interface, so the two interfaces cannot share ids.
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Parent
		{
			// As on the single zone, the parent comes back as an untyped IDispatch object.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(4)]
		int Count
		{
			// Count is read-only. Together with Item, DispId 0 and the type's DefaultMember, it
			// lets callers index zones. Item takes its index as a VARIANT, and the server decides
			// which index kinds it accepts.
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Zone Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, so foreach works over the collection. TypeLibFunc 65
		/// combines the restricted and hidden flags, which keeps this member out of normal member
		/// listings.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(((short)(65)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Zone Add(
								[In()] double Point1x, 
								[In()] double Point1y, 
								[In()] double Point1z, 
								[In()] double Point2x, 
								[In()] double Point2y, 
								[In()] double Point2z);

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete([In(), MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Save();

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Cut([In(), MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Zone Paste();

		/// <summary>
		/// Supported By: Assembly
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Show();

		/// <summary>
		/// This is the collection-level counterpart of the single zone's Hide and sits in the same
		/// vtable order.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Hide();

		/// <summary>
		/// This collection-level visibility query mirrors IsVisible on the single zone interface.
		/// It is the last vtable slot, so any new members must be added after it.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsVisible();
	}

	/// <summary>
	/// seAssemblyBodyTypeConstants
	/// </summary>
	public enum seAssemblyBodyTypeConstants
	{
		
		/// <summary>
		/// seAssemblyBodyType_WeldBeadBody
		/// </summary>
		seAssemblyBodyType_WeldBeadBody = 1,
		
		/// <summary>
		/// seAssemblyBodyType_HarnessBody
		/// </summary>
		seAssemblyBodyType_HarnessBody = 2,
		
		/// <summary>
		/// seAssemblyBodyType_GenericAssemblyBody
		/// </summary>
		seAssemblyBodyType_GenericAssemblyBody = 3,
	}
}
