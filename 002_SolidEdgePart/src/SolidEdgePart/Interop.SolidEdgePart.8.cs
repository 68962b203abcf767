/*
 * Declares managed views of two COM automation interfaces: one for a draft feature of a part model
 * and one for the collection that holds those features. It also declares a small set of draft-side
 * constants. Both interfaces are IDispatch-only, so each call is routed through late binding by
 * its DispId rather than by vtable position; the DispId numbers must match the server, while
 * member order does not matter. Drafts hands out Draft objects through Item, Add and enumeration.
 * Drafts.Add and Draft.EditDraft take the same argument shape: a plane, a face-set count, two
 * VARIANT-wrapped arrays and a side value. Nothing here has a body; the runtime binds every member
 * to the COM object when it is called.
 */
namespace SolidEdgePart
{
	using SolidEdgeConstants;
	#pragma warning disable 1591

	/// <summary>
	/// SolidEdgePart.Draft
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("224FD16D-A413-11CE-818E-0800363A1E02")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Draft
	{
		/// <summary>
		/// Application and Parent use DispIds 3 and 4 here and again in Drafts. Application is
		/// marshaled as a typed interface, while Parent comes back as a bare IDispatch object that
		/// the caller has to cast to its actual type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]get; }
		[System.Runtime.InteropServices.DispId(4)]
		object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]get; }
		/// <summary>
		/// The plane is read and written as IDispatch, so any automation object can be assigned at
		/// compile time. Whether the server accepts that object only shows up when the setter runs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		object DraftPlane { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16)][param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]set; }
		/// <summary>
		/// The side value uses FeaturePropertyConstants from SolidEdgeConstants and crosses the
		/// boundary as its integer value. An arbitrary number cast to that enum is therefore sent
		/// unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		FeaturePropertyConstants DraftSide { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(17)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(17)][param: System.Runtime.InteropServices.In]set; }
		/// <summary>
		/// The count comes back separately, and DraftAngles receives a SAFEARRAY of doubles
		/// (VT_R8). Because the array is a ref parameter marked both In and Out, the caller passes
		/// an Array variable and then reads the array the marshaler writes back into it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDraftAngles(out int DraftAnglesCount, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DraftAngles);
		/// <summary>
		/// This is the input-only counterpart of GetDraftAngles, taking a SAFEARRAY of doubles plus
		/// a separate count. The interop layer passes both values as given and does not compare the
		/// count with the array's length.
		/// </summary>
		[System.Runtime.InteropServices.DispId(19), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetDraftAngles([System.Runtime.InteropServices.In] int DraftAnglesCount, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DraftAngles);
		/// <summary>
		/// Read-write boolean; like the other bool members here, it crosses the dispatch boundary
		/// as an automation boolean.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16394)]
		bool ShowDimensions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16394)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16394)][param: System.Runtime.InteropServices.In]set; }
		/// <summary>
		/// Name is marshaled as a BSTR in both directions and, unlike DisplayName and SystemName,
		/// has a setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16397)]
		string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16397)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16397)][param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
		/// <summary>
		/// C# exposes this as an indexer, called as draft[edgeType]. IndexerName makes the metadata
		/// property name Edges, which is the name other .NET languages see. The result is an
		/// untyped IDispatch object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16398), System.Runtime.CompilerServices.IndexerName("Edges")]
		object this[[System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16398)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]get; }
		/// <summary>
		/// SpecialName marks this as the getter of a parameterized property, which C# cannot
		/// declare. C# code therefore calls get_Faces(faceType) as an ordinary method and gets back
		/// an untyped IDispatch object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16399), System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_Faces([System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		/// <summary>
		/// The ray is given as an origin (xOrigin, yOrigin, Zorigin) followed by a direction (Xdir,
		/// Ydir, Zdir), six doubles in that order. Swapping the two triples still compiles but
		/// sends a different ray.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16400), System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_FacesByRay([System.Runtime.InteropServices.In] double xOrigin, [System.Runtime.InteropServices.In] double yOrigin, [System.Runtime.InteropServices.In] double Zorigin, [System.Runtime.InteropServices.In] double Xdir, [System.Runtime.InteropServices.In] double Ydir, [System.Runtime.InteropServices.In] double Zdir);
		/// <summary>
		/// Returns two points through six out doubles, first (x1, y1, Z1) and then (x2, y2, Z2),
		/// and has no return value. All six arguments must be out variables at the call site.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16401), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		/// <summary>
		/// A plain read-write boolean, separate from the SuppressVariable member below, which
		/// returns an interface instead of a flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16402)]
		bool Suppress { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16402)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16402)][param: System.Runtime.InteropServices.In]set; }
		[System.Runtime.InteropServices.DispId(16404), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// TargetFeature is passed as IDispatch, so any object compiles here. InsertBefore chooses
		/// whether this feature is placed before or after that target.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16406), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reorder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In] bool InsertBefore);
		/// <summary>
		/// Read-only feature type, returned as the integer value of FeatureTypeConstants.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16410)]
		FeatureTypeConstants Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16410)]get; }
		/// <summary>
		/// SpecialName turns this into the getter of a parameterized Status property in metadata.
		/// Description is returned as a VARIANT (UnmanagedType.Struct on object). Even though it is
		/// marked Optional, C# callers still have to supply an out variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16411), System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		FeatureStatusConstants get_Status(
			[System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
		/// <summary>
		/// Has the same parameter and result type as get_Status, but under its own DispId (5057)
		/// and as an ordinary method, so the two are separate server calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5057), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx(
			[System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
		/// <summary>
		/// Uses the same argument list and order as Drafts.Add: plane, face-set count, face sets,
		/// angles, then side. The two arrays are typed as object and sent as VARIANTs, so only the
		/// server checks their contents and element types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(24749), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EditDraft([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object DraftPlane, [System.Runtime.InteropServices.In] int NumberOfFaceSets, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceSetArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DraftAngleArray, [System.Runtime.InteropServices.In] FeaturePropertyConstants DraftSide);
		/// <summary>
		/// The attribute-set collection comes back as an untyped IDispatch object that the caller
		/// must cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65529)]
		object AttributeSets { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(65529)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]get; }
		/// <summary>
		/// A parameterized getter keyed by a BSTR name, called from C# as
		/// get_IsAttributeSetPresent(name), which returns a boolean.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65532), System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		/// <summary>
		/// SetStyle and GetStyle pass a typed FaceStyle interface pointer rather than IDispatch, so
		/// the marshaler requests that specific interface from the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5019), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetStyle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		[System.Runtime.InteropServices.DispId(5028), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();
		[System.Runtime.InteropServices.DispId(5031), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RollToFeature();
		/// <summary>
		/// Returns a typed SuppressVariable interface. The property and its type share one name,
		/// which C# allows inside an interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5045)]
		SuppressVariable SuppressVariable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5045)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]get; }
		/// <summary>
		/// Read-only value returned as the integer of ModelingModeConstants; there is no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5056)]
		ModelingModeConstants ModelingModeType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5056)]get; }
		/// <summary>
		/// Follows the same pattern as GetDraftAngles (an out count plus an in/out SAFEARRAY), but
		/// the elements are IDispatch pointers (VT_DISPATCH). Each element therefore comes back as
		/// an object that needs a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16412), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
		/// <summary>
		/// DisplayName, SystemName and EdgebarName are three separate read-only BSTR strings with
		/// DispIds 5046, 5047 and 5049.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5046)]
		string DisplayName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5046)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; }
		[System.Runtime.InteropServices.DispId(5047)]
		string SystemName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5047)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; }
		[System.Runtime.InteropServices.DispId(5049)]
		string EdgebarName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5049)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; }
		/// <summary>
		/// Read-write boolean at DispId 5055, marshaled the same way as ShowDimensions and
		/// Suppress.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5055)]
		bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5055)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5055)][param: System.Runtime.InteropServices.In]set; }
	}

	/// <summary>
	/// SolidEdgePart.DraftSideConstants
	/// </summary>
	public enum DraftSideConstants
	{
		/// <summary>
		/// The values are neither contiguous nor in declaration order, and none equals 0. As a
		/// result, default(DraftSideConstants) or a zero-initialized field holds no named member,
		/// and Enum.IsDefined returns false for it.
		/// </summary>
		seDraftNone = 44,
		seDraftInside = 4,
		seDraftOutside = 5,
	}

	/// <summary>
	/// SolidEdgePart.Drafts
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D972B91C-A413-11CE-818E-0800363A1E02")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface Drafts : System.Collections.IEnumerable
	{
		/// <summary>
		/// Application and Parent reuse DispIds 3 and 4 and the same marshaling as in Draft.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]get; }
		[System.Runtime.InteropServices.DispId(4)]
		object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]get; }
		/// <summary>
		/// Each read of Count is its own dispatch call to the server, which returns the value as a
		/// plain int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]get; }
		/// <summary>
		/// DispId -4 is the standard COM new-enum identifier, and the server returns an
		/// IEnumVARIANT for it. EnumeratorToEnumVariantMarshaler wraps that into a .NET IEnumerator
		/// so that foreach over Drafts works. The new modifier hides IEnumerable.GetEnumerator so
		/// that this member is the one called. The Restricted and Hidden flags keep it out of
		/// automation member lists.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the COM default-value member, and it agrees with the DefaultMember("Item")
		/// attribute on the interface. Index is sent as a VARIANT, so any value the server accepts
		/// can be passed. The result is a typed Draft.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Draft Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Returns the newly created feature as a typed Draft. The five arguments match
		/// Draft.EditDraft in both order and marshaling, so values built for one call can be passed
		/// to the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(230), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Draft Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object DraftPlane, [System.Runtime.InteropServices.In] int NumberOfFaceSets, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceSetArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DraftAngleArray, [System.Runtime.InteropServices.In] FeaturePropertyConstants DraftSide);
	}

	#pragma warning restore 1591
}
