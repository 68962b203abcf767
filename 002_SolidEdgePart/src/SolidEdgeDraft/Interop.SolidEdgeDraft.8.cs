/*
 * Declares the COM interfaces that .NET code uses to call into Solid Edge Draft objects:
 * collections of section sheets, parts lists, section boundaries, sections and selected sheets,
 * plus a single section. Each interface is imported with ComImport as an IUnknown-based interface,
 * so each call is routed to the native function at the member's position in the declaration. The
 * runtime supplies every body through InternalCall. Most collections share one shape: Application
 * and Parent lead back to the owning objects, Count and Item read entries, and GetEnumerator lets
 * foreach walk them. A sections collection yields Section objects, and a section's Sheets property
 * returns its SectionSheets collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.Runtime.CompilerServices;

namespace SolidEdgeDraft
{
	/// <summary>
	/// The type library marks this interface hidden. Calls bind by vtable slot, so adding, removing
	/// or reordering members would invoke the wrong native function.
	/// </summary>
	[ComImport]
	[TypeLibType((short) (0x0010))]
	[Guid("9A09A160-5FB0-11CE-956A-08003601DFE5")]
	[DefaultMember("Item")]
	[InterfaceType((short) (0x0001))]
	public interface _ISectionSheetsAuto
	{
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(102)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(103)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Index is marshaled as a VARIANT, so the caller passes a boxed value. DefaultMember makes
		/// Item the collection's default member for indexing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sheet Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// The custom marshaler wraps the native enumerator returned here as an IEnumerator, which
		/// is what allows foreach over the collection. The flags mark the member hidden and
		/// restricted in the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short) (0x0040 | 0x0001))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	[ComImport]
	[TypeLibType((short) (0x0010))]
	[Guid("86F045DA-AD81-11D3-A431-0004AC9695CB")]
	[DefaultMember("Item")]
	[InterfaceType((short) (0x0001))]
	public interface _IPartsListsAuto
	{
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(102)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(103)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartsList Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short) (0x0040 | 0x0001))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// Builds a parts list from a drawing view. SavedSettings crosses as a BSTR, and the two
		/// trailing ints are passed by value as 32-bit values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartsList Add([In][MarshalAs(UnmanagedType.Interface)] DrawingView DrawingView, [In][MarshalAs(UnmanagedType.BStr)] string SavedSettings, [In] int AutoBalloon, [In] int CreatePartsList);
		/// <summary>
		/// Takes the same inputs as Add, plus LinkToActive inserted as the second argument.
		/// Positional callers moving from Add must shift SavedSettings and the later arguments one
		/// place to the right.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartsList AddEx([In][MarshalAs(UnmanagedType.Interface)] DrawingView DrawingView, [In] int LinkToActive, [In][MarshalAs(UnmanagedType.BStr)] string SavedSettings, [In] int AutoBalloon, [In] int CreatePartsList);
	}

	[ComImport]
	[TypeLibType((short) (0x0010))]
	[DefaultMember("Item")]
	[Guid("B2D7974C-9930-4873-87C6-9FCB1AA1DCD1")]
	[InterfaceType((short) (0x0001))]
	public interface _ISectionBoundaries2dAuto
	{
		/// <summary>
		/// Unlike the sibling collections, this interface declares Item and GetEnumerator before
		/// the properties. Binding is by slot, so this order must stay as declared even though it
		/// differs from the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFrameworkSupport.Boundary2d Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short) (0x0040 | 0x0001))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(10)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The dispatch ids here (3, 4, 10) differ from the 101–103 range used by the other
		/// collections. The vtable binding this declaration uses does not depend on them.
		/// </summary>
		[DispId(3)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}

	[ComImport]
	[Guid("0E78C9B0-5EB1-11CE-956A-08003601DFE5")]
	[TypeLibType((short) (0x0010))]
	[InterfaceType((short) (0x0001))]
	public interface _ISectionAuto
	{
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(105)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Name is read-write. Both accessors carry the string as a BSTR, and both are hidden in
		/// the type library.
		/// </summary>
		[DispId(103)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short) (0x0040))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short) (0x0040))]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(102)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Returns the sheets that belong to this section, typed as the SectionSheets collection
		/// rather than a general sheets collection.
		/// </summary>
		[DispId(104)]
		SectionSheets Sheets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Activate and Deactivate are separate slots. Deactivate is declared last, after Type, and
		/// that position must be preserved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Activate();
		/// <summary>
		/// Both parameters are optional VARIANTs. A C# caller may omit either one, and the interop
		/// layer then passes a missing-value marker in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short) (0x0040))]
		void Move([In][Optional][MarshalAs(UnmanagedType.Struct)] object InsertBefore, [In][Optional][MarshalAs(UnmanagedType.Struct)] object InsertAfter);
		[DispId(109)]
		SolidEdgeConstants.SheetSectionTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Deactivate();
	}

	[ComImport]
	[TypeLibType((short) (0x0010))]
	[DefaultMember("Item")]
	[Guid("5AE33810-5EB1-11CE-956A-08003601DFE5")]
	[InterfaceType((short) (0x0001))]
	public interface _ISectionsAuto
	{
		[DispId(109)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(110)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(111)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Name is optional. If it is omitted, a missing VARIANT is sent instead of a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short) (0x0040))]
		[return: MarshalAs(UnmanagedType.Interface)]
		Section Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Section Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short) (0x0040 | 0x0001))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// WorkingSection, BackgroundSection and Get2DModelSheet are read-only property getters,
		/// each occupying one slot. Despite its verb-like name, Get2DModelSheet is read as a
		/// property, not called as a method.
		/// </summary>
		[DispId(113)]
		Section WorkingSection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(114)]
		Section BackgroundSection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(115)]
		Sheet Get2DModelSheet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	[ComImport]
	[TypeLibType((short) (0x0010))]
	[DefaultMember("Item")]
	[Guid("5EEF1290-04A8-11CF-829F-0800366E0402")]
	[InterfaceType((short) (0x0001))]
	public interface _ISelectedSheetsAuto
	{
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(102)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(103)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short) (0x0040 | 0x0001))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// Item comes after GetEnumerator here, the reverse of _ISectionSheetsAuto. When members
		/// are copied between these declarations, each interface's own order must be kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sheet Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}

}
