/*
 * Declares the late-bound COM contract through which .NET code drives a two-dimensional elliptical
 * arc object held by an external automation server. The runtime routes every member through
 * IDispatch by its DispId, so the numbers must match the server's type library, while the
 * declaration order does not matter. The members cover shared element services (style, layer,
 * naming, clipboard, z-order, transforms), arc geometry with paired Get/Set point methods, editing
 * against other elements, key points, segmented styles and attribute sets. The interface holds no
 * state of its own: each call reads or changes the server's object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	/// <summary>
	/// ComImport means the runtime supplies no implementation here. Instances come only from
	/// casting objects that the server returns, and the Guid is the interface identity the runtime
	/// asks the server for during that cast.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("9102D890-1D6D-11CE-976E-08003601E26D")]
	public interface EllipticalArc2d
	{
		[DispId(1)]
		GeometryStyle2d Style
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Marshalled as a typed interface, so the caller receives a wrapper already usable as
		/// Relationships2d rather than a bare object.
		/// </summary>
		[DispId(2)]
		Relationships2d Relationships
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The layer name crosses as a BSTR in both directions, and the setter sends the new value
		/// in only.
		/// </summary>
		[DispId(10)]
		string Layer
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(2149)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2149)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2150)]
		int Index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2150)]
			get;
		}

		/// <summary>
		/// C# allows only one indexer per type, so the dispatch property Name, which takes an
		/// optional Recurse argument, is declared as an indexer renamed to Name. If Recurse is
		/// omitted, a missing VARIANT is sent and the server makes the choice.
		/// </summary>
		[IndexerName("Name")]
		[DispId(2151)]
		string this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2151)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Typed only as IDispatch, so callers must cast the result or use dynamic binding to reach
		/// the members of the returned object.
		/// </summary>
		[DispId(2152)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2152)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(2153)]
		int Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2153)]
			get;
		}

		[DispId(2155)]
		int ZOrder
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2155)]
			get;
		}

		/// <summary>
		/// Key also takes an argument, and it cannot be a second indexer. SpecialName marks this
		/// method as the getter of the Key property, and Recurse is passed the same way as for
		/// Name.
		/// </summary>
		[SpecialName]
		[DispId(2156)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string get_Key([In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse);

		/// <summary>
		/// Like Parent, this comes back as a plain dispatch object that needs a cast before use.
		/// </summary>
		[DispId(2157)]
		object Document
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2157)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1610680330)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Copy();

		[DispId(1610680331)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Cut();

		[DispId(1610680332)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(1610680333)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610680334)]
		void Scale([In] double Factor);

		[DispId(1610680335)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// The four bounding values come back through out parameters that the dispatch call fills
		/// by reference, so the caller does not need to initialise the variables.
		/// </summary>
		[DispId(1610680337)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Both offsets are optional VARIANTs, so either one can be left out on its own. The new
		/// element is returned as IDispatch and must be cast before its arc members can be used.
		/// </summary>
		[DispId(1610680338)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object Duplicate([In][Optional][MarshalAs(UnmanagedType.Struct)] object XDistance, [In][Optional][MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// The four coordinates are required, while BooleanCopyFlag is an optional VARIANT. The
		/// result is a dispatch object, not this interface.
		/// </summary>
		[DispId(1610680339)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		/// <summary>
		/// BringToFront, BringForward, SendToBack and SendBackward have no return value. The
		/// read-only ZOrder property is the only member here that shows their effect.
		/// </summary>
		[DispId(1610680340)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BringToFront();

		[DispId(1610680341)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BringForward();

		[DispId(1610680342)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SendToBack();

		[DispId(1610680343)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SendBackward();

		[DispId(1610680344)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Select();

		/// <summary>
		/// MajorRadius through RotationAngle are read-write properties. Each get or set is a
		/// separate dispatch call, so changing several of them takes several round trips, and the
		/// server sees every intermediate combination.
		/// </summary>
		[DispId(6144)]
		double MajorRadius
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6144)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6144)]
			[param: In]
			set;
		}

		[DispId(6145)]
		double MinorRadius
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6145)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6145)]
			[param: In]
			set;
		}

		/// <summary>
		/// Typed as an enumeration, so the value crosses the boundary as that enum's underlying
		/// integer.
		/// </summary>
		[DispId(6146)]
		Geom2dOrientationConstants Orientation
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6146)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6146)]
			[param: In]
			set;
		}

		[DispId(6147)]
		double StartAngle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6147)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6147)]
			[param: In]
			set;
		}

		[DispId(6148)]
		double SweepAngle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6148)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6148)]
			[param: In]
			set;
		}

		[DispId(6149)]
		double RotationAngle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6149)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6149)]
			[param: In]
			set;
		}

		/// <summary>
		/// Points are passed as separate x and y doubles. Each getter fills two out parameters, and
		/// its matching setter takes the same pair by value.
		/// </summary>
		[DispId(1610684428)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetStartPoint(out double x, out double y);

		[DispId(1610684429)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetStartPoint([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610684430)]
		void GetEndPoint(out double x, out double y);

		[DispId(1610684431)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetEndPoint([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610684432)]
		void GetCenterPoint(out double x, out double y);

		[DispId(1610684433)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCenterPoint([In] double x, [In] double y);

		[DispId(1610684434)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetMajorAxis(out double x, out double y);

		[DispId(1610684435)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetMajorAxis([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610684436)]
		void GetMinorAxis(out double x, out double y);

		[DispId(1610684437)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetMinorAxis([In] double x, [In] double y);

		/// <summary>
		/// CutObj1 is required and must be a dispatch object. CutObj2 is an optional VARIANT and
		/// can be omitted.
		/// </summary>
		[DispId(1610686464)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Trim([In] double x, [In] double y, [In][MarshalAs(UnmanagedType.IDispatch)] object CutObj1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CutObj2);

		/// <summary>
		/// This count goes with GetKeyPoint and SetKeyPoint, whose Index argument picks one of the
		/// counted points. The count is fetched from the server on every access, so read it again
		/// after any edit.
		/// </summary>
		[DispId(10241)]
		int KeyPointCount
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10241)]
			get;
		}

		/// <summary>
		/// Besides x and y, this returns z, a key point type and a handle type. SetKeyPoint accepts
		/// only the coordinates, so the two type values are read-only through this interface.
		/// </summary>
		[DispId(10242)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		[DispId(10243)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);

		[DispId(1610690560)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Extend([In] double x, [In] double y, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetObj);

		[DispId(1610690561)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CornerTrim([In] double xKeep, [In] double yKeep, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetObj, [In] double xTargetKeep, [In] double yTargetKeep);

		/// <summary>
		/// This count sets the range of the Index that GetSegmentedStyle, SetSegmentedStyle and
		/// RemoveSegmentedStyle accept.
		/// </summary>
		[DispId(14337)]
		int SegmentedStyleCount
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(14337)]
			get;
		}

		/// <summary>
		/// Takes two points plus a style passed as IDispatch. GetSegmentedStyle returns those same
		/// five values for an index, while SetSegmentedStyle can replace only the style and not the
		/// points.
		/// </summary>
		[DispId(14436)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddSegmentedStyle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In][MarshalAs(UnmanagedType.IDispatch)] object Style);

		[DispId(14437)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object Style);

		[DispId(14438)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSegmentedStyle([In] int Index, [In][MarshalAs(UnmanagedType.IDispatch)] object Style);

		[DispId(14439)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveSegmentedStyle([In] int Index);

		[DispId(14440)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveAllSegmentedStyles();

		/// <summary>
		/// FHidden keeps this method out of type-library browsers, but it can still be called
		/// through its DispId like any other member.
		/// </summary>
		[DispId(14441)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveAllSegmentedStylesBetween([In] double x1, [In] double y1, [In] double x2, [In] double y2);

		/// <summary>
		/// Returned untyped as IDispatch. get_IsAttributeSetPresent below tests for one set by name
		/// without going through this object.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(65529)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// An indexed Boolean property, declared as a SpecialName getter method because it needs a
		/// BSTR name argument.
		/// </summary>
		[DispId(65532)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(2160)]
		bool ShowCurvatureComb
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2160)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2160)]
			[param: In]
			set;
		}

		/// <summary>
		/// OtherSplitElement is an optional out VARIANT, so callers may skip it. When it is
		/// supplied, it receives an object that must be cast before use.
		/// </summary>
		[DispId(2161)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SplitAtPoint([In] double x, [In] double y, [Optional][MarshalAs(UnmanagedType.Struct)] out object OtherSplitElement);

		/// <summary>
		/// Read-only here: no setter is declared, so callers can only observe this value.
		/// </summary>
		[DispId(6150)]
		double Length
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6150)]
			get;
		}
	}
}
