/*
 * Declares COM interop interfaces through which .NET code reads 2D geometry of Solid Edge Draft
 * drawing-view elements: a B-spline curve and a circle, each with a matching collection interface.
 * Each element interface reaches its drawing view, model member, reference and document. It also
 * gives measures and indexed lookups for poles, nodes, key points and segmented styles. Each
 * collection hands out element objects by index and enumerates them. The runtime supplies every
 * member body, and calls bind by vtable slot, so the declaration order of members must not change.
 */
namespace SolidEdgeDraft
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using SolidEdgeConstants;

	/// <summary>
	/// InterfaceType(1) makes this an IUnknown-based interface, so each call goes through the
	/// vtable slot given by its position here. Moving, adding or removing a member shifts every
	/// later slot and makes calls land on the wrong native method.
	/// </summary>
	[ComImport()]
	[Guid("5C6F8DB0-3018-11D4-AB5C-00C04F72E275")]
	[TypeLibType(16)]
	[InterfaceType(1)]
	public interface _IDVBSplineCurve2dAuto
	{
		[DispId(2)]
		SolidEdgeFrameworkSupport.Relationships2d Relationships
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2149)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The COM Name property takes an argument, so it is declared as an indexer renamed to
		/// Name. C# callers read it as element[recurse] or element[Type.Missing]. Recurse is
		/// marshaled as a VARIANT, so any boxed value can be passed.
		/// </summary>
		[IndexerName("Name")]
		[DispId(2151)]
		string this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse]
		{
			// LCIDConversion(1) tells the marshaler to insert the calling thread's locale ID into
			// the native call as argument 1, which the managed signature does not show.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[LCIDConversion(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(50)]
		DrawingView DrawingView
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(51)]
		ModelMember ModelMember
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(52)]
		GraphicMemberEdgeTypeConstants EdgeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(53)]
		SolidEdgeFramework.Reference Reference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns three results at once: the name as a BSTR, the key as a SAFEARRAY of unsigned
		/// bytes surfaced as a plain Array, and a separate integer size. Callers need to cast the
		/// Array to read its bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] out Array ReferenceKey, out int KeySize);

		/// <summary>
		/// ShowHideEdgeOverride is an indexed COM property, which C# cannot declare by name, so its
		/// getter and setter appear as ordinary SpecialName methods that callers invoke directly.
		/// segmentIndex is an optional VARIANT selecting the segment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		[return: ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")]
		DVShowHideEdgeOverrideType get_ShowHideEdgeOverride([In][Optional][MarshalAs(UnmanagedType.Struct)] object segmentIndex);

		/// <summary>
		/// The setter mirrors the getter: the same optional segmentIndex comes first and the new
		/// override value second, which matches the native argument order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		void set_ShowHideEdgeOverride([In][Optional][MarshalAs(UnmanagedType.Struct)] object segmentIndex, [In][ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")] DVShowHideEdgeOverrideType overrideType);

		[DispId(2153)]
		SolidEdgeConstants.ObjectType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Another argument-taking COM property exposed as a plain get_ method. Recurse is optional
		/// and passed as a VARIANT, as with the Name indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse);

		/// <summary>
		/// Typed only as IDispatch, so the caller must cast or bind late to reach document members.
		/// </summary>
		[DispId(2157)]
		object Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Reports the element's extents through four out parameters in one call rather than
		/// through separate properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		[DispId(6145)]
		int Order
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6146)]
		double Length
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6148)]
		SolidEdgeFrameworkSupport.Geom2dFormConstants Form
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6149)]
		SolidEdgeFrameworkSupport.Geom2dScopeConstants Scope
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6150)]
		int PoleCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6151)]
		int NodeCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6152)]
		double Area
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Index selects a pole. The count to iterate against comes from PoleCount, and GetNode
		/// pairs with NodeCount in the same way. Coordinates come back as separate x and y out
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPole([In] int Index, out double x, out double y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetNode([In] int Index, out double x, out double y);

		/// <summary>
		/// Returns the index of a node rather than its coordinates. Callers pass that index to
		/// GetNode to get the point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNearestNode([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCentroid(out double x, out double y);

		[DispId(10241)]
		int KeyPointCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Reads one key point by index up to KeyPointCount. A z value is returned even though the
		/// element is 2D, along with the point's kind and an integer handle type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		[DispId(14337)]
		int SegmentedStyleCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Each segmented style entry is a line segment, given by two endpoints, plus a style
		/// object returned as IDispatch for late-bound use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);

		[DispId(2266)]
		_IModelWeldsAuto ModelWelds
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2158)]
		double BendAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2159)]
		double BendRadius
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Typed as IDispatch. Checking get_IsAttributeSetPresent first lets a caller test for a
		/// named set before working with this collection.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Exposed as a method because the COM property takes a name argument. It returns a bool
		/// for whether a set with that name exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}

	/// <summary>
	/// DefaultMember("Item") marks Item as the default member, so late-bound callers can index the
	/// collection directly. Count gives the number of elements it holds.
	/// </summary>
	[ComImport()]
	[Guid("E164A272-30AD-11D4-AB5D-00C04F72E275")]
	[DefaultMember("Item")]
	[TypeLibType(16)]
	[InterfaceType(1)]
	public interface _IDVBSplineCurves2dAuto
	{
		/// <summary>
		/// Index is marshaled as a VARIANT, so the call accepts any boxed value. The result is the
		/// concrete DVBSplineCurve2d wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DVBSplineCurve2d Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The custom marshaler turns the native IEnumVARIANT into a managed IEnumerator, which is
		/// what lets foreach walk the collection. TypeLibFunc(65) keeps the member restricted and
		/// hidden in the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(10)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}

	/// <summary>
	/// Same vtable-ordered layout as the B-spline interface for its shared members, followed by
	/// circle-specific measures and points. The same rule against reordering members applies.
	/// </summary>
	[ComImport()]
	[Guid("845D8E56-301A-11D4-AB5C-00C04F72E275")]
	[TypeLibType(16)]
	[InterfaceType(1)]
	public interface _IDVCircle2dAuto
	{
		[DispId(2)]
		SolidEdgeFrameworkSupport.Relationships2d Relationships
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4197)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Name with an optional Recurse argument, declared as an indexer for the same reason as on
		/// the curve interface. LCIDConversion again adds a hidden locale argument in first
		/// position.
		/// </summary>
		[DispId(4199)]
		[IndexerName("Name")]
		string this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[LCIDConversion(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(50)]
		DrawingView DrawingView
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(51)]
		ModelMember ModelMember
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(52)]
		GraphicMemberEdgeTypeConstants EdgeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(53)]
		SolidEdgeFramework.Reference Reference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] out Array ReferenceKey, out int KeySize);

		/// <summary>
		/// Indexed ShowHideEdgeOverride split into get_ and set_ methods, with segmentIndex as an
		/// optional VARIANT selecting the segment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")]
		[SpecialName()]
		DVShowHideEdgeOverrideType get_ShowHideEdgeOverride([In][Optional][MarshalAs(UnmanagedType.Struct)] object segmentIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		void set_ShowHideEdgeOverride([In][Optional][MarshalAs(UnmanagedType.Struct)] object segmentIndex, [In][ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")] DVShowHideEdgeOverrideType overrideType);

		[DispId(4201)]
		SolidEdgeConstants.ObjectType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse);

		[DispId(4205)]
		object Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Extents come back through four out doubles in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		[DispId(12288)]
		double Radius
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(12289)]
		double Diameter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(12290)]
		double Circumference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(12291)]
		double Area
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Center and major axis each return a point as separate x and y out values rather than as
		/// a point object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCenterPoint(out double x, out double y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMajorAxis(out double x, out double y);

		[DispId(20481)]
		int KeyPointCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Key points are read by index up to KeyPointCount, and each returns x, y, z, a point kind
		/// and an integer handle type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		[DispId(24577)]
		int SegmentedStyleCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns one styled segment's two endpoints and its style object, read by index up to
		/// SegmentedStyleCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);

		[DispId(2267)]
		_IModelWeldsAuto ModelWelds
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2158)]
		double BendAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2159)]
		double BendRadius
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}

	/// <summary>
	/// Collection of circles with the same shape as the B-spline collection. Item is the default
	/// member and Count gives the size.
	/// </summary>
	[ComImport()]
	[Guid("04B31538-30AE-11D4-AB5D-00C04F72E275")]
	[TypeLibType(16)]
	[InterfaceType(1)]
	[DefaultMember("Item")]
	public interface _IDVCircles2dAuto
	{
		/// <summary>
		/// Takes a VARIANT index and returns the DVCircle2d wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DVCircle2d Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// EnumeratorToEnumVariantMarshaler adapts the native enumerator so foreach works over the
		/// circles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(10)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}
}
