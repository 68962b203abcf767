/*
 * Declares the late-bound COM view of a collection of 3D sketch relations. The runtime calls each
 * member through IDispatch by its DispId, not by vtable slot, so the DispId numbers must match the
 * server; member order and names do not have to. Callers read Count, fetch entries with Item or
 * foreach, and create new relations through the Add methods. Each Add method returns the new
 * relation wrapped as a Sketch3DRelation. Every object argument is marshaled as an IDispatch
 * pointer.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the existing COM type, and
	/// InterfaceIsIDispatch routes every call through IDispatch::Invoke. DefaultMember makes Item
	/// the default member, so default-property syntax in languages that support it resolves to
	/// Item.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item")]
	[Guid("18F3E3A8-5E3C-4821-9392-7F5EAF375371")]
	[ComImport]
	public interface Sketch3DRelations : System.Collections.IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Each read of Count is a separate interop call to the server, because no value is kept on
		/// the managed side.
		/// </summary>
		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum member. The custom marshaler wraps the server's
		/// IEnumVARIANT as a .NET IEnumerator so that foreach works. TypeLibFunc 65 (restricted
		/// plus hidden) keeps this member out of object browsers. The new modifier re-declares
		/// IEnumerable.GetEnumerator so that this COM-specific marshaling applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[TypeLibFunc(65)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Index is passed as a VARIANT, so the server decides which index forms it accepts. DispId
		/// 0 makes Item the dispatch default member, which agrees with the DefaultMember attribute
		/// on the interface.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// ElemType1 and ElemType2 are Sketch3DKeypointType values, one per object and in the same
		/// order as the objects, sent alongside their IDispatch objects.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddConnect([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] Sketch3DKeypointType ElemType1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] Sketch3DKeypointType ElemType2);

		/// <summary>
		/// The two-object Add methods from here through AddOnPlane share one shape. Both arguments
		/// go out as IDispatch, and the created relation comes back as an interface pointer wrapped
		/// in Sketch3DRelation. Only the DispId, 108 through 115, tells the server which relation
		/// to build.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddConcentric([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddCoaxial([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddCollinear([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddTangent([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddPerpendicular([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddParallel([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddEqual([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddOnPlane([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

		/// <summary>
		/// AddHV is the only Add method that takes a single object. The variants that follow add a
		/// reference plane, a face with an axis, or keypoint selections.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddHV([In][MarshalAs(UnmanagedType.IDispatch)] object Object1);

		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddHVByRefPlane([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object RefPlane);

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddHVByFace([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Face, [In][MarshalAs(UnmanagedType.IDispatch)] object RefAxis);

		/// <summary>
		/// DispIds jump from 119 to 131 for the ByPlane and ByFace keypoint variants below, so copy
		/// these numbers exactly rather than inferring them from the sequence.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddHVByKeyPoint([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] Sketch3DKeypointType ElemType1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] Sketch3DKeypointType ElemType2);

		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddHVByKeyPointByPlane([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] Sketch3DKeypointType ElemType1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] Sketch3DKeypointType ElemType2, [In][MarshalAs(UnmanagedType.IDispatch)] object RefPlane);

		/// <summary>
		/// This variant takes the most arguments: two object/keypoint pairs in order, then Face and
		/// RefAxis in the same roles as in AddHVByFace.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch3DRelation AddHVByKeyPointByFace([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] Sketch3DKeypointType ElemType1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] Sketch3DKeypointType ElemType2, [In][MarshalAs(UnmanagedType.IDispatch)] object Face, [In][MarshalAs(UnmanagedType.IDispatch)] object RefAxis);
	}
}
