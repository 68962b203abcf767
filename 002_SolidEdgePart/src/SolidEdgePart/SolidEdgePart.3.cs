/*
 * Declares COM interop interfaces through which .NET code works with drawn cutout features of a
 * part model in the host application, along with the enum that types their side and rounding
 * options. Each interface is marked ComImport and InterfaceIsIDispatch, so it has no managed body:
 * the runtime supplies the implementation and routes every member call through IDispatch using the
 * member's DispId. A DrawnCutouts collection creates features through Add or AddEx and hands them
 * out through Item or foreach. Each returned DrawnCutout then exposes its geometry settings,
 * topology queries, status and place in the feature order. Duplicate exposes only its Application
 * and Parent.
 */
namespace SolidEdgePart
{
	using SolidEdgeConstants;
	#region Imported type SolidEdgePart.DrawnCutout

	/// <summary>
	///	Dual interface for DrawnCutout Object
	/// </summary>
	/// <remarks>
	///	A Drawn Cutout Feature
	///	
	///	DrawnCutout   Object
	///	  Application    Property
	///	  AttributeSets  Property
	///	  Delete         Method
	///	  Depth          Property (Profile Depth)
	///	  DepthSide      Property
	///	  DieRadius      Property
	///	  DisplayName     Property
	///	  EdgebarName     Property
	///	  Edges          Property
	///	  Faces          Property
	///	  FacesByRay     Property
	///	  GetDimensions  Method
	///	  GetStyle       Method
	///	  GetProfiles    Method
	///	  IsAttributeSetPresent Property				
	///	  MaterialSide   Property
	///	  Name           Property
	///	  Parent         Property
	///	  Profile        Property
	///	  ProfileCornerRadius Property
	///	  ProfileSide    Property
	///	  Range          Method
	///	  RoundCorners   Property
	///	  RoundEdges     Property
	///	  Reorder        Method
	///	  RollToFeature   Method
	///	  SetStyle       Method
	///	  SetProfiles    Method
	///	  ShowDimensions Property
	///	  Status         Property
	///	  GetStatusEx    Method
	///	  Suppress       Property
	///	  SuppressVariable Property
	///	  SystemName     Property
	///	  TaperAngle     Property
	///	  ModelingModeType    Property
	///	  Type           Property
	///	  Visible        Property
	///	End Object
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("F56260F0-A46C-11D2-99C1-080036947803")]
	public interface DrawnCutout
	{
		/// <summary>
		/// Each member carries its DispId twice, once on the property and once on each accessor,
		/// and the two must agree because the accessor's number is what the dispatch call uses.
		/// Application comes back as a typed interface, marshaled with UnmanagedType.Interface, so
		/// no cast is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Parent is marshaled as a bare IDispatch into object, so the caller must cast it, or use
		/// dynamic, to reach the owner's members; the static type says nothing about what kind of
		/// owner it is.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// A read-write bool whose get and set share DispId 3, so they map onto the property-get
		/// and property-put of one dispatch member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		bool ShowDimensions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			get;
			// The In marker means the value only travels into the call; nothing is copied back
			// after set returns.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Name is the only string member on DrawnCutout that can be written.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		string Name
		{
			// BStr marshaling turns the COM BSTR into a managed string on the way out.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// On the way in the setter converts the managed string to a BSTR, and a null string
			// goes across as a null BSTR.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The COM Edges property takes an argument, which a C# property cannot, so it is surfaced
		/// as an indexer renamed to Edges; callers write cutout[queryType] and get an IDispatch
		/// collection back as object.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Edges")]
		[System.Runtime.InteropServices.DispId(4)]
		object this[[System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Faces also takes an argument but is declared as the accessor method itself; SpecialName
		/// marks get_Faces as a property getter, and C# callers invoke it as a method with the
		/// query type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_Faces([System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// The query is a ray given as an origin point (xOrigin, yOrigin, Zorigin) and a direction
		/// (Xdir, Ydir, Zdir), six doubles passed in by value; the result is an untyped IDispatch
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_FacesByRay([System.Runtime.InteropServices.In] double xOrigin, [System.Runtime.InteropServices.In] double yOrigin, [System.Runtime.InteropServices.In] double Zorigin, [System.Runtime.InteropServices.In] double Xdir, [System.Runtime.InteropServices.In] double Ydir, [System.Runtime.InteropServices.In] double Zdir);

		/// <summary>
		/// Range returns two points through six out doubles, x1/y1/Z1 then x2/y2/Z2; the caller
		/// must supply all six variables even when only one corner is needed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(9)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		/// <summary>
		/// Suppress reads and writes a plain bool; SuppressVariable further down is a separate,
		/// get-only member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		bool Suppress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(12)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(12)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Delete takes no arguments and returns nothing, so the call itself gives no result to
		/// check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		void Delete();

		/// <summary>
		/// Reorder places this feature relative to TargetFeature, which is passed as an IDispatch
		/// object; InsertBefore picks which side of the target it lands on.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		void Reorder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In] bool InsertBefore);

		/// <summary>
		/// Type has no setter, so the feature kind cannot be changed through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		FeatureTypeConstants Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(13)]
			get;
		}

		/// <summary>
		/// Status is another parameterized getter kept as a method. Description is an optional out
		/// VARIANT (UnmanagedType.Struct), so it arrives as whatever boxed type the host puts in it
		/// and must be type-checked before use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(11)]
		FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// GetStatusEx has the same shape as get_Status but its own DispId, so the two are separate
		/// dispatch members rather than aliases.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5057)]
		FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// Profile reads and writes as object marshaled as IDispatch, so a value given to the
		/// setter must be a COM object that supports IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		object Profile
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(14)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
			// The setter passes the new profile in only; the In marker means nothing is copied
			// back.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(14)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Depth is a plain double; this declaration sets no unit and no range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		double Depth
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(15)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(15)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// AttributeSets is get-only and returned as an untyped IDispatch object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65529)]
		object AttributeSets
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65529)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// IsAttributeSetPresent takes the set's name as a BSTR and answers with a bool. Like
		/// get_Faces, it is kept as a get_ method because the COM property has an argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(65532)]
		bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		[System.Runtime.InteropServices.DispId(16)]
		double DepthSide
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// DieRadius, ProfileCornerRadius and TaperAngle are plain doubles on the feature, whereas
		/// Add and AddEx accept them as optional VARIANT arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		double DieRadius
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(17)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(17)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// MaterialSide, ProfileSide, RoundCorners and RoundEdges all share
		/// DrawnCutoutFeatureConstants, so the compiler accepts any of its ten values for any of
		/// them. Use the pair whose names match the property, here seDrawnCutoutMaterialInside (3)
		/// or seDrawnCutoutMaterialOutside (4).
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		DrawnCutoutFeatureConstants MaterialSide
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(18)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(18)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispId(19)]
		double ProfileCornerRadius
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(19)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(19)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// ProfileSide takes the profile pair, seDrawnCutoutProfileLeft (5) or
		/// seDrawnCutoutProfileRight (6).
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		DrawnCutoutFeatureConstants ProfileSide
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(20)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(20)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// RoundCorners is set with an enum pair rather than a bool: seDrawnCutoutRoundCorners (9)
		/// or seDrawnCutoutNoRoundCorners (10).
		/// </summary>
		[System.Runtime.InteropServices.DispId(21)]
		DrawnCutoutFeatureConstants RoundCorners
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(21)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(21)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// RoundEdges takes seDrawnCutoutRoundEdges (7) or seDrawnCutoutNoRoundEdges (8) in the
		/// same way.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		DrawnCutoutFeatureConstants RoundEdges
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(22)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(22)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// TaperAngle is a double with no unit fixed by this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(23)]
		double TaperAngle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(23)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(23)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// SetStyle and GetStyle exchange a typed FaceStyle interface rather than IDispatch, so the
		/// returned style needs no cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5019)]
		void SetStyle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5028)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();

		/// <summary>
		/// RollToFeature takes and returns nothing, so its whole effect lies on the host's side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5031)]
		void RollToFeature();

		/// <summary>
		/// SuppressVariable is get-only and typed as the SuppressVariable interface; the member and
		/// its type share one name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5045)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ModelingModeType reports a ModelingModeConstants value and has no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5056)]
			get;
		}

		/// <summary>
		/// GetProfiles reports the count through NumProfiles and the profiles through Profiles, a
		/// SAFEARRAY of IDispatch passed by ref and marked In and Out. The caller supplies an Array
		/// variable and reads back whatever array the call leaves in it; the count comes back
		/// separately from the array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4124)]
		void GetProfiles(out int NumProfiles, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);

		/// <summary>
		/// SetProfiles is the write side: NumProfiles states how many profiles are being passed.
		/// Profiles is still by ref and In and Out, so the caller's variable can hold a different
		/// array on return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4125)]
		void SetProfiles([System.Runtime.InteropServices.In] int NumProfiles, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);

		/// <summary>
		/// GetDimensions follows the same pattern as GetProfiles: a count out parameter plus a
		/// by-ref SAFEARRAY of IDispatch dimension objects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(24)]
		void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);

		/// <summary>
		/// DisplayName, SystemName and EdgebarName are three separate get-only BSTR names, each
		/// with its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5046)]
		string DisplayName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5046)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5047)]
		string SystemName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5047)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5049)]
		string EdgebarName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5049)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Visible is a read-write bool kept apart from Suppress, with its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5055)]
		bool Visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5055)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5055)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
	#endregion

	#region Imported type SolidEdgePart.DrawnCutouts

	/// <summary>
	/// DefaultMember("Item") pairs with Item's DispId 0, the standard DISPID_VALUE, so late-bound
	/// callers that use the default member reach Item. Because Item is declared as a method, C#
	/// callers still call Item(...) explicitly.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.Guid("F56260F1-A46C-11D2-99C1-080036947803")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface DrawnCutouts : System.Collections.IEnumerable
	{
		/// <summary>
		/// The collection's Application and Parent use DispIds 3 and 4, not the 1 and 8 used on
		/// DrawnCutout, because each dispatch interface numbers its own members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(4)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Count is a read-only int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The host returns an IEnumVARIANT, which
		/// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator so that foreach works over the
		/// collection. new hides IEnumerable.GetEnumerator, and the restricted and hidden flags
		/// keep it out of type-library browsers. Enumerated elements come back as object and need a
		/// cast to DrawnCutout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Index is a VARIANT (UnmanagedType.Struct), so any boxed value that marshals to a VARIANT
		/// can be passed, and the host decides which values it accepts. The result is typed
		/// DrawnCutout, unlike the object elements from enumeration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DrawnCutout Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Add builds a cutout from a single Profile object plus Depth and three
		/// DrawnCutoutFeatureConstants choices. The last five arguments are optional VARIANTs;
		/// passing Type.Missing, or omitting them under C# 4 COM interop, leaves them unspecified.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DrawnCutout Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Profile, [System.Runtime.InteropServices.In] double Depth, [System.Runtime.InteropServices.In] DrawnCutoutFeatureConstants ProfileSide, [System.Runtime.InteropServices.In] DrawnCutoutFeatureConstants DepthSide, [System.Runtime.InteropServices.In] DrawnCutoutFeatureConstants MaterialSide, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DieRadius, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperAngle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfileCornerRadius, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RoundEdges, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RoundCorners);

		/// <summary>
		/// AddEx takes the same settings as Add but replaces the single Profile with
		/// NumberOfProfiles and a by-ref SAFEARRAY of IDispatch. Unlike GetProfiles and
		/// SetProfiles, the array here is marked In only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DrawnCutout AddEx([System.Runtime.InteropServices.In] int NumberOfProfiles, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [System.Runtime.InteropServices.In] double Depth, [System.Runtime.InteropServices.In] DrawnCutoutFeatureConstants ProfileSide, [System.Runtime.InteropServices.In] DrawnCutoutFeatureConstants DepthSide, [System.Runtime.InteropServices.In] DrawnCutoutFeatureConstants MaterialSide, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DieRadius, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperAngle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfileCornerRadius, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RoundEdges, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RoundCorners);
	}
	#endregion

	#region Imported type SolidEdgePart.Duplicate

	/// <summary>
	///	Duplicate Object - Dual interface for Duplicate object.
	/// </summary>
	/// <remarks>
	///	Used to determine the API object of the Duplicate PropertyItem
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.Guid("16EDA5F6-C3E8-49CD-888D-7BEEC139C0C3")]
	public interface Duplicate
	{
		/// <summary>
		/// Duplicate is flagged hidden in the type library and declares only Application (DispId 2)
		/// and Parent (DispId 3).
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		SolidEdgeFramework.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Parent comes back as an untyped IDispatch object and must be cast by the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
	}
	#endregion

	#region Enum DrawnCutoutFeatureConstants

	/// <summary>
	/// 	Enum DrawnCutoutFeatureConstants
	/// </summary>
	public enum DrawnCutoutFeatureConstants
	{
		/// <summary>
		/// Values run from 1 to 10 in five pairs, and none is 0, so
		/// default(DrawnCutoutFeatureConstants) is not a named member and should never be passed.
		/// This first pair is for the DepthSide argument of Add and AddEx.
		/// </summary>
		seDrawnCutoutDepthLeft = 1,
		seDrawnCutoutDepthRight = 2,
		/// <summary>
		/// Material pair, used by MaterialSide and by the MaterialSide argument of Add and AddEx.
		/// </summary>
		seDrawnCutoutMaterialInside = 3,
		seDrawnCutoutMaterialOutside = 4,
		/// <summary>
		/// Profile pair, used by ProfileSide and the ProfileSide argument of Add and AddEx.
		/// </summary>
		seDrawnCutoutProfileLeft = 5,
		seDrawnCutoutProfileRight = 6,
		/// <summary>
		/// Edge-rounding pair, used by RoundEdges and passed boxed as the optional RoundEdges
		/// argument of Add and AddEx.
		/// </summary>
		seDrawnCutoutRoundEdges = 7,
		seDrawnCutoutNoRoundEdges = 8,
		/// <summary>
		/// Corner-rounding pair, used by RoundCorners and passed boxed as the optional RoundCorners
		/// argument of Add and AddEx.
		/// </summary>
		seDrawnCutoutRoundCorners = 9,
		seDrawnCutoutNoRoundCorners = 10,
	}
	#endregion
}
