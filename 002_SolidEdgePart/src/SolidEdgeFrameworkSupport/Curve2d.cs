/*
 * Declares a late-bound COM view of a two-dimensional curve. Each call goes through IDispatch by
 * DispId and the runtime supplies every body, so the contract kept here is each member's DispId,
 * argument order and marshaling. The members fall into groups: general object properties and edit
 * commands, curve geometry such as vertices, length, area and fit settings, key points, segmented
 * styles, and attribute sets. Several results come back only through out parameters. Read/write
 * pairs such as FitType use one DispId for both getter and setter.
 */
namespace SolidEdgeFrameworkSupport
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("2BDDE510-531F-11CE-BD99-08003671F901")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface Curve2d
	{
		
		[DispId(1)]
		GeometryStyle2d Style
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}
		
		[DispId(2)]
		Relationships2d Relationships
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2)]
			get;
		}
		
		/// <summary>
		/// Layer passes both ways as a BSTR. The getter and setter share DispId 10, so the dispatch
		/// call is told apart only by whether it reads or writes.
		/// </summary>
		[DispId(10)]
		string Layer
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(10)]
			get;
			
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(10)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(4197)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4197)]
			get;
		}
		
		[DispId(4198)]
		int Index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4198)]
			get;
		}
		
		/// <summary>
		/// IndexerName publishes this indexer as a property called Name. Recurse is an optional
		/// VARIANT, and when a C# caller omits it, Type.Missing is sent so the server sees no
		/// argument.
		/// </summary>
		[DispId(4199)]
		[IndexerName("Name")]
		string this[[In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Recurse]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4199)]
			get;
		}
		
		[DispId(4200)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4200)]
			get;
		}
		
		[DispId(4201)]
		int Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4201)]
			get;
		}
		
		[DispId(4203)]
		int ZOrder
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4203)]
			get;
		}

		
		/// <summary>
		/// Key takes an argument, so it is declared as a plain get_ method instead of a property.
		/// Omitting Recurse again sends Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4204)]
		string get_Key([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Recurse);
		
		[DispId(4205)]
		object Document
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4205)]
			get;
		}
		
		/// <summary>
		/// Calls bind by DispId rather than by position in the interface, so the numbers on these
		/// members must stay as they are; their order does not matter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682378)]
		void Copy();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682379)]
		void Cut();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682380)]
		void Delete();
		
		/// <summary>
		/// Takes a from point and a to point as four separate doubles, in the order XFrom, YFrom,
		/// XTo, YTo. Swapping the pairs changes the call without any compile error.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682381)]
		void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682382)]
		void Scale([In()] double Factor);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682383)]
		void Rotate([In()] double Angle, [In()] double x, [In()] double y);
		
		/// <summary>
		/// Results arrive only through the four out doubles, in the named order XMinimum, YMinimum,
		/// XMaximum, YMaximum; nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682385)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
		
		/// <summary>
		/// Both offsets are optional VARIANTs, and the result is a plain IDispatch object, so a
		/// caller must cast it to the interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610682386)]
		object Duplicate([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object XDistance, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object YDistance);
		
		/// <summary>
		/// The line is given by two points. BooleanCopyFlag is an optional VARIANT, and the
		/// returned object is typed only as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610682387)]
		object Mirror([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object BooleanCopyFlag);
		
		/// <summary>
		/// The four ordering commands take no arguments and return nothing, so a caller who needs
		/// the outcome must query a property afterwards. ZOrder is the only ordering property
		/// declared here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682388)]
		void BringToFront();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682389)]
		void BringForward();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682390)]
		void SendToBack();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682391)]
		void SendBackward();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610682392)]
		void Select();

		/// <summary>
		/// Length, VertexCount, Closed and Area are read-only; in this block only FitType and
		/// FitTolerance can also be written.
		/// </summary>
		[DispId(12289)]
		double Length
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12289)]
			get;
		}
		
		[DispId(12290)]
		int VertexCount
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12290)]
			get;
		}
		
		/// <summary>
		/// Carried as the integer value of CurveFitTypeConstants. For example, assigning
		/// igDirectFit sends 1 through DispId 12291. Reading returns whatever integer the server
		/// holds, even one outside the enum.
		/// </summary>
		[DispId(12291)]
		CurveFitTypeConstants FitType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12291)]
			get;
			
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12291)]
			[param: In()]
			set;
		}
		
		[DispId(12292)]
		bool Closed
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12292)]
			get;
		}
		
		[DispId(12293)]
		double Area
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12293)]
			get;
		}
		
		[DispId(12294)]
		double FitTolerance
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12294)]
			get;
			
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12294)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Vertices are reached by integer Index, and their coordinates come back through out
		/// parameters. The valid index range and its starting number are set by the server; read
		/// VertexCount before looping.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12388)]
		void GetVertex([In()] int Index, out double x, out double y);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12389)]
		void SetVertex([In()] int Index, [In()] double x, [In()] double y);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12390)]
		void AddVertex([In()] double x, [In()] double y);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12392)]
		void RemoveVertex([In()] int Index);
		
		/// <summary>
		/// InsertVertex has DispId 12391, which is lower than RemoveVertex's 12392 even though it
		/// is declared after it. Dispatch uses the number, so the order of declaration does no
		/// harm.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12391)]
		void InsertVertex([In()] int Index, [In()] double x, [In()] double y);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12393)]
		void GetCentroid(out double x, out double y);

		[DispId(16385)]
		int KeyPointCount
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16385)]
			get;
		}
		
		/// <summary>
		/// Unlike the vertex methods, key points carry a z coordinate, a KeyPointType and an
		/// integer handle type, all returned through out parameters. SetKeyPoint writes back only
		/// the three coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(16386)]
		void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(16387)]
		void SetKeyPoint([In()] int Index, [In()] double x, [In()] double y, [In()] double z);

		/// <summary>
		/// Extend and CornerTrim each take a target as IDispatch plus point coordinates. CornerTrim
		/// takes one point for this curve and one for the target.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610698752)]
		void Extend([In()] double x, [In()] double y, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetObj);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610698753)]
		void CornerTrim([In()] double xKeep, [In()] double yKeep, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetObj, [In()] double xTargetKeep, [In()] double yTargetKeep);

		[DispId(24577)]
		int SegmentedStyleCount
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(24577)]
			get;
		}
		
		/// <summary>
		/// A segmented style is described by two points and a style object marshaled as IDispatch.
		/// GetSegmentedStyle returns the same five values by Index, while SetSegmentedStyle
		/// replaces only the style.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(24676)]
		void AddSegmentedStyle([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Style);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(24677)]
		void GetSegmentedStyle([In()] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object Style);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(24678)]
		void SetSegmentedStyle([In()] int Index, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Style);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(24679)]
		void RemoveSegmentedStyle([In()] int Index);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(24680)]
		void RemoveAllSegmentedStyles();
		
		/// <summary>
		/// FHidden only keeps this member out of type-library browsers; it can still be called
		/// through its DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(24681)]
		void RemoveAllSegmentedStylesBetween([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2);

		/// <summary>
		/// Typed only as IDispatch, so the caller must cast the returned object or use late binding
		/// to work with it.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(65529)]
			get;
		}

		/// <summary>
		/// Declared as a get_ method because the underlying property takes a Name argument, passed
		/// as a BSTR; the result is a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(65532)]
		bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

	}
}
