/*
 * Declares, for COM interop, the vtable-bound interface that the drawing application exposes for a
 * view plane object, plus an enum of show, hide and override states for drawing view edges. The
 * runtime maps calls on the interface straight to the native object's vtable slots in declared
 * order. It converts strings to and from BSTR, and object results to interface or IDispatch
 * pointers, as the MarshalAs attributes direct.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SolidEdgeDraft
{
	#region Interface _IViewPlaneAuto

	/// <summary>
	/// InterfaceIsIUnknown binds calls by vtable slot only, so the member order below must match
	/// the native interface exactly. Moving, adding or removing a member shifts every later slot
	/// and calls the wrong native method. The DispId values do not decide dispatch here.
	/// </summary>
	[ComImport, Guid("CDFA7A70-D0DF-11CE-90AC-08003601EB9A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IViewPlaneAuto
	{
		#region Interface Members

		[DispId(0)]
		bool DisplayCaption
		{
			get;
			[param: In]
			set;
		}

		[DispId(1)]
		DrawingView SourceDrawingView
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		string Caption
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(14)]
		SolidEdgeFrameworkSupport.DimViewPlaneDisplayTypeConstants DisplayType
		{
			get;
			[param: In]
			set;
		}

		[DispId(8193)]
		string TextFont
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(8194)]
		SolidEdgeFrameworkSupport.DimTextFontStyleConstants TextFontStyle
		{
			get;
			[param: In]
			set;
		}

		[DispId(8195)]
		double TextHeight
		{
			get;
			[param: In]
			set;
		}

		[DispId(8196)]
		double TextRatio
		{
			get;
			[param: In]
			set;
		}

		[DispId(8197)]
		int TextColor
		{
			get;
			[param: In]
			set;
		}

		[DispId(8198)]
		string StyleName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(12289)]
		SolidEdgeFrameworkSupport.DimTermTypeConstants TerminatorType
		{
			get;
			[param: In]
			set;
		}

		[DispId(12290)]
		double TerminatorRatio
		{
			get;
			[param: In]
			set;
		}

		[DispId(12291)]
		double LineWidth
		{
			get;
			[param: In]
			set;
		}

		[DispId(12292)]
		string LineType
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16485)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(16486)]
		int Index
		{
			get;
		}

		/// <summary>
		/// This is an indexer renamed to Name because C# has no other way to declare a property
		/// that takes an argument. LCIDConversion(1) makes the runtime insert the caller's locale
		/// ID as the second native argument, after Recurse, and callers may omit Recurse.
		/// </summary>
		[IndexerName("Name")]
		[DispId(16487)]
		string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse]
		{
			[LCIDConversion(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(16488)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(16489)]
		int Type
		{
			get;
		}

		/// <summary>
		/// Visible is split into explicit get_ and set_ methods because the setter takes its value
		/// by reference, which a C# property setter cannot express. The two methods still occupy
		/// consecutive vtable slots in this order.
		/// </summary>
		bool get_Visible();

		void set_Visible([In] ref bool Toggle);

		[DispId(16491)]
		int ZOrder
		{
			get;
		}

		/// <summary>
		/// This is a method rather than a property because it takes the optional Recurse argument,
		/// like the Name indexer above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);

		[DispId(16493)]
		object Document
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		void Copy();

		void Cut();

		void Delete();

		void BringToFront();

		void BringForward();

		void SendToBack();

		void SendBackward();

		void Select();

		/// <summary>
		/// Results come back only through the four out parameters, and the call has no return
		/// value.
		/// </summary>
		void Range(out double min_x, out double min_y, out double max_x, out double max_y);

		[DispId(115)]
		string CaptionDefinitionText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(116)]
		string CaptionDisplayedText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		void GetFoldLineWithViewDirection(out double LineStartX, out double LineStartY, out double LineEndX, out double LineEndY, out double ViewDirectionX, out double ViewDirectionY);

		void GetViewLineWithArrowDirection(out double LineStartX, out double LineStartY, out double LineEndX, out double LineEndY, out double ArrowDirectionX, out double ArrowDirectionY);

		[DispId(119)]
		string ViewSheetNumberDefinitionText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(120)]
		bool DisplayViewSheetNumber
		{
			get;
			[param: In]
			set;
		}

		[DispId(121)]
		SolidEdgeFrameworkSupport.DrawingViewStyleSheetNumberLocationConstants ViewSheetNumberLocation
		{
			get;
			[param: In]
			set;
		}

		void GetCaptionPosition([In] bool CaptionAtStartOfLine, out double x, out double y);

		void SetCaptionPosition([In] bool CaptionAtStartOfLine, [In] double x, [In] double y);

		[DispId(124)]
		bool Auto
		{
			get;
			[param: In]
			set;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

		#endregion
	}

	#endregion

	#region "Enum Definitions"
	public enum __MIDL___MIDL_itf_draft_0002_0025_0001
	{
		DVShowHideEdgeOverrideNone = 0,
		DVShowHideEdgeOverrideShow = 1,
		DVShowHideEdgeOverrideHide = 2,
		DVShowHideEdgeOverrideIndeterminant = -1,
	}
	#endregion
} // End Namespace
