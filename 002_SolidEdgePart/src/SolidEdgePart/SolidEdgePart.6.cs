/*
 * Declares COM interop contracts for 2D mounting boss objects, their collection, and the mounting
 * boss feature collection, plus three enums for move and publish-status values. Each interface is
 * a ComImport IDispatch interface, so every call goes by DispId through the runtime's COM layer,
 * with no managed method bodies. The collections expose Item at DispId 0 as their default member
 * and an enumerator at DispId -4, which lets foreach walk them. Parameters typed object and
 * marshaled as Struct travel as VARIANTs, so optional ones can be left out by callers.
 */
namespace SolidEdgePart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// A 2D mounting boss element reached through IDispatch; the Guid must match the COM type, and
	/// each DispId selects the member the call is dispatched to.
	/// </summary>
	[ComImport]
	[Guid("B7560BC1-3166-41E1-B3EF-6BA3495B868C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface MountingBoss2d
	{
		/// <summary>
		/// Location is read back through out parameters filled by the COM object; SetLocation below
		/// takes the same two coordinates.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetLocation(out double x, out double y);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetLocation([In] double x, [In] double y);

		[DispId(45)]
		SolidEdgeFramework.Application Application{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		[DispId(46)]
		int Index{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(46)] get;}

		/// <summary>
		/// IndexerName turns this indexer into the Name property, so in C# it is read as this[...]
		/// with the optional Recurse VARIANT as its only argument.
		/// </summary>
		[DispId(47)]
		[IndexerName("Name")]
		string this[[Optional, In, MarshalAs(UnmanagedType.Struct)] object Recurse]{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(47)] [return: MarshalAs(UnmanagedType.BStr)] get;}

		[DispId(48)]
		object Parent{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(48)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

		[DispId(64)]
		int Type{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(64)] get;}

		[DispId(65)]
		int ZOrder{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(65)] get;}

		/// <summary>
		/// Declared as a SpecialName get_ method rather than a property because it takes the
		/// optional Recurse argument, so callers invoke get_Key directly.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([Optional, In, MarshalAs(UnmanagedType.Struct)] object Recurse);

		[DispId(50)]
		object Document{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(50)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Scale([In] double Factor);

		[DispId(60)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// The four out parameters come back in minimum x, minimum y, maximum x, maximum y order,
		/// so callers must not swap the middle pair.
		/// </summary>
		[DispId(59)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// The result is marshaled as a plain IDispatch object, so callers must cast it themselves;
		/// both distances are optional VARIANTs.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([Optional, In, MarshalAs(UnmanagedType.Struct)] object XDistance, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// The mirror line is given by the two points (x1, y1) and (x2, y2); BooleanCopyFlag is an
		/// optional VARIANT and the result is returned untyped.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Select();

		[DispId(54)]
		int KeyPointCount{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(54)] get;}

		/// <summary>
		/// Index is passed straight to the COM object without any managed check; KeyPointCount is
		/// the member that reports how many key points exist.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		[DispId(63)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);

		[DispId(65529)]
		object AttributeSets{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

		/// <summary>
		/// Another argument-taking getter exposed as a SpecialName method, so it is called as
		/// get_IsAttributeSetPresent(name) rather than as a property.
		/// </summary>
		[DispId(65532)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}

	/// <summary>
	/// DefaultMember names Item as the default, so late-bound and VB-style callers can index the
	/// collection without naming Item.
	/// </summary>
	[ComImport]
	[Guid("2C0D1F41-004B-4084-89F1-0EEFF87FDC67")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface MountingBoss2dCollection : IEnumerable
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MountingBoss2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard new-enum slot; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so the COM slot
		/// is the one called.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		[DispId(66)]
		SolidEdgeFramework.Application Application{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(66)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		[DispId(67)]
		int Count{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(67)] get;}

		[DispId(68)]
		object Parent{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(68)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

		/// <summary>
		/// Unlike Duplicate and Mirror, Add returns the strongly typed MountingBoss2d interface, so
		/// no cast is needed.
		/// </summary>
		[DispId(69)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MountingBoss2d Add([In] double XCenter, [In] double YCenter);
	}

	/// <summary>
	/// Same collection pattern as MountingBoss2dCollection: Item at DispId 0, the enumerator at -4,
	/// and Count for bounds.
	/// </summary>
	[ComImport]
	[Guid("9FB107D4-ED11-4E59-99D8-BB289F36F031")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface MountingBossCollection : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		[DispId(4)]
		object Parent{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

		[DispId(5)]
		int Count{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5)] get;}

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MountingBoss Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Only the profile count, the profiles VARIANT, the plane side and the boss diameter are
		/// required; every hole, rib, draft and round setting is an optional VARIANT that may be
		/// omitted.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MountingBoss Add([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.Struct)] object ProfilesArray, [In] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In] double BossDiameter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object MountingHoleEnabled, [Optional, In, MarshalAs(UnmanagedType.Struct)] object MountingHoleDiameter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object MountingHoleDepth, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RibsEnabled, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NumberOfRibs, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RibThickness, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RibOffset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RibExtent, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RibGrade, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RibTaper, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DraftEnabled, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DraftAngle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RoundEnabled, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RoundRadius);
	}

	/// <summary>
	/// Members take the implicit values 0, 1 and 2, which are the numbers carried across COM, so
	/// reordering them would change what each value means.
	/// </summary>
	public enum MoveConnectedFaceTypes
	{
		seMoveConnectedFaceTypeExtendTrim,
		seMoveConnectedFaceTypeTip,
		seMoveConnectedFaceTypeLift,
	}

	/// <summary>
	/// Values start at 1, so default(MovePrecedenceConstants), which is 0, matches no named member.
	/// </summary>
	public enum MovePrecedenceConstants
	{
		igSelectSetMovePrecedence = 1,
		igModelMovePredecence = 2,
	}

	/// <summary>
	/// The status members are numbered 0 through 6 in declaration order; since COM returns these as
	/// integers, their order must stay as it is.
	/// </summary>
	public enum MultiBodyPublishStatusConstants
	{
		seMBPStatusUnknown,
		seMBPStatusNotCreated,
		seMBPStatusUpToDate,
		seMBPStatusOutOfDate,
		seMBPStatusFailed,
		seMBPStatusDeleted,
		seMBPStatusLinkBroken,
	}
}
