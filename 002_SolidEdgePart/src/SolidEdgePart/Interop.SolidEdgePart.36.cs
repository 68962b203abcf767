/*
 * Declares managed views of two COM dispatch interfaces: one for a single weld bead feature made
 * by extruding profiles, and one for the collection that holds such features and creates new ones.
 * Both are ComImport with InterfaceIsIDispatch, so member calls are late-bound through IDispatch
 * by the DispId on each member, not by position in the declaration. The DispId values are what
 * must match the server, and reordering members changes nothing. A caller typically takes the
 * collection and creates a feature with AddFinite, AddFromTo or AddFiniteByKeyPoint, each of which
 * returns the single-feature interface. The caller then reads or edits that feature's extent,
 * planes, profiles and topology. Profiles cross the boundary as a SAFEARRAY of IDispatch pointers
 * together with a separate count, both in the Add methods and in GetProfiles and SetProfiles.
 */
namespace SolidEdgePart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// Dispatch interface for one extruded weld bead feature; the Guid is the interface identity
	/// COM checks when a returned object is cast to this type, and because of ComImport none of the
	/// members have a managed body, so each call is forwarded to the underlying COM object.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("3DCE5681-5F42-11D4-BB36-00C04F79BEA5")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface WeldBeadByExtrudedProtrusion
	{
		/// <summary>
		/// Read-only link to the application object; marshaled as an interface pointer, so the
		/// value arrives already typed as SolidEdgeFramework.Application instead of as a plain
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application
		{
			// Each accessor repeats the DispId of its property, because IDispatch finds the member
			// by that id and only the invoke kind tells a get from a put.
			[System.Runtime.InteropServices.DispId(3)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Owner of this feature, typed only as object because it is marshaled as a bare IDispatch;
		/// reach its members by casting or by late binding.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(4)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Read-write name, carried as a BSTR in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5001)]
		string Name
		{
			[System.Runtime.InteropServices.DispId(5001)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter uses the same DispId 5001 as the getter; changing the id on only one
			// accessor would make reads and writes reach different server members.
			[System.Runtime.InteropServices.DispId(5001)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-only string; unlike Name it declares no setter, so it cannot be assigned through
		/// this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5046)]
		string DisplayName
		{
			[System.Runtime.InteropServices.DispId(5046)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Read-only string with its own DispId, distinct from Name and DisplayName, so the three
		/// can hold different values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5047)]
		string SystemName
		{
			[System.Runtime.InteropServices.DispId(5047)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Read-only string, marshaled as a BSTR like the other name properties.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5049)]
		string EdgebarName
		{
			[System.Runtime.InteropServices.DispId(5049)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Returned as a bare IDispatch, so a caller must cast the result or use late binding to
		/// work with it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65529)]
		object AttributeSets
		{
			[System.Runtime.InteropServices.DispId(65529)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// IndexerName makes this C# indexer appear to COM and reflection as a property called
		/// IsAttributeSetPresent with a string argument; C# callers write feature["name"] and get a
		/// bool back, and no setter is declared, so it is read-only.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65532)]
		[System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
		bool this[[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
		{
			// The Name argument is marshaled as a BSTR; passing null sends a null BSTR, and the
			// server decides what that returns.
			[System.Runtime.InteropServices.DispId(65532)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Read-write bool; because the call goes through IDispatch, the value travels inside a
		/// VARIANT as a VARIANT_BOOL rather than as a raw byte.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5002)]
		bool ShowDimensions
		{
			// Getter and setter share DispId 5002, the same pairing rule as the other read-write
			// properties.
			[System.Runtime.InteropServices.DispId(5002)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			[System.Runtime.InteropServices.DispId(5002)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Read-write bool with the same VARIANT marshaling as ShowDimensions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5007)]
		bool Suppress
		{
			// Reading and writing both use DispId 5007.
			[System.Runtime.InteropServices.DispId(5007)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			[System.Runtime.InteropServices.DispId(5007)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Deletes feature
		/// </summary>
		[System.Runtime.InteropServices.DispId(5008)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Delete();
		
		/// <summary>
		/// C# properties cannot take out parameters, so this parameterized getter is written as a
		/// plain method; Description is marshaled with UnmanagedType.Struct, which means a VARIANT,
		/// and arrives as object, so check its runtime type before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5010)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// Same signature as get_Status but bound to its own DispId, so the two are separate calls
		/// to the server and may report differently.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5057)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// The style is passed as a COM interface pointer; GetStyle reads the value back through a
		/// separate DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5019)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SetStyle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		/// <summary>
		/// Returns an interface pointer typed as FaceStyle, the same type SetStyle accepts, so a
		/// style read from one feature can be handed to SetStyle on another.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5028)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		/// <summary>
		/// Returns a constant indicating the type of current feature.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8218)]
		SolidEdgeConstants.FeatureTypeConstants Type
		{
			// Only a getter is declared; the enum comes back as its underlying integer and is cast
			// to FeatureTypeConstants.
			[System.Runtime.InteropServices.DispId(8218)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Returns Edges collection associated with the current feature.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5011)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object get_Edges([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
		
		/// <summary>
		/// Returns Faces collection associated with current feature.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5012)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object get_Faces([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// Returns Faces collection that would be intersected by a semi-infinite ray
		/// for the current feature.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5013)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object get_FacesByRay([System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] double Zorigin, [System.Runtime.InteropServices.In()] double Xdir, [System.Runtime.InteropServices.In()] double Ydir, [System.Runtime.InteropServices.In()] double Zdir);
		
		/// <summary>
		/// Determines a bounding box for the current feature.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5014)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Range(out double x1,out double y1,out double Z1,out double x2,out double y2,out double Z2);
		
		/// <summary>
		/// Determines an accurate bounding box for the current feature.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5048)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ExactRange(out double x1,out double y1,out double Z1,out double x2,out double y2,out double Z2);
		
		/// <summary>
		/// Determines the profiles and number of profiles used to
		/// create current feature.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5004)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void GetProfiles(out int NumProfiles, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);
		
		/// <summary>
		/// Changes profiles used to create current feature.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5005)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SetProfiles([System.Runtime.InteropServices.In()] int NumProfiles, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);
		
		/// <summary>
		/// Determines the feature extent state (single or double sided).
		/// </summary>
		[System.Runtime.InteropServices.DispId(5006)]
		SolidEdgeConstants.FeaturePropertyConstants ExtentSide
		{
			// Enum property; the value crosses IDispatch as an integer and is mapped onto
			// FeaturePropertyConstants, so values outside the named members can still appear.
			[System.Runtime.InteropServices.DispId(5006)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Writing uses the same DispId 5006 as reading.
			[System.Runtime.InteropServices.DispId(5006)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// DispIds are scoped to one interface, so DispId 10 here does not clash with AddFinite's
		/// DispId 10 on the collection; this property has the same name and type as AddFinite's
		/// Depth argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		double Depth
		{
			// Read returns a double carried in a VARIANT as VT_R8.
			[System.Runtime.InteropServices.DispId(10)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The new depth is passed by value as a double.
			[System.Runtime.InteropServices.DispId(10)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Returns the value indicating whether this extrusion is infinite or finite.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		SolidEdgeConstants.FeaturePropertyConstants ExtentType
		{
			// Reading returns the FeaturePropertyConstants value held by the server.
			[System.Runtime.InteropServices.DispId(12)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Writing uses the same DispId 12 as reading.
			[System.Runtime.InteropServices.DispId(12)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Read-write plane or face reference, marshaled as IDispatch in both directions; it has
		/// the same shape as the FromFaceOrRefPlane argument of AddFromTo.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		object FromPlane
		{
			// The getter returns a bare object that must be cast to a plane or face type before
			// use.
			[System.Runtime.InteropServices.DispId(13)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
			// The setter accepts any object but marshals it as IDispatch, so the value must be a
			// COM object exposing IDispatch.
			[System.Runtime.InteropServices.DispId(13)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// Counterpart to FromPlane, with the same IDispatch marshaling; it matches the
		/// ToFaceOrRefPlane argument of AddFromTo.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		object ToPlane
		{
			// Reading returns an object that needs a cast, as with FromPlane.
			[System.Runtime.InteropServices.DispId(14)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
			// Writing requires an object that exposes IDispatch.
			[System.Runtime.InteropServices.DispId(14)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// Read-only collection object returned as IDispatch; no setter is declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		object SideFaces
		{
			// The result is untyped, so a caller must cast it to a collection type or use late
			// binding.
			[System.Runtime.InteropServices.DispId(11)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Read-only IDispatch object, declared in the same way as SideFaces and BottomCaps.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		object TopCaps
		{
			// Getter only; the object comes back as a bare IDispatch.
			[System.Runtime.InteropServices.DispId(15)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Read-only IDispatch object, the counterpart of TopCaps.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		object BottomCaps
		{
			// Getter only, with the same untyped IDispatch result as TopCaps.
			[System.Runtime.InteropServices.DispId(16)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
	}

	/// <summary>
	/// Dispatch collection of the weld bead features above; DefaultMember("Item") makes Item the
	/// default member for late-bound callers, and inheriting IEnumerable lets C# foreach walk it
	/// through GetEnumerator.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("0D29CEC4-835F-11D4-BB50-00C04F79BEA5")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Item")]
	public interface WeldBeadByExtrudedProtrusions : System.Collections.IEnumerable
	{
		/// <summary>
		/// Read-only link to the application object, declared exactly as on the feature interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[System.Runtime.InteropServices.DispId(3)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Owner of the collection as a bare IDispatch; it needs a cast before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(4)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Number of features currently held; use it to bound loops that call Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		int Count
		{
			// Getter only, so the count changes only through the collection's own operations.
			[System.Runtime.InteropServices.DispId(5)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard COM id for _NewEnum, and TypeLibFunc 65 combines the
		/// restricted and hidden flags; EnumeratorToEnumVariantMarshaler wraps the returned
		/// IEnumVARIANT as a .NET IEnumerator, and the new modifier makes this marshaled version
		/// the one C# foreach binds to instead of the inherited IEnumerable method.
		/// </summary>
		[DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc((short)65)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the COM default-value id, matching DefaultMember("Item"); Index is an object
		/// sent as a VARIANT, so pass a boxed value such as an int, and the server decides which
		/// types and ranges it accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		SolidEdgePart.WeldBeadByExtrudedProtrusion Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Creates a finite WeldBeadByExtrusion  by extruding from the referenced
		/// profile plane.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		SolidEdgePart.WeldBeadByExtrudedProtrusion AddFinite([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()] double Depth);
		
		/// <summary>
		/// Creates a finite protrusion  by extruding from the first referenced
		/// plane  or face to the second referenced plane or
		/// face.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		SolidEdgePart.WeldBeadByExtrudedProtrusion AddFromTo([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToFaceOrRefPlane);
		
		/// <summary>
		/// Creates a protrusion  extruding from the profile plane to
		/// the vertex.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		SolidEdgePart.WeldBeadByExtrudedProtrusion AddFiniteByKeyPoint([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);
	}
}
