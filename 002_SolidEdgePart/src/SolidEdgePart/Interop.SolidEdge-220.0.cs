/*
 * Declares the managed side of two COM dispatch interfaces: ConvToSM, a single server object, and
 * ConvToSMs, its collection. A ConvToSMs hands out ConvToSM objects through Item, Add, AddEx and
 * its enumerator. Each ConvToSM then answers geometry queries and status, style, ordering and
 * deletion calls on that same server object. No state lives on the managed side: every member is
 * runtime-implemented and forwards to the COM server, so what a call does, and how it fails, is
 * decided there. Members named get_X are parameterized type-library properties, which C# can only
 * reach as plain methods.
 */
namespace SolidEdgePart {
	
	
	/// <summary>
	/// Dispatch-only interface (InterfaceType 2, IDispatch) bound to an existing COM class by its
	/// GUID; members are called by DispId, so their order does not matter, but changing a DispId
	/// would misroute calls into the server.
	/// </summary>
	[System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
	[System.Runtime.InteropServices.GuidAttribute("C0AE75C6-7B06-4D47-95FF-4E5B13EF1489")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface ConvToSM {
		
		/// <summary>
		/// Marshaled as UnmanagedType.Interface, so the result arrives already typed as
		/// SolidEdgeFramework.Application. DispIds 3 and 4 are reused by ConvToSMs, so both
		/// interfaces share the same dispatch ids for Application and Parent.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		SolidEdgeFramework.Application Application {
			// The accessor repeats the property's DispId; keep the two equal when editing, or the
			// getter and the property will name different dispatch members.
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Comes back as a bare IDispatch typed object, so callers must cast it or late-bind to use
		/// it, unlike Application above.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		object Parent {
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// A dispatch bool crosses the boundary as VARIANT_BOOL (-1 for true, 0 for false); the
		/// interop layer converts it to and from System.Boolean.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5002)]
		bool ShowDimensions {
			[System.Runtime.InteropServices.DispIdAttribute(5002)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter's value is In-only: nothing is copied back from the server into the
			// caller's variable.
			[System.Runtime.InteropServices.DispIdAttribute(5002)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Read and written as a BSTR, so the string's contents are copied across the boundary in
		/// both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5001)]
		string Name {
			[System.Runtime.InteropServices.DispIdAttribute(5001)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5001)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// DisplayName, SystemName and EdgebarName have getters only, so assigning to them is a
		/// compile-time error rather than a server call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5046)]
		string DisplayName {
			[System.Runtime.InteropServices.DispIdAttribute(5046)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(5047)]
		string SystemName {
			[System.Runtime.InteropServices.DispIdAttribute(5047)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(5049)]
		string EdgebarName {
			[System.Runtime.InteropServices.DispIdAttribute(5049)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// IndexerName only renames the emitted property to Edges; C# code still reads it as
		/// feature[EdgeType], and the result is an untyped IDispatch object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5011)]
		[System.Runtime.CompilerServices.IndexerName("Edges")]
		object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
			[System.Runtime.InteropServices.DispIdAttribute(5011)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// SpecialName marks this as the getter of a parameterized Faces property, which C# cannot
		/// declare, so C# calls get_Faces(type) directly; it takes the same query enum as the Edges
		/// indexer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5012)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// Returns the faces hit by a ray from (xOrigin, yOrigin, Zorigin) along (Xdir, Ydir,
		/// Zdir); the six doubles must stay in this order because IDispatch passes the arguments
		/// by position.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5013)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
		
		/// <summary>
		/// Six out doubles, returned as two points (x1, y1, Z1) and (x2, y2, Z2); dispatch binds
		/// them by position, so reordering the parameters would swap coordinates without any error.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5014)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		/// Same signature as Range but DispId 5048 instead of 5014; since the two are
		/// interchangeable at compile time, swapping their DispIds would silently swap their
		/// results.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5048)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		/// Boolean read/write pair under one DispId; like ShowDimensions it crosses as
		/// VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5007)]
		bool Suppress {
			[System.Runtime.InteropServices.DispIdAttribute(5007)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5007)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// No arguments and no result; whatever the server does to the object happens entirely on
		/// its side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5008)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// Parameterized Status property: the enum is the return value, and Description comes back
		/// as a VARIANT (UnmanagedType.Struct) in an out object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5010)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// Shares get_Status's signature under DispId 5057, so only the DispId tells the two apart
		/// at the call site.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5057)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// The server's value is read directly as FeatureTypeConstants; no range check happens on
		/// the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8218)]
		SolidEdgeConstants.FeatureTypeConstants Type {
			[System.Runtime.InteropServices.DispIdAttribute(8218)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Another untyped IDispatch result; its DispId is kept exactly as declared, as with every
		/// member here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(65529)]
		object AttributeSets {
			[System.Runtime.InteropServices.DispIdAttribute(65529)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Parameterized property called as a method; the set name is sent as a BSTR and the answer
		/// comes back as a bool.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(65532)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// SetStyle and GetStyle both use Interface marshaling with the FaceStyle type, so
		/// GetStyle's result can be passed straight to SetStyle with no cast.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5019)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		[System.Runtime.InteropServices.DispIdAttribute(5028)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		/// <summary>
		/// Read/write IDispatch property: the getter returns object, and the setter sends whatever
		/// object is assigned as IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		object Reference {
			[System.Runtime.InteropServices.DispIdAttribute(25)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(25)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// nEdgeNum is a plain out int. EdgesArray is a by-ref In/Out SAFEARRAY of VT_DISPATCH, so
		/// the caller's array goes to the server and may be replaced by the one it returns. Its
		/// elements must marshal as IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(27)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetEdgeArray(out int nEdgeNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgesArray);
		
		/// <summary>
		/// TargetFeature goes as IDispatch and InsertBefore as a VARIANT_BOOL; both are In-only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5009)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
		
		/// <summary>
		/// Takes no arguments and returns nothing; any effect is on the server side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5031)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RollToFeature();
		
		/// <summary>
		/// Typed as SolidEdgePart.SuppressVariable via Interface marshaling, so no cast is needed,
		/// unlike the IDispatch-typed members.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5045)]
		SolidEdgePart.SuppressVariable SuppressVariable {
			[System.Runtime.InteropServices.DispIdAttribute(5045)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-only; the enum value is taken from the server as is.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5056)]
		SolidEdgePart.ModelingModeConstants ModelingModeType {
			[System.Runtime.InteropServices.DispIdAttribute(5056)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	/// <summary>
	/// Collection interface over ConvToSM. DefaultMemberAttribute("Item") matches Item's DispId 0,
	/// the dispatch default value. Inheriting IEnumerable, with GetEnumerator remapped below, lets
	/// foreach run over it.
	/// </summary>
	[System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
	[System.Runtime.InteropServices.GuidAttribute("822538C3-693D-48C6-860B-8E6D50E41544")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface ConvToSMs : System.Collections.IEnumerable {
		
		/// <summary>
		/// Same DispIds 3 and 4 as on ConvToSM; each interface resolves them separately against its
		/// own server object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		SolidEdgeFramework.Application Application {
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		object Parent {
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Read-only count from the server; nothing on the managed side caches it, so each read is
		/// a fresh call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		int Count {
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// TypeLibFunc 65 is FRestricted plus FHidden, and DispId -4 is DISPID_NEWENUM. The custom
		/// marshaler wraps the server's IEnumVARIANT as an IEnumerator. `new` hides
		/// IEnumerable.GetEnumerator, so foreach on a ConvToSMs goes through this. The items come
		/// out as object, not ConvToSM. The marshaler's assembly-qualified name must resolve at
		/// runtime for enumeration to work.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
			"a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member. Index is sent as a VARIANT, so any value
		/// that marshals to a VARIANT compiles. The result comes back typed as ConvToSM, not
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SolidEdgePart.ConvToSM Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// TypeLibFunc 64 is FHidden. nEdgeNum, dBRWidth and dBRLength are typed int and double, so
		/// an omitted one reaches the server as 0 or 0.0, the same as an explicit zero. EdgesArray
		/// is a by-ref SAFEARRAY of VT_DISPATCH, as in GetEdgeArray.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SolidEdgePart.ConvToSM Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefFace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nEdgeNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgesArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BRType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double dBRWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double dBRLength);
		
		/// <summary>
		/// Typed-VARIANT counterpart of Add under DispId 23. Because every optional scalar is an
		/// object marshaled as VARIANT, an omitted one is sent as Missing rather than 0. For
		/// example, leaving vtBRWidth out differs from passing 0.0, which Add cannot express.
		/// EdgesArray here is a SAFEARRAY of VT_VARIANT, not VT_DISPATCH.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SolidEdgePart.ConvToSM AddEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefFace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtEdgeNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array EdgesArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtBRType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtBRWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtBRLength);
	}
}
