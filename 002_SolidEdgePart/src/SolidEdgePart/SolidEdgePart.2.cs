/*
 * Declares managed views of two COM automation interfaces: one chamfer feature, and the collection
 * that creates, looks up and enumerates chamfers. Neither interface has a managed body. The
 * runtime turns each call into an IDispatch invoke keyed by the member's DispId, so those numbers
 * must match the server; member order and C# names do not decide the call. Chamfers.Item and the
 * Add methods return typed Chamfer references. Members returned as plain object carry dispatch
 * pointers that callers cast or late-bind.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using SolidEdgePart;
using SolidEdgeConstants;

#pragma warning disable 0108
#pragma warning disable 1591

namespace SolidEdgePart
{
	#region Interfaces

	#region Chamfer

	/// <summary>
	/// ComImport plus the IDispatch interface type means no managed class implements this; a
	/// runtime wrapper around the COM object forwards each member by DispId, and the Guid is the
	/// identity used when the object is queried for this interface.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("35A292A7-B541-11CE-819B-0800363A1E02")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Chamfer
	{
		#region Properties

		/// <summary>
		/// DispIds are scoped to each interface: the same-named Application property on Chamfers
		/// uses 3, so ids cannot be copied from one interface to another.
		/// </summary>
		[DispId(230)]
		SolidEdgeFramework.Application Application
		{
			[DispId(230)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returned as a bare IDispatch object, so callers must cast it or use late binding to
		/// reach its members.
		/// </summary>
		[DispId(231)]
		object Parent
		{
			[DispId(231)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Read only here; no setter is declared, so the chamfer kind cannot be changed through
		/// this property.
		/// </summary>
		[DispId(233)]
		FeaturePropertyConstants ChamferType
		{
			[DispId(233)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Both accessors marshal the face as an IDispatch pointer, so a value read from the getter
		/// can be passed back to the setter as it is.
		/// </summary>
		[DispId(234)]
		object ChamferReferenceFace
		{
			[DispId(234)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(234)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// The two setback values are writable, unlike ChamferSetbackAngle below, which only has a
		/// getter.
		/// </summary>
		[DispId(235)]
		double ChamferSetbackValue1
		{
			[DispId(235)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(235)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(236)]
		double ChamferSetbackValue2
		{
			[DispId(236)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(236)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(237)]
		double ChamferSetbackAngle
		{
			[DispId(237)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Each setter carries [In], so the value only travels from caller to server.
		/// </summary>
		[DispId(16394)]
		bool ShowDimensions
		{
			[DispId(16394)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(16394)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Strings cross the boundary as BSTRs in both directions.
		/// </summary>
		[DispId(16397)]
		string Name
		{
			[DispId(16397)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(16397)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName makes this C# indexer appear as a parameterized property named Edges to
		/// reflection and other .NET languages. C# allows only one indexer per type, which is why
		/// the face queries below are plain get_ methods.
		/// </summary>
		[DispId(16398)]
		[IndexerName("Edges")]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[DispId(16398)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Takes the query type by value and returns the result as an untyped dispatch object.
		/// </summary>
		[DispId(16399)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// The ray is passed as six separate doubles rather than an array, each sent by value in
		/// the dispatch call.
		/// </summary>
		[DispId(16400)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		/// <summary>
		/// Nothing is returned directly; all six coordinates come back through out parameters, so
		/// the caller must supply six variables.
		/// </summary>
		[DispId(16401)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		/// <summary>
		/// Read and write share DispId 16402, and the runtime picks property get or put from the
		/// accessor.
		/// </summary>
		[DispId(16402)]
		bool Suppress
		{
			[DispId(16402)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(16402)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Delete and Reorder return nothing; any failure reported by the server surfaces through
		/// the interop layer rather than a return value.
		/// </summary>
		[DispId(16404)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// TargetFeature is marshaled as IDispatch, so it can be any feature object the server
		/// exposes, not only a Chamfer.
		/// </summary>
		[DispId(16406)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Reorder(
			[In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature,
			[In] bool InsertBefore);

		[DispId(16410)]
		FeatureTypeConstants Type
		{
			[DispId(16410)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Description is an out VARIANT. UnmanagedType.Struct on an object parameter selects
		/// VARIANT marshaling. C# does not let out parameters be omitted, so callers still pass a
		/// variable despite [Optional].
		/// </summary>
		[DispId(16411)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// Same signature as get_Status but bound to a different DispId, so the two calls reach
		/// separate server members.
		/// </summary>
		[DispId(5057)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// The array goes as a VARIANT and the set count as a separate int; the interface itself
		/// does not check that the two are consistent.
		/// </summary>
		[DispId(239)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EditEqualSetback(
			[In] int NumberOfEdgeSets,
			[In, MarshalAs(UnmanagedType.Struct)] object FaceArray,
			[In] double SetbackDistance);

		/// <summary>
		/// The attribute collection comes back untyped; get_IsAttributeSetPresent below takes a
		/// BSTR name and returns a bool.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[DispId(65529)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65532)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The style travels as a typed FaceStyle interface pointer, so no cast is needed on either
		/// side, unlike the IDispatch members above.
		/// </summary>
		[DispId(5019)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

		[DispId(5028)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();

		[DispId(5031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RollToFeature();

		/// <summary>
		/// Returned as the typed SuppressVariable interface rather than a bare dispatch object.
		/// </summary>
		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[DispId(5045)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[DispId(5056)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// NumDimensions is out only. Dimensions is an in/out SAFEARRAY of dispatch pointers, so
		/// the caller passes an Array variable by ref and it may be replaced by the one the server
		/// fills.
		/// </summary>
		[DispId(16412)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetDimensions(
			out int NumDimensions,
			[In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);

		/// <summary>
		/// DisplayName, SystemName and EdgebarName are all read only BSTR properties with distinct
		/// DispIds.
		/// </summary>
		[DispId(5046)]
		string DisplayName
		{
			[DispId(5046)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[DispId(5047)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[DispId(5049)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5055)]
		bool Visible
		{
			[DispId(5055)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(5055)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		#endregion
	}
	#endregion

	#region Chamfers

	/// <summary>
	/// DefaultMember names Item as the default member, matching its DispId 0, the standard
	/// default-value id. Inheriting IEnumerable lets foreach walk the collection through the hidden
	/// enumerator member at the end.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("35A292A8-B541-11CE-819B-0800363A1E02")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface Chamfers : System.Collections.IEnumerable
	{
		#region Methods

		/// <summary>
		/// Index is a VARIANT, so any value a VARIANT can carry is accepted at the marshaling
		/// level; the server decides how to interpret it.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Chamfer Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Each Add method returns the new feature as a typed Chamfer, so its properties and edit
		/// methods are available at once.
		/// </summary>
		[DispId(232)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Chamfer AddEqualSetback(
			[In] int NumberOfEdgeSets,
			[In, MarshalAs(UnmanagedType.Struct)] object EdgeSetArray,
			[In] double SetbackDistance);

		/// <summary>
		/// Takes a reference face plus two setback distances; Chamfer exposes matching
		/// ChamferReferenceFace and two setback value properties.
		/// </summary>
		[DispId(233)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Chamfer AddUnequalSetback(
			[In, MarshalAs(UnmanagedType.IDispatch)] object ReferenceFace,
			[In] int NumberOfEdgeSets,
			[In, MarshalAs(UnmanagedType.Struct)] object EdgeSetArray,
			[In] double SetbackDistance1,
			[In] double SetbackDistance2);

		/// <summary>
		/// Takes a reference face, one distance and an angle; on Chamfer, ChamferSetbackAngle is
		/// exposed read only.
		/// </summary>
		[DispId(234)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Chamfer AddSetbackAngle(
			[In, MarshalAs(UnmanagedType.IDispatch)] object ReferenceFace,
			[In] int NumberOfEdgeSets,
			[In, MarshalAs(UnmanagedType.Struct)] object EdgeSetArray,
			[In] double SetbackDistance,
			[In] double Angle);

		/// <summary>
		/// NumberOfChamferChains and ChamferChains come back from the server. The last three
		/// parameters are marked optional for late-bound callers, but C# still requires a variable
		/// for the ref array.
		/// </summary>
		[DispId(235)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RecognizeAndCreateChamfers(
			out int NumberOfChamferChains,
			[In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ChamferChains,
			[In, Optional, MarshalAs(UnmanagedType.IDispatch)] object RecognitionBody,
			[In, Optional] int NumberofRequiredChmafersFaces,
			[In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array RequiredChmafersFacesArray);

		#endregion

		#region Properties

		/// <summary>
		/// Collection-level Application and Parent use their own low DispIds, separate from the ids
		/// on Chamfer.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read only count of items, fetched from the server on every access.
		/// </summary>
		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum id. The server hands back IEnumVARIANT, which the
		/// custom marshaler wraps as an IEnumerator. The restricted and hidden flags keep this
		/// member out of browsers, and new hides the inherited IEnumerable.GetEnumerator of the
		/// same signature.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,
		    MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		#endregion
	}
	#endregion

	#endregion
}
