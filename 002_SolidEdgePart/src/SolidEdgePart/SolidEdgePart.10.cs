/*
 * Declares COM interop interfaces for a collection of copied constructions and for a single copied
 * construction in a part document. The collection interface indexes, enumerates and creates
 * entries: from a file, a B-spline curve, mesh facets or a body tag. Each creation call returns
 * the single-construction interface. That interface then reads or changes the copy's source file,
 * scale, mirror plane, body selection, display and feature state. Both are IUnknown-based and
 * ComImport, so the declaration order of members fixes the vtable slot each call goes through, and
 * that order must match the host's layout.
 */
namespace SolidEdgePart
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using SolidEdgeConstants;

	/// <summary>
	/// Collection of copied constructions. DefaultMember("Item") makes Item the default member, so
	/// late-bound and VB-style callers can index the collection without naming Item. Because the
	/// interface is IUnknown-based, moving, inserting or removing a member shifts every later
	/// vtable slot and sends calls to the wrong native method.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("0EA62580-90F1-11D1-A24E-0800362BDC02"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _ICopyConstructionsAuto
	{
		#region _ICopyConstructionsAuto Methods

		/// <summary>
		/// Index is marshaled as a VARIANT (UnmanagedType.Struct on object), so the host decides
		/// which index types it accepts and how it resolves them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICopyConstructionAuto Item([In, MarshalAs(UnmanagedType.Struct)]object Index);

		/// <summary>
		/// The custom marshaler wraps the native enumerator returned here as a .NET IEnumerator,
		/// which is what lets a C# foreach walk the collection; the restricted and hidden flags
		/// keep it out of normal type-library browsing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Marshaled as IDispatch, so the owner comes back as a plain object that the caller must
		/// cast or use late-bound.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Only FileName is required and is passed as a BSTR; every other argument travels as a
		/// VARIANT. A caller may leave these out, in which case the interop layer passes them as
		/// missing values and the host applies its own defaults. The body-selection and CopyColors
		/// arguments match the properties of the same names on the returned construction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICopyConstructionAuto Add([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MirrorPlane, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FamilyOfPartsMember, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CoordinateSystem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeDesignBody, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSolidBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSurfaceBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeConstructionCurveBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfIncludeBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CopyColors);

		/// <summary>
		/// Poles and Knots must be double arrays, because they are marshaled as SAFEARRAYs of
		/// VT_R8; passing, for example, a float[] makes the marshaler reject the call with a
		/// type-mismatch exception before the host sees it. Weights is optional and sent as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICopyConstructionAuto AddBSplineCurveByPoles([In] int numPoles, [In] int Order, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Poles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Knots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Weights);

		/// <summary>
		/// Vertex positions arrive as one flat SAFEARRAY of doubles alongside a separate vertex
		/// count, so the count and the array contents must agree for the host to read the facets
		/// correctly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICopyConstructionAuto AddBodyByMeshFacets([In] int NumberOfVertices, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array VertextPostionsOfFacets);

		/// <summary>
		/// Creates the construction from an integer body tag rather than from a file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICopyConstructionAuto AddBodyByTag([In] int nBodyTag);

		/// <summary>
		/// Takes the same leading arguments as Add, in the same order, and adds ConfigName (a BSTR)
		/// and DeleteVoids at the end. It must stay after AddBodyByTag to keep its vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICopyConstructionAuto AddEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MirrorPlane, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FamilyOfPartsMember, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CoordinateSystem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeDesignBody, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSolidBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSurfaceBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeConstructionCurveBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfIncludeBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CopyColors, [In, Optional, MarshalAs(UnmanagedType.BStr)] string ConfigName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteVoids);
		#endregion


	}

	/// <summary>
	/// A single copied construction, as returned by the collection's Item and Add methods. Most
	/// members are properties or methods whose native slot is fixed by their position here; DispId
	/// values do not choose the slot for this IUnknown-based binding.
	/// </summary>
	[ComImport, Guid("F5742310-90F0-11D1-A24E-0800362BDC02"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _ICopyConstructionAuto
	{
		#region _ICopyConstructionAuto Methods

		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Readable and writable BSTR property holding the source file of the copy.
		/// </summary>
		[DispId(5)]
		string FileName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The plane used by the copy, exchanged as an interface pointer in both directions.
		/// </summary>
		[DispId(6)]
		RefPlane Plane
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: MarshalAs(UnmanagedType.Interface), In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Sets all three axis scale factors in one call; GetScale reads them back through out
		/// parameters in the same X, Y, Z order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetScale([In] double XScale, [In] double YScale, [In] double ZScale);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetScale(out double XScale, out double YScale, out double ZScale);

		[DispId(9)]
		string FamilyOfPartsMember
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The setter is declared before the getter on purpose, since accessor order is also vtable
		/// order; swapping them would call the native getter when setting and the setter when
		/// getting.
		/// </summary>
		[DispId(0x200a)]
		bool ShowDimensions
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x200d)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// IndexerName turns this parameterized native property into a C# indexer named Edges, so
		/// callers write construction[edgeType]; the result is an IDispatch object to cast or use
		/// late-bound.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(0x200e)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// C# cannot declare a second parameterized property, so Faces is exposed as the raw
		/// get_Faces accessor method. SpecialName marks it as a property accessor, and callers
		/// invoke it as a method with a topology query type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// Takes a ray as an origin point (xOrigin, yOrigin, Zorigin) and a direction vector (Xdir,
		/// Ydir, Zdir), all doubles, and returns an IDispatch collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		/// <summary>
		/// Returns two corner points of the construction's extent through six out doubles: x1, y1,
		/// Z1 first, then x2, y2, Z2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[DispId(0x2012)]
		bool Suppress
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[DispId(0x201a)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Status is another parameterized property exposed as its accessor. Description is an
		/// optional out VARIANT that receives any text accompanying the returned status value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		FeatureStatusConstants get_Status([Optional, Out, MarshalAs(UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// Same signature as get_Status but an ordinary method, so it sits in its own vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		FeatureStatusConstants GetStatusEx([Optional, Out, MarshalAs(UnmanagedType.Struct)] out object Description);

		[DispId(0x400a)]
		bool Visible
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Moves this feature relative to TargetFeature, which is passed as IDispatch; InsertBefore
		/// chooses whether it goes before or after the target.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RollToFeature();

		[DispId(0x13b5)]
		SuppressVariable SuppressVariable
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x13c0)]
		ModelingModeConstants ModelingModeType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DropParents();

		/// <summary>
		/// Attribute sets come back as an IDispatch object; get_IsAttributeSetPresent checks one by
		/// BSTR name without fetching the set.
		/// </summary>
		[DispId(0xfff9)]
		object AttributeSets
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// SetStyle and GetStyle exchange a face style interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BreakLinks();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Update();

		[DispId(0x17)]
		bool IsBroken
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(10)]
		CoordinateSystem CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: MarshalAs(UnmanagedType.Interface), In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// NumDimensions is an out count and Dimensions is an in/out SAFEARRAY of IDispatch. The
		/// caller passes an Array by ref that the host fills, then reads NumDimensions to know how
		/// many entries are valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetDimensions(out int NumDimensions, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);

		[DispId(0x13b6)]
		string DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x13b7)]
		string SystemName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x13b9)]
		string EdgebarName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Reads the four body-type flags plus the explicit include list in one call. It uses the
		/// same count-plus-SAFEARRAY pattern as GetDimensions for IncludeBodies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetBodySelection(out bool IncludeDesignBody, out bool IncludeConstructionSolidBodies, out bool IncludeConstructionSurfaceBodies, out bool IncludeConstructionCurveBodies, out int NumberOfIncludeBodies, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array IncludeBodies);

		/// <summary>
		/// Write counterpart of GetBodySelection, taking every value as an optional VARIANT, so a
		/// caller can change some options and omit the rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBodySelection([In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeDesignBody, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSolidBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSurfaceBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeConstructionCurveBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfIncludeBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeBodies);

		/// <summary>
		/// Each of these four flags can also be changed on its own through its property; all four
		/// mirror the same-named arguments of Add and AddEx.
		/// </summary>
		[DispId(0x201f)]
		bool IncludeDesignBody
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x2020)]
		bool IncludeConstructionSolidBodies
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x2021)]
		bool IncludeConstructionSurfaceBodies
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x2022)]
		bool IncludeConstructionCurveBodies
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Reads only the explicit include-body list: a count followed by an in/out SAFEARRAY of
		/// IDispatch that the host fills.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetIncludeBodies(out int NumberOfIncludeBodies, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array IncludeBodies);

		/// <summary>
		/// The count is passed as a plain int, while the bodies themselves go in an optional
		/// VARIANT, so the count must describe what that VARIANT holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetIncludeBodies([In] int NumberOfIncludeBodies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeBodies);

		/// <summary>
		/// Property form of the CopyColors argument accepted by Add and AddEx.
		/// </summary>
		[DispId(0x2025)]
		bool CopyColors
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Property form of the ConfigName argument that only AddEx accepts; it can be read and
		/// written as a BSTR.
		/// </summary>
		[DispId(0x2026)]
		string ConfigName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Property form of the DeleteVoids argument that only AddEx accepts. As the last member,
		/// new members can be appended after it without shifting any existing vtable slot.
		/// </summary>
		[DispId(0x2027)]
		bool DeleteVoids
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		#endregion


	}


}
