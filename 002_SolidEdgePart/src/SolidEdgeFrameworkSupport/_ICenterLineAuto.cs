/*
 * Declares the COM vtable contract through which managed code drives one center line object of the
 * host application: its start, end and center anchors, its line type and style, its place in its
 * document, and general edits such as move, scale, rotate, mirror, copy and stacking order. The
 * interface is IUnknown-based, so calls go through the native vtable in declaration order, and
 * reordering, inserting or removing members would send calls to the wrong native slots. The DispId
 * values do not route these calls. Each member has no managed body; the runtime's COM wrapper
 * forwards it to the native object and turns a failing HRESULT into an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace SolidEdgeFrameworkSupport
{
	[TypeLibType(0x10)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("18B97B40-F44B-11CE-A93F-080036373002")]
	[ComImport]
	public interface _ICenterLineAuto
	{
		[DispId(2)]
		DimStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike SetStartPoint, this ties the start to another object as well as to coordinates,
		/// and that object is marshaled as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStart([In][MarshalAs(UnmanagedType.IDispatch)] object StartObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);

		/// <summary>
		/// Returns through out parameters the same five values SetStart takes, with the anchor
		/// object arriving as a runtime wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStart([MarshalAs(UnmanagedType.IDispatch)] out object StartObj, out double x, out double y, out double z, out bool keyPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStartPoint([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStartPoint(out double x, out double y, out double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEnd([In][MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEnd([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject, out double x, out double y, out double z, out bool keyPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEndPoint([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEndPoint(out double x, out double y, out double z);

		/// <summary>
		/// Read-only here, while the center line collection can both set and clear its own Plane.
		/// </summary>
		[DispId(11)]
		object Plane
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(12)]
		DimCenterlineTypeConstants CenterLineType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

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
		/// C# allows one indexer per type, so the parameterized Name getter takes it under the name
		/// "Name". LCIDConversion(1) makes the runtime supply the thread's locale ID as the native
		/// argument after Recurse, so callers pass only Recurse. Recurse can be left out.
		/// </summary>
		[IndexerName("Name")]
		[DispId(8295)]
		string this[[In][MarshalAs(UnmanagedType.Struct)][Optional] object Recurse]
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
		/// Key also takes a parameter, but the indexer slot is already used by Name, so its getter
		/// is declared as a plain method that keeps the get_ name and SpecialName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In][MarshalAs(UnmanagedType.Struct)][Optional] object Recurse);

		[DispId(8301)]
		object Document
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Scale([In] double Factor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// Only X and Y bounds come back, even though the anchor methods carry Z.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// When the optional offsets are left out, the interop layer passes them as missing values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x40)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In][MarshalAs(UnmanagedType.Struct)][Optional] object XDistance, [In][MarshalAs(UnmanagedType.Struct)][Optional] object YDistance);

		[TypeLibFunc(0x40)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In][MarshalAs(UnmanagedType.Struct)][Optional] object BooleanCopyFlag);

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
		/// Which values of Index are valid depends on KeyPointCount and is checked by the native
		/// object, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		/// <summary>
		/// Takes only coordinates, unlike GetKeyPoint, which also returns the key point type and
		/// handle type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Both related objects come back together as IDispatch wrappers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConnectObjects([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject1, [MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject2);

		[DispId(4212)]
		string Layer
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Follows the same object, coordinates and flag pattern as SetStart and SetEnd, and has a
		/// coordinates-only twin in SetCenterPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCenter([In][MarshalAs(UnmanagedType.IDispatch)] object CenterObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCenter([MarshalAs(UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool keyPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCenterPoint([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCenterPoint(out double x, out double y, out double z);

		[DispId(65529)]
		object AttributeSets
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Declared as a method with SpecialName for the same reason as get_Key: a getter that
		/// takes a parameter cannot be a plain C# property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
