/*
 * Declares .NET views of COM dispatch interfaces for a collection of 3D relations and for a
 * rigid-set relation, plus a two-value status enum. Every member is reached through IDispatch by
 * its DispId, so those numbers must match the type library, while the order of declaration does
 * not matter. A caller gets a Relations3d collection, reads or enumerates existing relations, or
 * calls one of its Add methods to create a relation and receive a typed interface. AddRigidSet
 * hands back a RigidSetRelation3d, whose membership can then be changed with AddOccurrence and
 * RemoveOccurrence and checked through its IsMember indexer.
 */
namespace SolidEdgeAssembly
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using System;

	/// <summary>
	/// These attributes bind the interface to the given IID as a pure dispinterface.
	/// DefaultMember("Item") lines up with Item's DispId 0, so languages with default-member syntax
	/// index the collection directly.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	[Guid("E0046380-54C4-11CE-951A-08003601BE52")]
	[DefaultMember("Item")]
	public interface Relations3d : System.Collections.IEnumerable
	{
		[DispId(1)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1)]
			get;
		}

		/// <summary>
		/// Count uses DispId 3 even though it is declared between DispIds 1 and 2, because calls
		/// are routed by DispId and not by position.
		/// </summary>
		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(3)]
			get;
		}

		[DispId(2)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works. The new modifier hides
		/// IEnumerable.GetEnumerator, and the marshaler string must name a loadable assembly
		/// exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Index is marshaled as a VARIANT, so any value that converts to one can be passed. The
		/// result arrives as a bare IDispatch object and must be cast or late-bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0)]
		object Item([In][MarshalAs(UnmanagedType.Struct )] object Index);

		/// <summary>
		/// Unlike the other Add methods, AddGround returns an untyped dispatch object, so callers
		/// must cast it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(4)]
		object AddGround([In][MarshalAs(UnmanagedType.Interface )] Occurrence Occurrence);

		/// <summary>
		/// Both constraining points go out as SAFEARRAYs of VT_R8, so the arrays should hold
		/// doubles. They are passed by ref, so the caller's array variables are handed over by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		PlanarRelation3d AddPlanar([In][MarshalAs(UnmanagedType.IDispatch )] object Plane1, [In][MarshalAs(UnmanagedType.IDispatch )] object Plane2, [In]bool NormalsAligned, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_R8)] ref System.Array ConstrainingPoint1, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_R8)] ref System.Array ConstrainingPoint2);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		AxialRelation3d AddAxial([In][MarshalAs(UnmanagedType.IDispatch )] object Axis1, [In][MarshalAs(UnmanagedType.IDispatch )] object Axis2, [In]bool NormalsAligned);

		/// <summary>
		/// ConnectKeyPoint is an optional VARIANT. When C# omits it, the compiler passes
		/// Missing.Value, which COM sees as a parameter that was not supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(7)]
		PointRelation3d AddPoint([In][MarshalAs(UnmanagedType.IDispatch )] object PointGeometry, [In]Relation3dGeometryConstants PointKeyPoint, [In][MarshalAs(UnmanagedType.IDispatch )] object ConnectGeometry, [In][Optional][MarshalAs(UnmanagedType.Struct )] object ConnectKeyPoint);

		/// <summary>
		/// All ten arguments are positional, and five of them are adjacent bools, so a swapped flag
		/// compiles without error but describes a different angle measurement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(8)]
		AngularRelation3d AddAngular([In][MarshalAs(UnmanagedType.IDispatch )] object Element1, [In][MarshalAs(UnmanagedType.IDispatch )] object Element2, [In]bool ReverseElement1Direction, [In]bool ReverseElement2Direction, [In][MarshalAs(UnmanagedType.IDispatch )] object MeasureElement1, [In][MarshalAs(UnmanagedType.IDispatch )] object MeasureElement2, [In]double Angle, [In]bool MeasureToPositiveSide, [In]bool MeasureFromPositiveSide, [In]bool MeasureCCW);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(9)]
		PointRelation3d AddPointWithInferredGeometry([In][MarshalAs(UnmanagedType.IDispatch )] object PointGeometry, [In][MarshalAs(UnmanagedType.IDispatch )] object SketchPoint);

		/// <summary>
		/// FixedOffset and Offset are passed alongside the two axes, so the offset distance is
		/// supplied in the same call that creates the axial relation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		AxialRelation3d AddAxialWithParallelOffset([In][MarshalAs(UnmanagedType.IDispatch )] object Axis1, [In][MarshalAs(UnmanagedType.IDispatch )] object Axis2, [In]bool FixedOffset, [In]double Offset);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		TangentRelation3d AddTangent([In][MarshalAs(UnmanagedType.IDispatch )] object Element1, [In][MarshalAs(UnmanagedType.IDispatch )] object Element2, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_R8)] ref System.Array ConstrainingPoint1, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_R8)] ref System.Array ConstrainingPoint2, [In]double Offset, [In]bool IsHalfSpacePositive);

		/// <summary>
		/// GearType and RatioType are enums from this namespace, and they govern how the callee
		/// reads the two double ratio values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(12)]
		GearRelation3d AddGear([In][MarshalAs(UnmanagedType.IDispatch )] object Element1, [In][MarshalAs(UnmanagedType.IDispatch )] object Element2, [In]Relation3dGearTypeConstants GearType, [In]Relation3dGearRatioTypeConstants RatioType, [In]double GearRatio1, [In]double GearRatio2, [In]bool Flip);

		/// <summary>
		/// The four constraining-point arrays pair up with the four elements by name: two placement
		/// points and two target points, each a VT_R8 SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		CenterPlaneRelation3d AddCenterPlane([In][MarshalAs(UnmanagedType.IDispatch )] object PlacementElement1, [In][MarshalAs(UnmanagedType.IDispatch )] object PlacementElement2, [In][MarshalAs(UnmanagedType.IDispatch )] object TargetElement1, [In][MarshalAs(UnmanagedType.IDispatch )] object TargetElement2, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_R8)] ref System.Array PlacementConstrainingPoint1, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_R8)] ref System.Array PlacementConstrainingPoint2, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_R8)] ref System.Array TargetConstrainingPoint1, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_R8)] ref System.Array TargetConstrainingPoint2);

		/// <summary>
		/// The count is passed separately from the array. The array is marshaled as VT_UNKNOWN, so
		/// its elements must be COM objects rather than managed values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		RigidSetRelation3d AddRigidSet([In]int OccurrenceCount, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array Occurrences);

		/// <summary>
		/// The cam faces go out as a VT_UNKNOWN SAFEARRAY and the follower as IDispatch.
		/// AddBarrelCam below uses the same shape with edges instead of faces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(15)]
		CamFollowerRelation3d AddPlanarCam([In][MarshalAs(UnmanagedType.IDispatch )] object ConstrainingFollowerElement, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array ConstrainingCamFaces);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(16)]
		CamFollowerRelation3d AddBarrelCam([In][MarshalAs(UnmanagedType.IDispatch )] object ConstrainingFollowerElement, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array ConstrainingCamEdges);

		/// <summary>
		/// AddPath shares the follower-plus-edge-array signature of AddBarrelCam but returns a
		/// PathRelation3d.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(17)]
		PathRelation3d AddPath([In][MarshalAs(UnmanagedType.IDispatch )] object ConstrainingFollowerElement, [In][MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array ConstrainingCamEdges);
	}

	/// <summary>
	/// Dispatch-only view of a rigid-set relation. It has no DefaultMember, so it cannot be indexed
	/// by default the way Relations3d can.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	[Guid("1C8D5564-D410-4836-A81A-5498B15FE9E5")]
	public interface RigidSetRelation3d
	{
		[DispId(1)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(2)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(3)]
		void Delete();

		[DispId(4)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// Type uses the ObjectType enum from the SolidEdgeConstants namespace, not an enum
		/// declared here.
		/// </summary>
		[DispId(5)]
		SolidEdgeConstants.ObjectType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(5)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(6)]
		void Select([In]bool Replace);

		[DispId(7)]
		Relation3dStatusConstants Status
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(7)]
			get;
		}

		/// <summary>
		/// DetailedStatus has DispId 14, the highest of the ordinary members, despite being
		/// declared right after Status with DispId 7.
		/// </summary>
		[DispId(14)]
		Relation3dDetailedStatusConstants DetailedStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(14)]
			get;
		}

		/// <summary>
		/// The getter and setter share DispId 8, and COM tells them apart as property-get and
		/// property-put on the same id.
		/// </summary>
		[DispId(8)]
		bool Suppress
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(8)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(9)]
		void AddOccurrence([In][MarshalAs(UnmanagedType.IDispatch )] object Occurrence);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(10)]
		void RemoveOccurrence([In][MarshalAs(UnmanagedType.IDispatch )] object Occurrence);

		/// <summary>
		/// IndexerName turns the C# indexer syntax rigidSet[occurrence] into a property named
		/// IsMember for other .NET languages. Both map to DispId 11.
		/// </summary>
		[IndexerName("IsMember")]
		[DispId(11)]
		bool this[[In][MarshalAs(UnmanagedType.IDispatch )] object Occurrence]
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(11)]
			get;
		}

		[DispId(12)]
		int OccurrenceCount
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(12)]
			get;
		}

		/// <summary>
		/// The occurrences come back as a SAFEARRAY of VT_DISPATCH, so each element is an untyped
		/// COM object.
		/// </summary>
		[DispId(13)]
		System.Array Occurrences
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_DISPATCH)]
			[DispId(13)]
			get;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(65529)]
			get;
		}

		/// <summary>
		/// SpecialName with a get_ prefix exposes a parameterized property getter as an ordinary
		/// method, and C# callers invoke it with the Name string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[SpecialName]
		[DispId(65532)]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr )] string Name);

		/// <summary>
		/// The suppression-variable members return SuppressVariable from the SolidEdgePart
		/// namespace, so this interface depends on that interop assembly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(65533)]
		SolidEdgePart.SuppressVariable GetSuppressionVariable();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(65534)]
		SolidEdgePart.SuppressVariable AddSuppressionVariable();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(65535)]
		void DeleteSuppressionVariable();

		/// <summary>
		/// HasSuppressionVariable returns a bool and can be checked before calling
		/// GetSuppressionVariable or DeleteSuppressionVariable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(65536)]
		bool HasSuppressionVariable();
	}

	/// <summary>
	/// Two result codes for a harness-topology save: 0 is success and 1 is failure caused by bad
	/// arguments. Nothing in this namespace block refers to them.
	/// </summary>
	public enum SaveAsHarnessTopologyStatusConstants
	{

		seSaveAsHarnessTopologyStatus_Success = 0,

		seSaveAsHarnessTopologyStatus_FailedBadArgs = 1,
	}
}
