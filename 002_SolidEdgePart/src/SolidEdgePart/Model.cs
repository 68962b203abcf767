/*
 * Declares a COM dispatch interface through which managed code drives a solid model object:
 * property getters that return feature collection objects, several read-write names and display
 * switches, and methods that compute mass properties, inspect and repair the body, move faces, and
 * attach or detach objects. No logic runs in managed code. The COM runtime forwards each call to
 * the remote object behind the reference, choosing the target by the numeric DispId on each
 * member. A caller first obtains a Model reference from another automation object, then reads
 * collections or calls methods in whatever order the remote object accepts. Arrays cross the
 * boundary as SAFEARRAYs, strings as BSTRs, and untyped results as IDispatch or IUnknown pointers.
 */
namespace SolidEdgePart
{
	using SolidEdgeConstants;
	/// <summary>
	/// ComImport means the runtime supplies no managed body and reaches a COM object instead. The
	/// Guid is the interface ID requested when a COM reference is cast to Model, so that cast
	/// depends on the object answering this ID. InterfaceType value 2 is
	/// ComInterfaceType.InterfaceIsIDispatch, so calls go through IDispatch::Invoke by DispId and
	/// the order of declarations carries no meaning. TypeLibType 4096 is the FDispatchable flag.
	/// Reordering members is harmless, but editing any DispId sends calls to a different remote
	/// member.
	/// </summary>
	[System.Runtime.InteropServices.Guid("49852F7F-A403-11CE-818E-0800363A1E02"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType((short)2), System.Runtime.InteropServices.TypeLibType((short)4096)]
	public interface Model
	{
		/// <summary>
		/// Unlike Parent, Document and Body, this result is strongly typed as
		/// SolidEdgeFramework.Application. The Interface marshaling on the getter wraps the
		/// returned pointer in a runtime callable wrapper of that type, so its members can be
		/// called without a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application
		{
			// The accessor repeats the property's DispId 3. Every property here follows this
			// pattern, so a DispId edit has to change both the property attribute and each
			// accessor attribute to keep them in step.
			[System.Runtime.InteropServices.DispId(3)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Typed only as object and marshaled as IDispatch, so no parent interface is fixed at
		/// compile time. An explicit cast performs a QueryInterface and throws InvalidCastException
		/// if the object lacks that interface; dynamic late binding works through IDispatch
		/// instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(4)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// A read-only getter with no set accessor, so assigning to it does not compile. DispIds
		/// here do not follow declaration order: this one is 8, and the next three are 16413 to
		/// 16415. Locate a member by its DispId, not by its position.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		ExtrudedProtrusions ExtrudedProtrusions
		{
			[System.Runtime.InteropServices.DispId(8)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispIds 16413, 16414 and 16415 sit far above their neighbours. To Invoke they are plain
		/// identifiers and imply no grouping, so they must stay exactly as declared for the calls
		/// to reach these collections.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16413)]
		BoxFeatures BoxFeatures
		{
			[System.Runtime.InteropServices.DispId(16413)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The declared type is _ICylinderFeaturesAuto rather than a type named after the property,
		/// as the box and sphere getters on either side use. Code holding the result sees only the
		/// members of _ICylinderFeaturesAuto.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16414)]
		_ICylinderFeaturesAuto CylinderFeatures
		{
			[System.Runtime.InteropServices.DispId(16414)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(16415)]
		SphereFeatures SphereFeatures
		{
			[System.Runtime.InteropServices.DispId(16415)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The DispId drops back to 9 after the 16413 to 16415 run, resuming the low sequence that
		/// ExtrudedProtrusions began at 8.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		RevolvedProtrusions RevolvedProtrusions
		{
			[System.Runtime.InteropServices.DispId(9)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Cutout collections use their own DispIds (10 here, 11 for revolved). They do not share
		/// IDs with the protrusion getters even where the names pair up.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		ExtrudedCutouts ExtrudedCutouts
		{
			[System.Runtime.InteropServices.DispId(10)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(11)]
		RevolvedCutouts RevolvedCutouts
		{
			[System.Runtime.InteropServices.DispId(11)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns _IHolesAuto, another getter whose type name differs from the property name.
		/// HoleGeometries and ResizeHoles are separate getters with their own DispIds and types, so
		/// a change to one does not reach the others.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		_IHolesAuto Holes
		{
			[System.Runtime.InteropServices.DispId(12)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 13 is not used by any member of this interface, so Ribs at 14 follows Holes at 12
		/// with a gap. That is harmless for IDispatch calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		Ribs Ribs
		{
			[System.Runtime.InteropServices.DispId(14)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(15)]
		Thinwalls Thinwalls
		{
			[System.Runtime.InteropServices.DispId(15)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Typed as _IRoundsAuto, while the nearby ResizeRounds getter returns a plain ResizeRounds
		/// type. Calls made on one result do not carry over to the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		_IRoundsAuto Rounds
		{
			[System.Runtime.InteropServices.DispId(16)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(17)]
		Drafts Drafts
		{
			[System.Runtime.InteropServices.DispId(17)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(20)]
		Chamfers Chamfers
		{
			[System.Runtime.InteropServices.DispId(20)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// One of several pattern-related getters. Patterns returns _IPatternsAuto and PatternParts
		/// returns PatternParts, each under its own DispId, so pick the getter whose declared type
		/// carries the members you need.
		/// </summary>
		[System.Runtime.InteropServices.DispId(21)]
		UserDefinedPatterns UserDefinedPatterns
		{
			[System.Runtime.InteropServices.DispId(21)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// MirrorCopies at DispId 22 and MirrorParts at DispId 71 are distinct getters with
		/// distinct return types. The names alone do not say which object a call reaches.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		MirrorCopies MirrorCopies
		{
			[System.Runtime.InteropServices.DispId(22)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(23)]
		Tabs Tabs
		{
			[System.Runtime.InteropServices.DispId(23)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The lofted protrusion, cutout and flange getters use DispIds 24, 25 and 65. They are not
		/// adjacent, so searching by a numeric range will not find all three together.
		/// </summary>
		[System.Runtime.InteropServices.DispId(24)]
		LoftedProtrusions LoftedProtrusions
		{
			[System.Runtime.InteropServices.DispId(24)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(25)]
		LoftedCutouts LoftedCutouts
		{
			[System.Runtime.InteropServices.DispId(25)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispIds jump from 25 to 34 here. DispIds 36 and 37 belong to the physical-property
		/// methods, so numeric proximity does not mean the same kind of member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(34)]
		SweptProtrusions SweptProtrusions
		{
			[System.Runtime.InteropServices.DispId(34)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(35)]
		SweptCutouts SweptCutouts
		{
			[System.Runtime.InteropServices.DispId(35)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Flanges, ContourFlanges, LoftedFlanges and MatchFlangeFaces are four separate getters
		/// with unrelated DispIds (40, 42, 65, 112) and different declared types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(40)]
		Flanges Flanges
		{
			[System.Runtime.InteropServices.DispId(40)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(41)]
		BreakCorners BreakCorners
		{
			[System.Runtime.InteropServices.DispId(41)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(42)]
		ContourFlanges ContourFlanges
		{
			[System.Runtime.InteropServices.DispId(42)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// HelixProtrusions returns a plain HelixProtrusions type, while its counterpart
		/// HelixCutouts returns _IHelixCutoutsAuto. Code that treats the two results alike must
		/// allow for the different declared interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(45)]
		HelixProtrusions HelixProtrusions
		{
			[System.Runtime.InteropServices.DispId(45)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Declared as _IHelixCutoutsAuto with DispId 46. The getter marshals the returned pointer
		/// as that interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46)]
		_IHelixCutoutsAuto HelixCutouts
		{
			[System.Runtime.InteropServices.DispId(46)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unbends (50) and Rebends (51) are adjacent getters. Each returns its own collection
		/// type, and the declaration does not link their contents.
		/// </summary>
		[System.Runtime.InteropServices.DispId(50)]
		Unbends Unbends
		{
			[System.Runtime.InteropServices.DispId(50)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(51)]
		Rebends Rebends
		{
			[System.Runtime.InteropServices.DispId(51)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A read-only collection getter at DispId 54, like the other feature getters. Nothing here
		/// can be set.
		/// </summary>
		[System.Runtime.InteropServices.DispId(54)]
		Threads Threads
		{
			[System.Runtime.InteropServices.DispId(54)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(56)]
		Louvers Louvers
		{
			[System.Runtime.InteropServices.DispId(56)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(57)]
		DrawnCutouts DrawnCutouts
		{
			[System.Runtime.InteropServices.DispId(57)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns _IBendsAuto at DispId 58. ChangeBendAngles, ResizeBends and
		/// BendBulgeReliefFeatures are further bend-related getters, each with its own DispId and
		/// type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(58)]
		_IBendsAuto Bends
		{
			[System.Runtime.InteropServices.DispId(58)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(72)]
		TubeFeatures TubeFeatures
		{
			[System.Runtime.InteropServices.DispId(72)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(81)]
		WireFeatures WireFeatures
		{
			[System.Runtime.InteropServices.DispId(81)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// RipEdges is declared before ConvToSMs but carries the higher DispId (90 against 89).
		/// This confirms again that declaration order and DispId order are independent.
		/// </summary>
		[System.Runtime.InteropServices.DispId(90)]
		RipEdges RipEdges
		{
			[System.Runtime.InteropServices.DispId(90)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 89 appears after 90. If a getter is added later, its ID must not collide with
		/// either.
		/// </summary>
		[System.Runtime.InteropServices.DispId(89)]
		ConvToSMs ConvToSMs
		{
			[System.Runtime.InteropServices.DispId(89)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Typed as _IDelSMFacesAuto. DeleteFaces, DeleteHoles, DeleteRegions and DeleteBlends are
		/// separate getters with plain type names and DispIds 82 and 99 to 101.
		/// </summary>
		[System.Runtime.InteropServices.DispId(91)]
		_IDelSMFacesAuto DelSMFaces
		{
			[System.Runtime.InteropServices.DispId(91)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(95)]
		ChangeBendAngles ChangeBendAngles
		{
			[System.Runtime.InteropServices.DispId(95)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(109)]
		Hems Hems
		{
			[System.Runtime.InteropServices.DispId(109)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns _IMatchFlangeFacesAuto at DispId 112, which is out of sequence with Hems at 109
		/// and CrossBrakes at 113 but valid for dispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(112)]
		_IMatchFlangeFacesAuto MatchFlangeFaces
		{
			[System.Runtime.InteropServices.DispId(112)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(113)]
		CrossBrakes CrossBrakes
		{
			[System.Runtime.InteropServices.DispId(113)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FeatureGroups at DispId 115 is read-only like the other collection getters. The Features
		/// getter at DispId 30 returns a different type, _IFeaturesAuto.
		/// </summary>
		[System.Runtime.InteropServices.DispId(115)]
		FeatureGroups FeatureGroups
		{
			[System.Runtime.InteropServices.DispId(115)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Density and Accuracy go in. Volume, Area and Mass come back as out doubles, followed by
		/// six double arrays passed as ref SAFEARRAYs, then RelativeAccuracyAchieved and Status,
		/// which come last. The arrays are In and Out, so the caller passes a variable of type
		/// System.Array and reads the result from that same variable after the call, since ref lets
		/// the callee replace it. A SAFEARRAY can arrive with a nonzero lower bound, so index from
		/// GetLowerBound(0). Status is only an int; its values are not defined here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ComputePhysicalProperties([System.Runtime.InteropServices.In] double Density, [System.Runtime.InteropServices.In] double Accuracy, out double Volume, out double Area, out double Mass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfGravity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfVolume, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array GlobalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalAxes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array RadiiOfGyration, out double RelativeAccuracyAchieved, out int Status);

		/// <summary>
		/// Returns the same set of results as ComputePhysicalProperties but takes no inputs.
		/// Density and Accuracy are out parameters here, and Status moves from last to first. An
		/// argument list cannot be copied between the two calls: the density and accuracy arguments
		/// become out targets, and the Status argument moves to the front.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetPhysicalProperties(out int Status, out double Density, out double Accuracy, out double Volume, out double Area, out double Mass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfGravity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfVolume, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array GlobalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalAxes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array RadiiOfGyration, out double RelativeAccuracyAchieved);

		/// <summary>
		/// Matches ComputePhysicalProperties with one added input, InCoordinateSystem, which sits
		/// third after Density and Accuracy. It is typed object and marshaled as an IDispatch
		/// pointer, so the compiler accepts any reference there. Which objects the remote side
		/// accepts is not stated by this declaration. All later parameters keep the order of the
		/// plain compute call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(73)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ComputePhysicalPropertiesRelativeToCoordinateSystem([System.Runtime.InteropServices.In] double Density, [System.Runtime.InteropServices.In] double Accuracy, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object InCoordinateSystem, out double Volume, out double Area, out double Mass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfGravity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfVolume, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array GlobalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalAxes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array RadiiOfGyration, out double RelativeAccuracyAchieved, out int Status);

		/// <summary>
		/// InCoordinateSystem is the first and only input. After it the order mirrors
		/// GetPhysicalProperties exactly: Status, Density, Accuracy, the three scalar results, the
		/// six ref arrays, and RelativeAccuracyAchieved last.
		/// </summary>
		[System.Runtime.InteropServices.DispId(74)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetPhysicalPropertiesRelativeToCoordinateSystem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object InCoordinateSystem, out int Status, out double Density, out double Accuracy, out double Volume, out double Area, out double Mass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfGravity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfVolume, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array GlobalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalAxes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array RadiiOfGyration, out double RelativeAccuracyAchieved);

		/// <summary>
		/// Name is read-write. It goes out as a BSTR on get and in as a BSTR on set.
		/// </summary>
		[System.Runtime.InteropServices.DispId(28)]
		string Name
		{
			[System.Runtime.InteropServices.DispId(28)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter's value is marked In only, so assigning Name sends the string and nothing
			// returns through that parameter.
			[System.Runtime.InteropServices.DispId(28)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Returns _IFeaturesAuto at DispId 30. It is distinct from FeatureGroups and from each
		/// per-kind collection getter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(30)]
		_IFeaturesAuto Features
		{
			[System.Runtime.InteropServices.DispId(30)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Feature is typed object and marshaled as IDispatch, so the compiler does not check what
		/// is passed. DisplayPart is a bool, which dispatch marshaling sends as a VARIANT_BOOL. The
		/// call returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(44)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RollToFeature([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Feature, [System.Runtime.InteropServices.In] bool DisplayPart);

		/// <summary>
		/// The single Feature argument is marked Optional and marshaled as a VARIANT
		/// (UnmanagedType.Struct). Passing Type.Missing makes COM see a missing argument. Passing a
		/// feature object sends it wrapped in the VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(47)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Recompute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Feature);

		/// <summary>
		/// Returned as a bare IDispatch object, so no document interface is checked at compile
		/// time. Cast it, which queries the object for that interface, or use dynamic before
		/// calling members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(48)]
		object Document
		{
			[System.Runtime.InteropServices.DispId(48)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Body is an untyped IDispatch result like Document. BodyName, BodyType and the
		/// body-checking methods further on work through Model itself, not through this object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(49)]
		object Body
		{
			[System.Runtime.InteropServices.DispId(49)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// DispId 169 is the highest below the 5000 range and is declared far from the getter
		/// before and after it. Only the ID matters to Invoke.
		/// </summary>
		[System.Runtime.InteropServices.DispId(169)]
		HoleGeometries HoleGeometries
		{
			[System.Runtime.InteropServices.DispId(169)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A read-only bool with no MarshalAs. In a dispatch interface it travels as a VARIANT_BOOL
		/// and the runtime converts it, so C# sees an ordinary true or false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(104)]
		bool IsFacetBody
		{
			[System.Runtime.InteropServices.DispId(104)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Marshaled as IUnknown, not IDispatch, so the declaration promises no late-bound access.
		/// Cast the result to the specific COM interface wanted; the cast performs QueryInterface
		/// and fails with InvalidCastException if the object lacks that interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(52)]
		object ModelRecomputeEvents
		{
			[System.Runtime.InteropServices.DispId(52)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
			get;
		}

		/// <summary>
		/// Returns _IPatternsAuto at DispId 55. It sits between Threads (54) and Louvers (56) in
		/// DispId order, but far from them in declaration order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(55)]
		_IPatternsAuto Patterns
		{
			[System.Runtime.InteropServices.DispId(55)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The DispIds from 59 to 68 (Dimples through Thins) are mostly sequential, except that
		/// ReplaceFaces (63) and WebNetworks (64) are declared after Thins (68).
		/// </summary>
		[System.Runtime.InteropServices.DispId(59)]
		Dimples Dimples
		{
			[System.Runtime.InteropServices.DispId(59)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(60)]
		CloseCorners CloseCorners
		{
			[System.Runtime.InteropServices.DispId(60)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(61)]
		Lips Lips
		{
			[System.Runtime.InteropServices.DispId(61)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(62)]
		Jogs Jogs
		{
			[System.Runtime.InteropServices.DispId(62)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(65)]
		LoftedFlanges LoftedFlanges
		{
			[System.Runtime.InteropServices.DispId(65)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(66)]
		Beads Beads
		{
			[System.Runtime.InteropServices.DispId(66)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(67)]
		Thickens Thickens
		{
			[System.Runtime.InteropServices.DispId(67)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(68)]
		Thins Thins
		{
			[System.Runtime.InteropServices.DispId(68)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 63 is declared after 68. Adding a member in the 59 to 68 range would collide with
		/// one of these.
		/// </summary>
		[System.Runtime.InteropServices.DispId(63)]
		ReplaceFaces ReplaceFaces
		{
			[System.Runtime.InteropServices.DispId(63)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(64)]
		WebNetworks WebNetworks
		{
			[System.Runtime.InteropServices.DispId(64)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// BooleanFeatures at DispId 69 is separate from the Unions, Subtracts, Intersects and
		/// Splits getters at 132 to 135, which return their own types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(69)]
		BooleanFeatures BooleanFeatures
		{
			[System.Runtime.InteropServices.DispId(69)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(70)]
		NormalCutouts NormalCutouts
		{
			[System.Runtime.InteropServices.DispId(70)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(75)]
		NormalToFaceProtrusions NormalToFaceProtrusions
		{
			[System.Runtime.InteropServices.DispId(75)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(76)]
		NormalToFaceCutouts NormalToFaceCutouts
		{
			[System.Runtime.InteropServices.DispId(76)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 65529 lies in a high range apart from the rest. The getter is untyped IDispatch,
		/// so the caller casts or uses dynamic to reach the attribute sets.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65529)]
		object AttributeSets
		{
			[System.Runtime.InteropServices.DispId(65529)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// C# calls this as model[name]. IndexerName makes other .NET languages see it as a
		/// parameterized property named IsAttributeSetPresent. The name goes out as a BSTR and a
		/// bool comes back. There is no setter, so model[name] = value does not compile.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
		[System.Runtime.InteropServices.DispId(65532)]
		bool this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
		{
			// The getter repeats DispId 65532. The property attribute and the accessor must both
			// change together if the ID ever changes.
			[System.Runtime.InteropServices.DispId(65532)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// FileName is required and sent as a BSTR. NewDocumentType and ParasolidVersion are
		/// Optional VARIANTs, so Type.Missing can be passed for either to leave it out. Any value
		/// passed there is wrapped in a VARIANT of its runtime type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(77)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveBody([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NewDocumentType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParasolidVersion);

		[System.Runtime.InteropServices.DispId(82)]
		DeleteFaces DeleteFaces
		{
			[System.Runtime.InteropServices.DispId(82)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(83)]
		CopiedParts CopiedParts
		{
			[System.Runtime.InteropServices.DispId(83)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// MirrorParts (DispId 71) is declared after CopiedParts (83). Only the ID links this
		/// getter to its remote member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(71)]
		MirrorParts MirrorParts
		{
			[System.Runtime.InteropServices.DispId(71)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(84)]
		PartingSplits PartingSplits
		{
			[System.Runtime.InteropServices.DispId(84)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(85)]
		SplitFaces SplitFaces
		{
			[System.Runtime.InteropServices.DispId(85)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(86)]
		PatternParts PatternParts
		{
			[System.Runtime.InteropServices.DispId(86)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(87)]
		Vents Vents
		{
			[System.Runtime.InteropServices.DispId(87)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike most getters, the property and type name MountingBossCollection ends in
		/// Collection. It is still a read-only getter returning an interface at DispId 88.
		/// </summary>
		[System.Runtime.InteropServices.DispId(88)]
		MountingBossCollection MountingBossCollection
		{
			[System.Runtime.InteropServices.DispId(88)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns _IResizeHolesAuto at DispId 93, while ResizeRounds, declared next, has the lower
		/// DispId 92.
		/// </summary>
		[System.Runtime.InteropServices.DispId(93)]
		_IResizeHolesAuto ResizeHoles
		{
			[System.Runtime.InteropServices.DispId(93)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(92)]
		ResizeRounds ResizeRounds
		{
			[System.Runtime.InteropServices.DispId(92)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns _IResizeBendsAuto at DispId 94. The three resize getters return three different
		/// declared types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(94)]
		_IResizeBendsAuto ResizeBends
		{
			[System.Runtime.InteropServices.DispId(94)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FaceMoves, FaceRotates and FaceOffsets occupy DispIds 96 to 98. They are getters only;
		/// the SyncLinearMove, SyncPlanarMove and SyncRotate methods are separate calls on Model
		/// itself.
		/// </summary>
		[System.Runtime.InteropServices.DispId(96)]
		FaceMoves FaceMoves
		{
			[System.Runtime.InteropServices.DispId(96)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(97)]
		FaceRotates FaceRotates
		{
			[System.Runtime.InteropServices.DispId(97)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(98)]
		FaceOffsets FaceOffsets
		{
			[System.Runtime.InteropServices.DispId(98)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(99)]
		DeleteHoles DeleteHoles
		{
			[System.Runtime.InteropServices.DispId(99)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(100)]
		DeleteRegions DeleteRegions
		{
			[System.Runtime.InteropServices.DispId(100)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(101)]
		DeleteBlends DeleteBlends
		{
			[System.Runtime.InteropServices.DispId(101)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Gussets at DispId 108 is followed in declaration order by members in the 5000 range.
		/// DispIds from 109 upward are used by other members, such as Hems at 109.
		/// </summary>
		[System.Runtime.InteropServices.DispId(108)]
		Gussets Gussets
		{
			[System.Runtime.InteropServices.DispId(108)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DisplayName, SystemName and EdgebarName are read-only strings returned as BSTRs at
		/// DispIds 5046, 5047 and 5049; 5048 is not used by this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5046)]
		string DisplayName
		{
			[System.Runtime.InteropServices.DispId(5046)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5047)]
		string SystemName
		{
			[System.Runtime.InteropServices.DispId(5047)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5049)]
		string EdgebarName
		{
			[System.Runtime.InteropServices.DispId(5049)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// IsModelActive is a read-only bool at DispId 102. MakeActive at DispId 114 is the
		/// matching call that takes no arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(102)]
		bool IsModelActive
		{
			[System.Runtime.InteropServices.DispId(102)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The parameter list is identical to ComputePhysicalProperties, with Density and Accuracy
		/// in, then Volume, Area, Mass, six ref arrays, RelativeAccuracyAchieved and Status. Only
		/// the DispId differs, 103 instead of 36, so a call site switches between them by method
		/// name alone. Any difference in behaviour lies on the remote side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(103)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ComputePhysicalPropertiesWithSpecifiedDensity([System.Runtime.InteropServices.In] double Density, [System.Runtime.InteropServices.In] double Accuracy, out double Volume, out double Area, out double Mass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfGravity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array CenterOfVolume, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array GlobalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalMomentsOfInteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PrincipalAxes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array RadiiOfGyration, out double RelativeAccuracyAchieved, out int Status);

		/// <summary>
		/// DisplayCenterOfMass, DisplayCenterOfVolume and DisplayPrincipalAxes are read-write bools
		/// at DispIds 105 to 107. Each value crosses as a VARIANT_BOOL in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		bool DisplayCenterOfMass
		{
			[System.Runtime.InteropServices.DispId(105)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter's parameter is In only, so assigning sends the flag and nothing comes
			// back through it. Read the getter afterwards to see the value the object reports.
			[System.Runtime.InteropServices.DispId(105)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispId(106)]
		bool DisplayCenterOfVolume
		{
			[System.Runtime.InteropServices.DispId(106)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(106)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispId(107)]
		bool DisplayPrincipalAxes
		{
			[System.Runtime.InteropServices.DispId(107)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(107)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the outcome is not reported through the call.
		/// IsModelActive is the read-only bool that reports that state.
		/// </summary>
		[System.Runtime.InteropServices.DispId(114)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void MakeActive();

		[System.Runtime.InteropServices.DispId(116)]
		Blends Blends
		{
			[System.Runtime.InteropServices.DispId(116)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// LiveSections at DispId 120 is declared before Attach, Detach and ReorderBlends (117 to
		/// 119), another place where order and ID differ.
		/// </summary>
		[System.Runtime.InteropServices.DispId(120)]
		LiveSections LiveSections
		{
			[System.Runtime.InteropServices.DispId(120)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// NumOfObjects is passed as its own int beside psaObjects, a ref SAFEARRAY of IDispatch
		/// pointers. Nothing in this declaration ties the count to the array's Length. bAdd is a
		/// bool. fpcSide takes a FeaturePropertyConstants value, resolved through the
		/// SolidEdgeConstants using directive. The call returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(117)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Attach([System.Runtime.InteropServices.In] int NumOfObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array psaObjects, [System.Runtime.InteropServices.In] bool bAdd, [System.Runtime.InteropServices.In] FeaturePropertyConstants fpcSide);

		/// <summary>
		/// Takes the same count-plus-array pair as Attach, but without bAdd or a side value. The
		/// result is typed object and marshaled as IUnknown, so cast it to a known interface before
		/// use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(118)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object Detach([System.Runtime.InteropServices.In] int NumOfObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array psaObjects);

		/// <summary>
		/// ReorderBlends has the same shape as Detach: a count, a ref SAFEARRAY of IDispatch
		/// pointers, and an IUnknown result typed as object that the caller must cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(119)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object ReorderBlends([System.Runtime.InteropServices.In] int NumOfObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array psaObjects);

		[System.Runtime.InteropServices.DispId(122)]
		Etches Etches
		{
			[System.Runtime.InteropServices.DispId(122)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns _IOffsetEdgesAuto at DispId 124. DispId 123 is not used by this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(124)]
		_IOffsetEdgesAuto OffsetEdges
		{
			[System.Runtime.InteropServices.DispId(124)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(125)]
		Slots Slots
		{
			[System.Runtime.InteropServices.DispId(125)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unions, Subtracts, Intersects and Splits take DispIds 132 to 135. Intersects alone
		/// returns an underscore-prefixed _IIntersectsAuto type; the other three return plain
		/// types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(132)]
		Unions Unions
		{
			[System.Runtime.InteropServices.DispId(132)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(133)]
		Subtracts Subtracts
		{
			[System.Runtime.InteropServices.DispId(133)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(134)]
		_IIntersectsAuto Intersects
		{
			[System.Runtime.InteropServices.DispId(134)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(135)]
		Splits Splits
		{
			[System.Runtime.InteropServices.DispId(135)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ActivateBody and ActivateAssemblyBody (128 and 129) take no arguments and return
		/// nothing. IsBodyActive and IsBodyAssemblyActive (130 and 131) are the read-only bools
		/// that report the matching states.
		/// </summary>
		[System.Runtime.InteropServices.DispId(128)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ActivateBody();

		[System.Runtime.InteropServices.DispId(129)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ActivateAssemblyBody();

		/// <summary>
		/// Two bools, bHeal and bOptimize, with no return. HealAndOptimizeBodyEx begins with the
		/// same two parameters and adds more, so a call can move to the extended form by appending
		/// arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(126)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void HealAndOptimizeBody([System.Runtime.InteropServices.In] bool bHeal, [System.Runtime.InteropServices.In] bool bOptimize);

		/// <summary>
		/// BodyName is a read-write string at DispId 127, distinct from Name at DispId 28. Setting
		/// one does not set the other through this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(127)]
		string BodyName
		{
			[System.Runtime.InteropServices.DispId(127)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(127)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispId(130)]
		bool IsBodyActive
		{
			[System.Runtime.InteropServices.DispId(130)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(131)]
		bool IsBodyAssemblyActive
		{
			[System.Runtime.InteropServices.DispId(131)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only and typed as AddBodyTypeConstants from SolidEdgeConstants. The value carries
		/// no MarshalAs and travels as the type's underlying integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(136)]
		AddBodyTypeConstants BodyType
		{
			[System.Runtime.InteropServices.DispId(136)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only, typed as MultiBodyPublishStatusConstants. MultiBodyPublishFileName, declared
		/// next, is a separate read-write string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(137)]
		MultiBodyPublishStatusConstants MultiBodyPublishStatus
		{
			[System.Runtime.InteropServices.DispId(137)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// MultiBodyPublishFileName is read-write and exchanged as a BSTR, at DispId 138.
		/// </summary>
		[System.Runtime.InteropServices.DispId(138)]
		string MultiBodyPublishFileName
		{
			[System.Runtime.InteropServices.DispId(138)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter takes an In BSTR only. Its value is independent of MultiBodyPublishStatus
			// as far as this declaration shows.
			[System.Runtime.InteropServices.DispId(138)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispId(139)]
		RedefineFaces RedefineFaces
		{
			[System.Runtime.InteropServices.DispId(139)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(140)]
		EmbossFeatures EmbossFeatures
		{
			[System.Runtime.InteropServices.DispId(140)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(141)]
		Enclosures Enclosures
		{
			[System.Runtime.InteropServices.DispId(141)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Every parameter is out, so the caller passes uninitialized variables. Two counts come
		/// back with four arrays: primary and secondary geometries as IDispatch SAFEARRAYs,
		/// FaultStates as 32-bit ints and Positions as doubles. The counts are separate ints, so
		/// check each array's own bounds, starting from GetLowerBound(0), before indexing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(142)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetFaultsOfBody(out int NumPrimaryFaultGeometries, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array PrimaryFaultGeometries, out int NumSecondaryFaultGeometries, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array SecondaryFaultGeometries, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out System.Array FaultStates, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Positions);

		/// <summary>
		/// Takes one input threshold, dFitInRadius. It returns a count, an IDispatch SAFEARRAY of
		/// faces and a double SAFEARRAY of sizes, all as out parameters. The spike, sliver, by-area
		/// and shorter-edge queries that follow share this exact shape.
		/// </summary>
		[System.Runtime.InteropServices.DispId(143)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetSmallFacesOfBody([System.Runtime.InteropServices.In] double dFitInRadius, out int NumSmallFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array SmallFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array SizeOfSmallFaces);

		/// <summary>
		/// The same shape as GetSmallFacesOfBody, with dSpikeWidth as the input and
		/// WidthOfSpikeFaces as the double array.
		/// </summary>
		[System.Runtime.InteropServices.DispId(144)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetSpikeFacesOfBody([System.Runtime.InteropServices.In] double dSpikeWidth, out int NumSpikeFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array SpikeFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array WidthOfSpikeFaces);

		/// <summary>
		/// The input is dSliverTolerance. The outputs are a count, the face objects, and a double
		/// array named WidthOfSliverFaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(145)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetSliverFacesOfBody([System.Runtime.InteropServices.In] double dSliverTolerance, out int NumSliverFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array SliverFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array WidthOfSliverFaces);

		/// <summary>
		/// dAreaLessThan is the threshold. The outputs are a count, faces as IDispatch pointers,
		/// and their areas as doubles.
		/// </summary>
		[System.Runtime.InteropServices.DispId(146)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetFacesByAreaOfBody([System.Runtime.InteropServices.In] double dAreaLessThan, out int NumFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array ByAreaFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array SurfaceAreaOfFaces);

		/// <summary>
		/// The only query in this group that returns edges rather than faces. dEdgeShorterThan goes
		/// in; a count, the edge objects and their lengths come out.
		/// </summary>
		[System.Runtime.InteropServices.DispId(147)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetShorterEdgesOfBody([System.Runtime.InteropServices.In] double dEdgeShorterThan, out int NumShorterEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array ShorterEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array EdgeLengthOfEdges);

		/// <summary>
		/// ConvertPartToSMCollection at DispId 149 is separate from ConvToSMs at DispId 89, with a
		/// different declared type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(149)]
		ConvertPartToSMCollection ConvertPartToSMCollection
		{
			[System.Runtime.InteropServices.DispId(149)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns _IPartFilletWeldsAuto at DispId 151. The groove, stitch and label weld getters
		/// at 152 to 154 return plain type names.
		/// </summary>
		[System.Runtime.InteropServices.DispId(151)]
		_IPartFilletWeldsAuto PartFilletWelds
		{
			[System.Runtime.InteropServices.DispId(151)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(152)]
		PartGrooveWelds PartGrooveWelds
		{
			[System.Runtime.InteropServices.DispId(152)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(153)]
		PartStitchWelds PartStitchWelds
		{
			[System.Runtime.InteropServices.DispId(153)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(154)]
		PartLabelWelds PartLabelWelds
		{
			[System.Runtime.InteropServices.DispId(154)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(155)]
		BlankSurfaces BlankSurfaces
		{
			[System.Runtime.InteropServices.DispId(155)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Fifteen positional arguments: a count, a ref SAFEARRAY of IDispatch objects,
		/// MoveConnectedFaceTypes and MovePrecedenceConstants values, a start key point given as an
		/// object plus X, Y, Z, a direction as three doubles, an extent key point object with
		/// ExtentDistance, then bCopy and bDetach. Adjacent doubles can be swapped without a
		/// compile error, so named arguments make call sites safer to edit.
		/// </summary>
		[System.Runtime.InteropServices.DispId(158)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SyncLinearMove([System.Runtime.InteropServices.In] int NumOfObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array psaObjects, [System.Runtime.InteropServices.In] MoveConnectedFaceTypes MoveConnectedFaceType, [System.Runtime.InteropServices.In] MovePrecedenceConstants MovePrecedenceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartKeyPtObj, [System.Runtime.InteropServices.In] double StartPtX, [System.Runtime.InteropServices.In] double StartPtY, [System.Runtime.InteropServices.In] double StartPtZ, [System.Runtime.InteropServices.In] double DirectionX, [System.Runtime.InteropServices.In] double DirectionY, [System.Runtime.InteropServices.In] double DirectionZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ExtentKeyPtObj, [System.Runtime.InteropServices.In] double ExtentDistance, [System.Runtime.InteropServices.In] bool bCopy, [System.Runtime.InteropServices.In] bool bDetach);

		/// <summary>
		/// Identical to SyncLinearMove except that PlaneNormalX, PlaneNormalY and PlaneNormalZ are
		/// inserted after MovePrecedenceType and before StartKeyPtObj, giving eighteen arguments. A
		/// positional call copied from SyncLinearMove would shift every later value by three slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(159)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SyncPlanarMove([System.Runtime.InteropServices.In] int NumOfObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array psaObjects, [System.Runtime.InteropServices.In] MoveConnectedFaceTypes MoveConnectedFaceType, [System.Runtime.InteropServices.In] MovePrecedenceConstants MovePrecedenceType, [System.Runtime.InteropServices.In] double PlaneNormalX, [System.Runtime.InteropServices.In] double PlaneNormalY, [System.Runtime.InteropServices.In] double PlaneNormalZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartKeyPtObj, [System.Runtime.InteropServices.In] double StartPtX, [System.Runtime.InteropServices.In] double StartPtY, [System.Runtime.InteropServices.In] double StartPtZ, [System.Runtime.InteropServices.In] double DirectionX, [System.Runtime.InteropServices.In] double DirectionY, [System.Runtime.InteropServices.In] double DirectionZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ExtentKeyPtObj, [System.Runtime.InteropServices.In] double ExtentDistance, [System.Runtime.InteropServices.In] bool bCopy, [System.Runtime.InteropServices.In] bool bDetach);

		/// <summary>
		/// Fifteen arguments: the count and object array, the two move settings, an axis start key
		/// point as an object plus X, Y, Z, an axis end key point in the same form, RotationAngle,
		/// then bCopy and bDetach. Unlike the move calls, it takes no direction and no extent
		/// distance.
		/// </summary>
		[System.Runtime.InteropServices.DispId(160)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SyncRotate([System.Runtime.InteropServices.In] int NumOfObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array psaObjects, [System.Runtime.InteropServices.In] MoveConnectedFaceTypes MoveConnectedFaceType, [System.Runtime.InteropServices.In] MovePrecedenceConstants MovePrecedenceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AxisStartKeyPtObj, [System.Runtime.InteropServices.In] double AxisStartPtX, [System.Runtime.InteropServices.In] double AxisStartPtY, [System.Runtime.InteropServices.In] double AxisStartPtZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AxisEndKeyPtObj, [System.Runtime.InteropServices.In] double AxisEndPtX, [System.Runtime.InteropServices.In] double AxisEndPtY, [System.Runtime.InteropServices.In] double AxisEndPtZ, [System.Runtime.InteropServices.In] double RotationAngle, [System.Runtime.InteropServices.In] bool bCopy, [System.Runtime.InteropServices.In] bool bDetach);

		/// <summary>
		/// ReferenceKey is a byte SAFEARRAY passed In and Out, so the caller supplies a key array
		/// and should read the variable again after the call. The matching object comes back
		/// through an out parameter marshaled as IDispatch, not as a return value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(161)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BindKeyToTopology([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object);

		/// <summary>
		/// ScaleBodyFeatures at DispId 162 is a plain read-only getter. The two solid swept getters
		/// after it return underscore-prefixed types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(162)]
		ScaleBodyFeatures ScaleBodyFeatures
		{
			[System.Runtime.InteropServices.DispId(162)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// _ISolidSweptCutoutsAuto (163) and _ISolidSweptProtrusionsAuto (164) are separate from
		/// the SweptCutouts and SweptProtrusions getters at 35 and 34.
		/// </summary>
		[System.Runtime.InteropServices.DispId(163)]
		_ISolidSweptCutoutsAuto SolidSweptCutouts
		{
			[System.Runtime.InteropServices.DispId(163)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(164)]
		_ISolidSweptProtrusionsAuto SolidSweptProtrusions
		{
			[System.Runtime.InteropServices.DispId(164)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes only a FileName BSTR and returns nothing. ReplaceBodyByTag takes an int tag
		/// instead, and IsBodyReplaceable is the read-only bool declared between them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(166)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReplaceBody([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

		[System.Runtime.InteropServices.DispId(167)]
		bool IsBodyReplaceable
		{
			[System.Runtime.InteropServices.DispId(167)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BodyTag is a plain 32-bit int passed by value. This declaration gives no way to obtain a
		/// tag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(168)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReplaceBodyByTag([System.Runtime.InteropServices.In] int BodyTag);

		/// <summary>
		/// Repeats bHeal and bOptimize from HealAndOptimizeBody, then appends bClean,
		/// bFullBodyOptimize, bReport and a FileName BSTR. HealAndOptimizeWithMeshOptions repeats
		/// all six of these in the same order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(171)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void HealAndOptimizeBodyEx([System.Runtime.InteropServices.In] bool bHeal, [System.Runtime.InteropServices.In] bool bOptimize, [System.Runtime.InteropServices.In] bool bClean, [System.Runtime.InteropServices.In] bool bFullBodyOptimize, [System.Runtime.InteropServices.In] bool bReport, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The first six parameters match HealAndOptimizeBodyEx exactly. bDeleteFacets, bFillHoles
		/// and a FillHoleType value follow, so upgrading a call means appending three arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(175)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void HealAndOptimizeWithMeshOptions([System.Runtime.InteropServices.In] bool bHeal, [System.Runtime.InteropServices.In] bool bOptimize, [System.Runtime.InteropServices.In] bool bClean, [System.Runtime.InteropServices.In] bool bFullBodyOptimize, [System.Runtime.InteropServices.In] bool bReport, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] bool bDeleteFacets, [System.Runtime.InteropServices.In] bool bFillHoles, [System.Runtime.InteropServices.In] FillHoleType eFillHoleTypes);

		[System.Runtime.InteropServices.DispId(172)]
		SlotGroups SlotGroups
		{
			[System.Runtime.InteropServices.DispId(172)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(173)]
		AutoSimplifyFeatures AutoSimplifyFeatures
		{
			[System.Runtime.InteropServices.DispId(173)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IsBodyOptimized is a read-only bool at DispId 174, separate from the heal and optimize
		/// methods that take the optimize flags.
		/// </summary>
		[System.Runtime.InteropServices.DispId(174)]
		bool IsBodyOptimized
		{
			[System.Runtime.InteropServices.DispId(174)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The last getter, at DispId 176. It is read-only and returns its collection type through
		/// Interface marshaling like the other typed getters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(176)]
		BendBulgeReliefFeatures BendBulgeReliefFeatures
		{
			[System.Runtime.InteropServices.DispId(176)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}
