/*
 * Declares COM interfaces through which .NET code reads the geometry held by display data and
 * walks a collection of drawing objects. For each kind of element, a Count method gives how many
 * there are, and an AtIndex method returns one element's values through out parameters. Callers
 * therefore loop over indexes after asking for the count. Both interfaces bind through IUnknown
 * vtables, so the order of the methods here fixes which native slot each call reaches.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using SolidEdgeFramework;
namespace SolidEdgeFrameworkSupport
{
	/// <summary>
	/// Because this interface binds by vtable position, inserting, removing or reordering any
	/// method below shifts every later call onto the wrong native function.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FHidden), 
	Guid("64B50358-A599-4974-B363-F615A35DDE40"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IDisplayDataAuto
	{

		// Gets the number of lines this display data contains
		int GetLineCount();

		// Gets endpoints of a line at position 'Index'
		void GetLineAtIndex(
			[In]int Index,
			out double StartX,
			out double StartY,
			out double StartZ,
			out double EndX,
			out double EndY,
			out double EndZ);

		// Gets the number of arcs this graphic data contains
		int GetArcCount();

		// Gets the endpoints and mid points of a arc at position 'Index'
		void GetArcAtIndex(
			[In]int Index,
			out double StartX,
			out double StartY,
			out double StartZ,
			out double MidX,
			out double MidY,
			out double MidZ,
			out double EndX,
			out double EndY,
			out double EndZ);

		int GetTerminatorCount();

		/// <summary>
		/// Returns a terminator's type and fill flag together with an origin, two further points
		/// and a radius, all in one call.
		/// </summary>
		void GetTerminatorAtIndex(
			[In]int Index,
			out DimTermTypeConstants TermType,
			out bool IsFilled,
			out double OriginX,
			out double OriginY,
			out double OriginZ,
			out double Point1X,
			out double Point1Y,
			out double Point1Z,
			out double Point2X,
			out double Point2Y,
			out double Point2Z,
			out double Radius);

		int GetTextCount();

		/// <summary>
		/// The X_Dir and Z_Dir triples are direction vectors that, together with the origin, place
		/// and orient the text.
		/// </summary>
		void GetTextAtIndex(
			[In]int Index,
			[MarshalAs(UnmanagedType.BStr)]out string TextString,
			out double OriginX,
			out double OriginY,
			out double OriginZ,
			out double X_DirX,
			out double X_DirY,
			out double X_DirZ,
			out double Z_DirX,
			out double Z_DirY,
			out double Z_DirZ);

		void GetTextAndFontAtIndex(
			[In]int Index,
			[MarshalAs(UnmanagedType.BStr)]out string TextString,
			[MarshalAs(UnmanagedType.BStr)]out string FontName,
			out double OriginX,
			out double OriginY,
			out double OriginZ,
			out double X_DirX,
			out double X_DirY,
			out double X_DirZ,
			out double Z_DirX,
			out double Z_DirY,
			out double Z_DirZ);

		int GetEllipseCount();

		void GetEllipseAtIndex(
			[In]int Index,
			out double CenterX,
			out double CenterY,
			out double CenterZ,
			out double MajorX,
			out double MajorY,
			out double MajorZ,
			out double MinorX,
			out double MinorY,
			out double MinorZ);

		int GetLinestringCount();

		int GetLinestringSizeAtIndex(
			[In]int Index);

		/// <summary>
		/// Vertices is passed both in and out as a SAFEARRAY of doubles, so the callee may hand
		/// back a different array, and nLinestrSize reports the linestring's size alongside it.
		/// </summary>
		void GetLinestringAtIndex(
			[In]int Index,
			out int nLinestrSize,
			[In,Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Vertices);

		/// <summary>
		/// The Ex text methods repeat the signatures of the earlier text methods but occupy their
		/// own later slots, and GetTextCountEx closes the interface.
		/// </summary>
		void GetTextAtIndexEx(
			[In]int Index,
			[MarshalAs(UnmanagedType.BStr)]out string TextString,
			out double OriginX,
			out double OriginY,
			out double OriginZ,
			out double X_DirX,
			out double X_DirY,
			out double X_DirZ,
			out double Z_DirX,
			out double Z_DirY,
			out double Z_DirZ);

		void GetTextAndFontAtIndexEx(
			[In]int Index,
			[MarshalAs(UnmanagedType.BStr)]out string TextString,
			[MarshalAs(UnmanagedType.BStr)]out string FontName,
			out double OriginX,
			out double OriginY,
			out double OriginZ,
			out double X_DirX,
			out double X_DirY,
			out double X_DirZ,
			out double Z_DirX,
			out double Z_DirY,
			out double Z_DirZ);

		int GetTextCountEx();
	}

	// Generic collection interface
	[ComImport, 
	System.Reflection.DefaultMember("Item"), 
	TypeLibType(TypeLibTypeFlags.FHidden), 
	Guid("D2818A20-5881-11CE-956A-08003601DFE5"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IDrawingObjectsAuto
	{

		// Returns a reference to the application.
		[DispId((101))]
		SolidEdgeFramework.Application Application
		{
			// This property is marshaled as a plain interface pointer, whereas Parent below comes
			// back as IDispatch.
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Gets the parent of this object.
		[DispId((102))]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		// Gets the number of objects in the collection.
		[DispId((103))]
		int Count
		{
			get;
		}

		// Retrieves and returns an object in the collection.
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item(
			[In, MarshalAs(UnmanagedType.Struct)]
			object Index);

		/// <summary>
		/// The custom marshaler wraps the native enumerator as an IEnumerator, which lets foreach
		/// walk the collection; the restricted and hidden flags keep the method out of type-library
		/// browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();
	};
}
