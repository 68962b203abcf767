/*
 * Declares a COM dispatch interface through which .NET code reads and edits a datum-frame
 * annotation object owned by an automation server. No member has a managed body: the runtime
 * implements each one by calling IDispatch::Invoke with the member's DispId, so the DispId values
 * must match the server's. Member order and names do not matter for binding. Members cover the
 * datum text and style, terminator and free-space placement, general graphic operations,
 * break-line and leader settings, vertex and key-point editing, attribute sets, layers and PMI
 * display. No fields are declared, so nothing is cached on the .NET side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	/// <summary>
	/// TypeLibType 4096 is the FDispatchable flag and InterfaceType 2 is InterfaceIsIDispatch, so
	/// every call below is bound late by DispId rather than through a vtable. ComImport with the
	/// Guid marks the interface as defined by COM under that interface identifier.
	/// </summary>
	[TypeLibType(4096)]
	[Guid("6C433540-9BF8-11CE-967B-080036776C02")]
	[ComImport]
	[InterfaceType(2)]
	public interface DatumFrame
	{
		/// <summary>
		/// The style object comes back as a COM interface pointer wrapped in the DimStyle interop
		/// type; the property has no setter.
		/// </summary>
		[DispId(1)]
		DimStyle Style
		{
			// The accessor repeats the property's DispId; the two must agree or the getter would
			// invoke a different server member.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The datum text crosses the boundary as a BSTR in both directions.
		/// </summary>
		[DispId(2)]
		string Datum
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// TerminatorObj is marshaled as IDispatch, so any late-bound COM object can be passed; x,
		/// y, z and keyPoint go with it as separate input values.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetTerminator([In][MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);

		/// <summary>
		/// Mirrors SetTerminator with out parameters. Its DispId is 22 while SetFreeSpacePoint is
		/// 21, which is harmless because dispatch goes by id, not by declaration order.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool keyPoint);

		/// <summary>
		/// Only coordinates are sent here, unlike SetTerminator, which also takes an object and a
		/// key-point flag.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetFreeSpacePoint(out double x, out double y, out double z);

		[DispId(24)]
		object Plane
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Typed as the interop Application interface from another namespace, so callers get typed
		/// access rather than a bare object.
		/// </summary>
		[DispId(4197)]
		SolidEdgeFramework.Application Application
		{
			[DispId(4197)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4198)]
		int Index
		{
			[DispId(4198)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// IndexerName makes this parameterized getter appear as Name in metadata; C# code reaches
		/// it through the indexer syntax. Recurse is an optional VARIANT, and when it is omitted C#
		/// passes Type.Missing, which is sent as an absent argument.
		/// </summary>
		[IndexerName("Name")]
		[DispId(4199)]
		string this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse]
		{
			[DispId(4199)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(4200)]
		object Parent
		{
			[DispId(4200)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(4201)]
		int Type
		{
			[DispId(4201)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(4203)]
		int ZOrder
		{
			[DispId(4203)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// SpecialName with the get_ prefix exposes a parameterized property that C# cannot declare
		/// by name, so callers invoke get_Key(...) as a method. Recurse is optional, as with Name.
		/// </summary>
		[SpecialName]
		[DispId(4204)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse);

		[DispId(4205)]
		object Document
		{
			[DispId(4205)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1610682378)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Copy();

		[DispId(1610682379)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Cut();

		[DispId(1610682380)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete();

		[DispId(1610682381)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		/// <summary>
		/// TypeLibFunc 64 is the FHidden flag: the member is hidden from type-library browsers but
		/// can still be called.
		/// </summary>
		[DispId(1610682382)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Scale([In] double Factor);

		[TypeLibFunc(64)]
		[DispId(1610682383)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		[DispId(1610682385)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Both distances are optional VARIANTs. The result is whatever object the server hands
		/// back, typed only as object because it is marshaled as IDispatch.
		/// </summary>
		[DispId(1610682386)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In][Optional][MarshalAs(UnmanagedType.Struct)] object XDistance, [In][Optional][MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// Hidden like Scale and Rotate. BooleanCopyFlag is an optional VARIANT, and the return
		/// value is an IDispatch object or null, depending on the server.
		/// </summary>
		[DispId(1610682387)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		[DispId(1610682388)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BringToFront();

		[DispId(1610682389)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BringForward();

		[DispId(1610682390)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SendToBack();

		[DispId(1610682391)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SendBackward();

		[DispId(1610682392)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Select();

		/// <summary>
		/// A read/write double; the setter's In attribute means the value is only sent, never
		/// copied back.
		/// </summary>
		[DispId(12292)]
		double BreakLineDistance
		{
			[DispId(12292)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(12292)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(12293)]
		bool BreakLine
		{
			[DispId(12293)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(12293)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(12294)]
		bool BreakLineDirection
		{
			[DispId(12294)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(12294)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(12295)]
		bool Leader
		{
			[DispId(12295)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(12295)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(12291)]
		int VertexCount
		{
			[DispId(12291)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Vertices is passed by ref and marked In and Out as a SAFEARRAY of VT_R8, so the caller's
		/// Array reference can come back filled or replaced. The count is returned separately in
		/// VertexCount.
		/// </summary>
		[DispId(1610690569)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetVertices(out int VertexCount, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Vertices);

		/// <summary>
		/// Here the array is ref but In only, so anything the server changes in it is not copied
		/// back to the caller.
		/// </summary>
		[DispId(1610690570)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetVertices([In] int VertexCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Vertices);

		[DispId(1610690571)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetVertex([In] int Index, out double x, out double y, [In] ref double z);

		/// <summary>
		/// The vertex is addressed by Index. Valid index values are decided by the server;
		/// VertexCount reports how many vertices exist.
		/// </summary>
		[DispId(1610690572)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetVertex([In] int Index, [In] double x, [In] double y, [In] double z);

		[DispId(1610690573)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void InsertVertex([In] int Index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Unlike InsertVertex, no index is given here.
		/// </summary>
		[DispId(1610690574)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddVertex([In] double x, [In] double y, [In] double z);

		[DispId(1610690575)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveVertex([In] int Index);

		[DispId(16385)]
		int KeyPointCount
		{
			[DispId(16385)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Returns the key point's coordinates along with its kind, typed as the KeyPointType
		/// enumeration from the constants interop, and an integer handle type. KeyPointCount gives
		/// the number of addressable key points.
		/// </summary>
		[DispId(16386)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		/// <summary>
		/// The set counterpart takes only the coordinates; the key-point kind and handle type
		/// reported by GetKeyPoint are not passed in.
		/// </summary>
		[DispId(16387)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Returned as a late-bound IDispatch object, so the caller must cast it or use dynamic to
		/// reach its members.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[DispId(65529)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Same get_ method pattern as get_Key: a parameterized getter that takes the set name as a
		/// BSTR and returns a bool.
		/// </summary>
		[SpecialName]
		[DispId(65532)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(12297)]
		double TextScale
		{
			[DispId(12297)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(12297)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(4207)]
		string Layer
		{
			[DispId(4207)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(4207)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Like Plane, this is exposed only as a late-bound object with no setter.
		/// </summary>
		[DispId(4208)]
		object PMIPlane
		{
			[DispId(4208)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(4209)]
		double PMITrackDistance
		{
			[DispId(4209)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(4209)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(4210)]
		bool HidePMI
		{
			[DispId(4210)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(4210)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike most object-valued members here, the result is marshaled as a typed interface,
		/// DisplayData, rather than IDispatch.
		/// </summary>
		[DispId(4211)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DisplayData GetDisplayData();

		[DispId(4212)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void PromoteToCurrentVersion();

		[DispId(4213)]
		string PMIName
		{
			[DispId(4213)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(4213)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Three input coordinates go in by value, and the transformed model coordinates come back
		/// through three out parameters.
		/// </summary>
		[DispId(4214)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void TransformToModelCoordinates([In] double InputX, [In] double InputY, [In] double InputZ, out double ModelX, out double ModelY, out double ModelZ);

		/// <summary>
		/// A read-only flag with no setter; attaching a terminator goes through SetTerminator.
		/// </summary>
		[DispId(4215)]
		bool IsTerminatorAttachedToEntity
		{
			[DispId(4215)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// The server creates the array and returns it as a SAFEARRAY of IDispatch elements, so
		/// each element is a late-bound object.
		/// </summary>
		[DispId(4217)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array ReferencedGeometries);

		/// <summary>
		/// Passed by ref but In only, so the caller's array is sent to the server and never
		/// replaced on return.
		/// </summary>
		[DispId(4216)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetReferencedGeometry([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ReferencedGeometries);
	}
}
