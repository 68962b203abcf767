/*
 * Declares a COM dispatch interface that lets .NET code read and change an object the server
 * exposes as Bend. It covers topology queries, status, profiles, dimensions, style and bend
 * settings. Every member is reached by late binding: the runtime finds each call by its DispId and
 * forwards it through IDispatch, so the ids must agree with the server's type library, and
 * declaration order does not matter. None of the members has a managed body. The interop marshaler
 * converts arguments and results: objects as IDispatch or typed interface pointers, strings as
 * BSTRs, arrays as SAFEARRAYs of IDispatch.
 */
namespace SolidEdgePart
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using SolidEdgeConstants;
	
	/// <summary>
	/// Represents the SolidEdgePart.Bend interface.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F56260F6-A46C-11D2-99C1-080036947803")]
	public interface Bend
	{
		/// <summary>
		/// The application is marshaled as a typed interface rather than a bare IDispatch, so
		/// callers get SolidEdgeFramework.Application members directly without casting.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		/// <summary>
		/// Parent is typed only as object because it is marshaled as a bare IDispatch, so callers
		/// must cast it or use late binding to reach its members.
		/// </summary>
		[DispId(8)]
		object Parent { [DispId(8)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		[DispId(3)]
		bool ShowDimensions { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(7)]
		string Name { [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	
		/// <summary>
		/// The indexer takes a query-type constant and returns an IDispatch object. IndexerName
		/// gives it the metadata name Edges, so C# callers write bend[type] while other languages
		/// see a parameterized Edges property.
		/// </summary>
		[DispId(4)]
		[IndexerName("Edges")]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		/// <summary>
		/// C# allows only one indexer name per type, so the Faces query, which has its own
		/// parameter, is exposed as a plain get_Faces method instead of a second indexer.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
	
		/// <summary>
		/// The ray is passed as six separate doubles: the origin's x, y, z, then the direction's x,
		/// y, z. The result comes back as an untyped IDispatch object.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
	
		/// <summary>
		/// Fills six out doubles that read as two coordinate triples, (x1, y1, Z1) and (x2, y2,
		/// Z2). Callers need not initialize them, because out parameters are written only by the
		/// call.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
	
		[DispId(12)]
		bool Suppress { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void Delete();
	
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
	
		[DispId(13)]
		FeatureTypeConstants Type { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		/// <summary>
		/// Description is an optional out VARIANT, marshaled through UnmanagedType.Struct, so it
		/// arrives as a boxed object whose runtime type depends on what the server writes. The
		/// status itself comes back as the enum return value.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
	
		/// <summary>
		/// Has the same managed signature as get_Status but is bound to a different DispId, so the
		/// two calls reach separate server entries.
		/// </summary>
		[DispId(5057)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
	
		/// <summary>
		/// Profile is both readable and writable as IDispatch, so the setter accepts any
		/// COM-visible object at compile time and leaves type checking to the server.
		/// </summary>
		[DispId(14)]
		object Profile { [DispId(14)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
	
		[DispId(15)]
		SolidEdgeConstants.FeaturePropertyConstants ExtentSide { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(16)]
		double BendReliefDepth { [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		/// <summary>
		/// Like the other members, these high DispIds must be copied exactly as the server defines
		/// them, since late binding matches by id alone.
		/// </summary>
		[DispId(65529)]
		object AttributeSets { [DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		/// <summary>
		/// Takes the attribute-set name as a BSTR and returns a bool, so a caller can test for a
		/// named set without walking AttributeSets.
		/// </summary>
		[DispId(65532)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
	
		/// <summary>
		/// From here the bend settings are plain get/set pairs over doubles, bools and
		/// BendFeatureConstants values. Each getter and setter shares one DispId, and IDispatch
		/// tells a property get from a put by its invoke flags, not by separate ids.
		/// </summary>
		[DispId(18)]
		double BendAngle { [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(19)]
		SolidEdgePart.BendFeatureConstants BendDirection { [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		/// <summary>
		/// BendParamType has a getter only, so it can be read but not assigned through this
		/// interface.
		/// </summary>
		[DispId(20)]
		SolidEdgePart.BendFeatureConstants BendParamType { [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		[DispId(21)]
		SolidEdgePart.BendFeatureConstants BendPZLSide { [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(22)]
		double BendRadius { [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(23)]
		SolidEdgePart.BendFeatureConstants BendReliefType { [DispId(23)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(23)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(24)]
		SolidEdgePart.BendFeatureConstants BendState { [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(25)]
		SolidEdgePart.BendFeatureConstants ExtendMoldLines { [DispId(25)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(25)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(26)]
		SolidEdgePart.BendFeatureConstants MovingSide { [DispId(26)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(26)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(27)]
		double NeutralFactor { [DispId(27)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(27)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(28)]
		bool UseGlobalBendRadius { [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(29)]
		bool UseGlobalBendReliefDepth { [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(30)]
		bool UseGlobalBendReliefWidth { [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(31)]
		bool UseGlobalNeutralFactor { [DispId(31)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(31)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(32)]
		SolidEdgePart.BendFeatureConstants CornerReliefType { [DispId(32)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(32)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		[DispId(33)]
		double BendReliefWidth { [DispId(33)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(33)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		/// <summary>
		/// SetStyle and GetStyle pass FaceStyle as a typed interface pointer rather than IDispatch,
		/// so the object given to SetStyle must implement that interface.
		/// </summary>
		[DispId(5019)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
	
		[DispId(5028)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();
	
		[DispId(5031)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void RollToFeature();
	
		/// <summary>
		/// SuppressVariable is read-only and comes back as a typed interface, not a bare IDispatch.
		/// </summary>
		[DispId(5045)]
		SolidEdgePart.SuppressVariable SuppressVariable { [DispId(5045)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		[DispId(5056)]
		SolidEdgePart.ModelingModeConstants ModelingModeType { [DispId(5056)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		/// <summary>
		/// NumProfiles comes back as an out count, while Profiles is an in/out SAFEARRAY of
		/// IDispatch passed by ref. The caller supplies an Array reference, and the marshaler
		/// replaces it with whatever array the server returns, so read the count and the array from
		/// the same call.
		/// </summary>
		[DispId(4124)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void GetProfiles(out int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
	
		/// <summary>
		/// Uses the same in/out SAFEARRAY marshaling, with the count passed in. The count and the
		/// array are given separately, so the caller must keep NumProfiles consistent with the
		/// array's length.
		/// </summary>
		[DispId(4125)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void SetProfiles([In] int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
	
		/// <summary>
		/// Follows the GetProfiles pattern: an out count plus a by-ref SAFEARRAY of IDispatch that
		/// the server fills with dimension objects.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
	
		/// <summary>
		/// DisplayName, SystemName and EdgebarName are read-only BSTR strings, each bound to its
		/// own DispId.
		/// </summary>
		[DispId(5046)]
		string DisplayName { [DispId(5046)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		[DispId(5047)]
		string SystemName { [DispId(5047)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		[DispId(5049)]
		string EdgebarName { [DispId(5049)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; }
	
		[DispId(5055)]
		bool Visible { [DispId(5055)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(5055)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	
		/// <summary>
		/// ExtendBendRelief uses the shared FeaturePropertyConstants enum, as ExtentSide does,
		/// rather than BendFeatureConstants, so values from the two enums are not interchangeable
		/// here.
		/// </summary>
		[DispId(35)]
		SolidEdgeConstants.FeaturePropertyConstants ExtendBendRelief { [DispId(35)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(35)] [MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
	}
}
