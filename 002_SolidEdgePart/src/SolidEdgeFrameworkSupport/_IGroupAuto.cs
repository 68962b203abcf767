/*
 * Declares the managed view of a COM interface for a group of drawing objects, so that .NET code
 * can call the native object through its vtable rather than by late binding. None of the members
 * has a managed body: ComImport together with InternalCall makes the runtime forward each call to
 * the COM object and marshal arguments as the MarshalAs attributes say. A caller gets an instance
 * by casting a COM object, and the runtime checks that cast with QueryInterface against the Guid.
 * In an IUnknown-based interface the order of declaration fixes the vtable slots, so reordering or
 * inserting members would call the wrong native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("C1430B81-CE5D-11CE-9472-0800361C0602")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface _IGroupAuto
	{
		/// <summary>
		/// These calls go through the vtable, so the DispId values have no effect on them.
		/// </summary>
		[DispId(1)]
		object Style
		{
			// The style comes back as a raw IDispatch typed as object, so a caller must cast it or
			// use late binding to reach its members.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Ungroup();

		/// <summary>
		/// Both parameters are VARIANTs (UnmanagedType.Struct) marked Optional. When C# omits one,
		/// it passes Type.Missing, which reaches the native side as a VARIANT meaning "parameter
		/// not found". The count and the objects arrive as two separate values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddToGroup([MarshalAs(UnmanagedType.Struct)][In][Optional] object NumObjects, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Objects);

		/// <summary>
		/// Has the same parameter shape as AddToGroup, so an omitted argument is again passed as
		/// Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveFromGroup([MarshalAs(UnmanagedType.Struct)][In][Optional] object NumObjects, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Objects);

		/// <summary>
		/// Index is passed as an untyped VARIANT, so the caller's value reaches the native side as
		/// it is, and the result is an IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		/// <summary>
		/// The custom marshaler wraps the native IEnumVARIANT in a .NET IEnumerator, which is what
		/// lets foreach walk the group. FRestricted and FHidden only hide the method in type
		/// library browsers and script clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// IsNested and HasNested each return a plain 32-bit int rather than bool, so test the
		/// result against zero instead of comparing it with 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsNested();

		[MethodImpl(MethodImplOptions.InternalCall)]
		int HasNested();

		/// <summary>
		/// Layer is a BSTR in both directions, and the setter passes the value In only.
		/// </summary>
		[DispId(10)]
		string Layer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// UnmanagedType.Interface makes the runtime QueryInterface for the declared type's IID, so
		/// the caller receives a typed interface and needs no cast.
		/// </summary>
		[DispId(8293)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8294)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// IndexerName("Name") gives this indexer the name Name for other languages, while C# reads
		/// it as obj[recurse]. LCIDConversion(1) makes the runtime insert the calling thread's
		/// locale ID as the second unmanaged argument, after Recurse, so the native signature has
		/// one more parameter than the managed one.
		/// </summary>
		[DispId(8295)]
		[IndexerName("Name")]
		string this[[MarshalAs(UnmanagedType.Struct)][In][Optional] object Recurse]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[LCIDConversion(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(8296)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(8297)]
		int Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(8299)]
		int ZOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A property getter that takes a parameter, declared as a SpecialName method, so C# calls
		/// it as get_Key(...). If Recurse is omitted, Type.Missing is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([MarshalAs(UnmanagedType.Struct)][In][Optional] object Recurse);

		[DispId(8301)]
		object Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// These calls take no arguments and return nothing. A failing HRESULT from the native side
		/// is thrown as a COMException, because PreserveSig is not set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// All four coordinates are passed by value as doubles, and none of them is optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Scale([In] double Factor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// The four bounds come back only through out parameters; the method itself returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Both offsets are optional VARIANTs, so omitting them passes Type.Missing. The new object
		/// comes back as an IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([MarshalAs(UnmanagedType.Struct)][In][Optional] object XDistance, [MarshalAs(UnmanagedType.Struct)][In][Optional] object YDistance);

		/// <summary>
		/// The four mirror coordinates are required doubles. BooleanCopyFlag is an optional
		/// VARIANT, so a C# bool is boxed and sent as VT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [MarshalAs(UnmanagedType.Struct)][In][Optional] object BooleanCopyFlag);

		/// <summary>
		/// These four methods take no arguments. Read ZOrder to see the position that results from
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringForward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendBackward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();

		[DispId(24577)]
		int KeyPointCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// KeyPointCount tells how many key points there are to query. Index is passed in, and the
		/// coordinates, the KeyPointType enum (marshaled as a 32-bit value) and HandleType all come
		/// back through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		/// <summary>
		/// Takes the same Index and coordinates as GetKeyPoint but no type or handle, so only the
		/// position can be changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// This getter and the ones that follow return typed collections marshaled as interfaces,
		/// so each one costs a QueryInterface for that type.
		/// </summary>
		[DispId(8200)]
		Dimensions Dimensions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8201)]
		Leaders Leaders
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8202)]
		Balloons Balloons
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8203)]
		Lines2d Lines2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8204)]
		Circles2d Circles2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8205)]
		Arcs2d Arcs2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8206)]
		Ellipses2d Ellipses2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8207)]
		BSplineCurves2d BSplineCurves2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8208)]
		Points2d Points2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8209)]
		EllipticalArcs2d EllipticalArcs2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8210)]
		Curves2d Curves2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8211)]
		LineStrings2d LineStrings2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8212)]
		ComplexStrings2d ComplexStrings2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8213)]
		Boundaries2d Boundaries2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8214)]
		TextBoxes TextBoxes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8233)]
		TextProfiles TextProfiles
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8215)]
		_IDatumFramesAuto DatumFrames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8216)]
		FeatureControlFrames FeatureControlFrames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8217)]
		SurfaceFinishSymbols SurfaceFinishSymbols
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8218)]
		WeldSymbols WeldSymbols
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8219)]
		CenterMarks CenterMarks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8220)]
		_ICenterLinesAuto CenterLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8221)]
		DatumTargets DatumTargets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8222)]
		DatumPoints DatumPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8229)]
		CornerAnnotations CornerAnnotations
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8230)]
		BoltHoleCircles BoltHoleCircles
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8232)]
		_IConnectorsAuto Connectors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Symbols, unlike the collections around it, is returned as a plain IDispatch, so it needs
		/// a cast or late binding.
		/// </summary>
		[DispId(8223)]
		object Symbols
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(8224)]
		Groups Groups
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// AttributeSets comes back as an untyped IDispatch; use get_IsAttributeSetPresent to test
		/// for a set before fetching it.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Name goes in as a BSTR. The bool result uses the default COM interop marshaling for
		/// bool, a VARIANT_BOOL, unlike the int returned by IsNested.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)][In] string Name);

		/// <summary>
		/// Visible, Locatable and Editable are bools that can be read and written, and each is
		/// marshaled as a VARIANT_BOOL.
		/// </summary>
		[DispId(8225)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(8226)]
		bool Locatable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(8227)]
		bool Editable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// UserDefinedName is a BSTR in both directions, just like Layer.
		/// </summary>
		[DispId(8228)]
		string UserDefinedName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DrawingViews is returned untyped as an IDispatch.
		/// </summary>
		[DispId(8231)]
		object DrawingViews
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// FHidden hides this getter only in type library browsers; it can still be called like any
		/// other member.
		/// </summary>
		[DispId(8234)]
		LayoutElementTypeConstants LayoutElementType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
	}
}
