/*
 * Declares the managed face of a COM automation object for a corner annotation so .NET code can
 * read and change it through late-bound calls. The runtime wraps the COM object, and each member
 * call is sent as an IDispatch invoke that carries the member's DispId. MarshalAs rules on each
 * member convert arguments and results, such as BSTR strings, IDispatch objects and safe arrays of
 * doubles or objects. The members cover style and terminator placement, vertex and key-point
 * editing, tolerance and symbol text, PMI settings and the shared graphic operations of move, copy
 * and z-order. Results with several values come back through out parameters rather than return
 * values.
 */
namespace SolidEdgeFrameworkSupport
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The GUID is what the runtime looks for when a COM object is cast to this interface. Because
	/// the interface is IDispatch-only, declaration order does not matter, but every DispId must
	/// match the one the COM object expects. Changing a DispId sends the call to a different member
	/// without any compile-time error.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("7FB02FB0-E049-4FED-8702-99B7B5D5BD5F")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	public interface CornerAnnotation
	{
		
		/// <summary>
		/// Read-only from .NET because no setter is declared.
		/// </summary>
		[DispIdAttribute(1)]
		SolidEdgeFrameworkSupport.DimStyle Style
		{
			// Marshaling the result as Interface gives a typed DimStyle wrapper, so its members
			// can be called without a cast. Members marshaled as IDispatch return a plain object
			// instead.
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The terminator object goes across as an IDispatch pointer, together with x, y, z
		/// coordinates and a keyPoint flag. GetTerminator, under a different DispId, hands back the
		/// same five values.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(20)]
		void SetTerminator(

	[InAttribute()]
			[MarshalAs(UnmanagedType.IDispatch)]
			object TerminatorObj, 

	[InAttribute()]
			double x, 

	[InAttribute()]
			double y, 

	[InAttribute()]
			double z, 

	[InAttribute()]
			bool keyPoint);
		
		/// <summary>
		/// All five values are out parameters filled by the COM call. TerminatorObj arrives as an
		/// untyped object, so the caller has to cast it or use late binding to reach its members.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(22)]
		void GetTerminator(

	[OutAttribute()]
			[MarshalAs(UnmanagedType.IDispatch)]
			out object TerminatorObj, 

	[OutAttribute()]
			out double x, 

	[OutAttribute()]
			out double y, 

	[OutAttribute()]
			out double z, 

	[OutAttribute()]
			out bool keyPoint);
		
		/// <summary>
		/// Pairs with GetFreeSpacePoint. These two carry only a point with three coordinates and no
		/// object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(21)]
		void SetFreeSpacePoint(

	[InAttribute()]
			double x, 

	[InAttribute()]
			double y, 

	[InAttribute()]
			double z);
		
		/// <summary>
		/// Returns the point through three out doubles rather than a single structure, because a
		/// dispatch call cannot return several values any other way.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(23)]
		void GetFreeSpacePoint(

	[OutAttribute()]
			out double x, 

	[OutAttribute()]
			out double y, 

	[OutAttribute()]
			out double z);
		
		/// <summary>
		/// Marshaled as IDispatch, so the plane comes back as object rather than a typed interface.
		/// </summary>
		[DispIdAttribute(24)]
		object Plane
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(24)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Unlike Plane or Parent, this getter is marshaled as Interface and returns a typed
		/// Application wrapper.
		/// </summary>
		[DispIdAttribute(4197)]
		SolidEdgeFramework.Application Application
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(4197)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Index, Type and ZOrder are read-only plain ints. Type is not mapped to an enum, so
		/// callers get the raw number.
		/// </summary>
		[DispIdAttribute(4198)]
		int Index
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(4198)]
			get;
		}
		
		/// <summary>
		/// The COM Name property takes an argument, which a C# property cannot do, so it shows up
		/// as an indexer. IndexerName keeps its metadata name as Name. Recurse is a VARIANT marked
		/// optional, so it can be left out when the annotation is called through COM interop.
		/// </summary>
		[IndexerNameAttribute("Name")]
		[DispIdAttribute(4199)]
		string this[

	[InAttribute()]
			[OptionalAttribute()]
			[MarshalAs(UnmanagedType.Struct)]
			object Recurse] {
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(4199)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispIdAttribute(4200)]
		object Parent
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(4200)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispIdAttribute(4201)]
		int Type
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(4201)]
			get;
		}
		
		[DispIdAttribute(4203)]
		int ZOrder
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(4203)]
			get;
		}
		
		/// <summary>
		/// Key also takes an optional Recurse argument. A second indexer with the same single
		/// object parameter would clash with the Name indexer, so Key is declared as a plain
		/// get_Key method marked SpecialName, and C# code calls it by that name.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(4204)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		string get_Key(

	[InAttribute()]
			[OptionalAttribute()]
			[MarshalAs(UnmanagedType.Struct)]
			object Recurse);
		
		/// <summary>
		/// Returned as IDispatch, so the owning document arrives as an untyped object.
		/// </summary>
		[DispIdAttribute(4205)]
		object Document
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(4205)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Copy, Cut and Delete take no arguments and return nothing, so their only effect is
		/// inside the COM object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682378)]
		void Copy();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682379)]
		void Cut();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682380)]
		void Delete();
		
		/// <summary>
		/// Takes two 2-D points, from and to, with no z values, unlike the terminator and vertex
		/// members, which carry z.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682381)]
		void Move(

	[InAttribute()]
			double XFrom, 

	[InAttribute()]
			double YFrom, 

	[InAttribute()]
			double XTo, 

	[InAttribute()]
			double YTo);
		
		/// <summary>
		/// Takes a single factor. Rotate below takes an angle plus an x, y point.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(((short)(65)))]
		[DispIdAttribute(1610682382)]
		void Scale(

	[InAttribute()]
			double Factor);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(((short)(65)))]
		[DispIdAttribute(1610682383)]
		void Rotate(

	[InAttribute()]
			double Angle, 

	[InAttribute()]
			double x, 

	[InAttribute()]
			double y);
		
		/// <summary>
		/// Reports four extremes through out parameters: minimum and maximum x, then minimum and
		/// maximum y.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682385)]
		void Range(

	[OutAttribute()]
			out double XMinimum, 

	[OutAttribute()]
			out double YMinimum, 

	[OutAttribute()]
			out double XMaximum, 

	[OutAttribute()]
			out double YMaximum);
		
		/// <summary>
		/// Both offsets are optional VARIANTs. The new object comes back as IDispatch, so it
		/// arrives as an untyped object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682386)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate(

	[InAttribute()]
			[OptionalAttribute()]
			[MarshalAs(UnmanagedType.Struct)]
			object XDistance, 

	[InAttribute()]
			[OptionalAttribute()]
			[MarshalAs(UnmanagedType.Struct)]
			object YDistance);
		
		/// <summary>
		/// The two points x1, y1 and x2, y2 are plain doubles. BooleanCopyFlag is an optional
		/// VARIANT, and the result is an untyped IDispatch object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(((short)(65)))]
		[DispIdAttribute(1610682387)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror(

	[InAttribute()]
			double x1, 

	[InAttribute()]
			double y1, 

	[InAttribute()]
			double x2, 

	[InAttribute()]
			double y2, 

	[InAttribute()]
			[OptionalAttribute()]
			[MarshalAs(UnmanagedType.Struct)]
			object BooleanCopyFlag);
		
		/// <summary>
		/// These four z-order methods take no arguments. Their outcome can be read back through the
		/// read-only ZOrder property.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682388)]
		void BringToFront();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682389)]
		void BringForward();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682390)]
		void SendToBack();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682391)]
		void SendBackward();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610682392)]
		void Select();
		
		/// <summary>
		/// The getter and setter share one DispId; the dispatch call tells them apart by invoke
		/// kind (property get or property put). The same holds for every read-write property below.
		/// </summary>
		[DispIdAttribute(12292)]
		double BreakLineDistance
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12292)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12292)]
			set;
		}
		
		/// <summary>
		/// The bool properties here are exchanged as Automation booleans through the dispatch call.
		/// </summary>
		[DispIdAttribute(12293)]
		bool BreakLine
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12293)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12293)]
			set;
		}
		
		[DispIdAttribute(12294)]
		bool BreakLineDirection
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12294)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12294)]
			set;
		}
		
		[DispIdAttribute(12295)]
		bool Leader
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12295)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12295)]
			set;
		}
		
		/// <summary>
		/// Read-only. GetVertices also reports a count through its own out parameter.
		/// </summary>
		[DispIdAttribute(12291)]
		int VertexCount
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12291)]
			get;
		}
		
		/// <summary>
		/// VertexCount comes back as an out value, while Vertices is passed by reference as a safe
		/// array of doubles. The caller has to supply an Array variable, and the COM call fills or
		/// replaces it. Read the count from the out parameter rather than assuming a layout for the
		/// array.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610690569)]
		void GetVertices(

	[OutAttribute()]
			out int VertexCount, 

	[InAttribute()]
			[OutAttribute()]
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
			ref System.Array Vertices);
		
		/// <summary>
		/// Takes the count and the coordinate array together, and the array is marshaled as a safe
		/// array of doubles.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610690570)]
		void SetVertices(

	[InAttribute()]
			int VertexCount, 

	[InAttribute()]
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
			ref System.Array Vertices);
		
		/// <summary>
		/// Index picks the vertex, and x and y come back as out values.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610690571)]
		void GetVertex(

	[InAttribute()]
			int Index, 

	[OutAttribute()]
			out double x, 

	[OutAttribute()]
			out double y, 

	[InAttribute()]
			ref double z);
		
		/// <summary>
		/// Overwrites the vertex at Index with three coordinates.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610690572)]
		void SetVertex(

	[InAttribute()]
			int Index, 

	[InAttribute()]
			double x, 

	[InAttribute()]
			double y, 

	[InAttribute()]
			double z);
		
		/// <summary>
		/// InsertVertex is given an Index, while AddVertex below takes only coordinates.
		/// RemoveVertex takes only an Index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610690573)]
		void InsertVertex(

	[InAttribute()]
			int Index, 

	[InAttribute()]
			double x, 

	[InAttribute()]
			double y, 

	[InAttribute()]
			double z);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610690574)]
		void AddVertex(

	[InAttribute()]
			double x, 

	[InAttribute()]
			double y, 

	[InAttribute()]
			double z);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(1610690575)]
		void RemoveVertex(

	[InAttribute()]
			int Index);
		
		/// <summary>
		/// Read-only count of key points. Each one is read through GetKeyPoint.
		/// </summary>
		[DispIdAttribute(16385)]
		int KeyPointCount
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(16385)]
			get;
		}
		
		/// <summary>
		/// Besides three coordinates, this returns the key point's type as a KeyPointType enum
		/// value and a handle type as a plain int.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(16386)]
		void GetKeyPoint(

	[InAttribute()]
			int Index, 

	[OutAttribute()]
			out double x, 

	[OutAttribute()]
			out double y, 

	[OutAttribute()]
			out double z, 

	[OutAttribute()]
			out SolidEdgeConstants.KeyPointType KeypointType, 

	[OutAttribute()]
			out int HandleType);
		
		/// <summary>
		/// Takes only the Index and coordinates. The type values reported by GetKeyPoint are not
		/// passed back in.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(16387)]
		void SetKeyPoint(

	[InAttribute()]
			int Index, 

	[InAttribute()]
			double x, 

	[InAttribute()]
			double y, 

	[InAttribute()]
			double z);
		
		/// <summary>
		/// The attribute-set collection comes back as an untyped IDispatch object.
		/// </summary>
		[DispIdAttribute(65529)]
		object AttributeSets
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(65529)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Another parameterized COM property exposed as a SpecialName get_ method. The Name
		/// argument is sent as a BSTR and a bool comes back.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(65532)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		bool get_IsAttributeSetPresent(

	[InAttribute()]
			[MarshalAs(UnmanagedType.BStr)]
			string Name);
		
		/// <summary>
		/// A read-write double, read and written through the same DispId.
		/// </summary>
		[DispIdAttribute(12297)]
		double TextScale
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12297)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(12297)]
			set;
		}
		
		/// <summary>
		/// The layer name is marshaled as a BSTR in both directions.
		/// </summary>
		[DispIdAttribute(161982)]
		string Layer
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161982)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161982)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-only and returned as an untyped IDispatch object, like Plane.
		/// </summary>
		[DispIdAttribute(161983)]
		object PMIPlane
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161983)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// A read-write double set by the PMI track distance.
		/// </summary>
		[DispIdAttribute(161984)]
		double PMITrackDistance
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161984)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161984)]
			set;
		}
		
		/// <summary>
		/// The four tolerance strings (upper and lower, for the classic and enhanced symbols) each
		/// travel as a BSTR in both directions.
		/// </summary>
		[DispIdAttribute(161985)]
		string UpperToleranceForClassicSymbol
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161985)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161985)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispIdAttribute(161986)]
		string LowerToleranceForClassicSymbol
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161986)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161986)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispIdAttribute(161987)]
		string UpperToleranceForEnhancedSymbol
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161987)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161987)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispIdAttribute(161988)]
		string LowerToleranceForEnhancedSymbol
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161988)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161988)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Direction1Tolerance and Direction2Tolerance are read-write strings, marshaled as BSTR
		/// the same way.
		/// </summary>
		[DispIdAttribute(161989)]
		string Direction1Tolerance
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161989)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161989)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispIdAttribute(161990)]
		string Direction2Tolerance
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161990)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161990)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// AllAround, NoTextOnSymbol, UseISODIN2000CornerAnnot and HidePMI are independent
		/// read-write bool flags.
		/// </summary>
		[DispIdAttribute(161991)]
		bool AllAround
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161991)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161991)]
			set;
		}
		
		[DispIdAttribute(161992)]
		bool NoTextOnSymbol
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161992)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161992)]
			set;
		}
		
		[DispIdAttribute(161993)]
		bool UseISODIN2000CornerAnnot
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161993)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161993)]
			set;
		}
		
		[DispIdAttribute(161994)]
		bool HidePMI
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161994)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161994)]
			set;
		}
		
		/// <summary>
		/// Marshaled as Interface, so the result is a typed DisplayData wrapper.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(161995)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFrameworkSupport.DisplayData GetDisplayData();
		
		/// <summary>
		/// Takes no arguments and returns nothing, so its effect can only be seen through other
		/// members afterwards.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(161996)]
		void PromoteToCurrentVersion();
		
		/// <summary>
		/// The alignment shape goes across as IDispatch with an x, y point and no z.
		/// GetAlignmentShape returns the same three values.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(161997)]
		void SetAlignmentShape(

	[InAttribute()]
			[MarshalAs(UnmanagedType.IDispatch)]
			object AlignmentShapeObj, 

	[InAttribute()]
			double x, 

	[InAttribute()]
			double y);
		
		/// <summary>
		/// AlignmentShapeObj arrives as an untyped object and has to be cast before use.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(161998)]
		void GetAlignmentShape(

	[OutAttribute()]
			[MarshalAs(UnmanagedType.IDispatch)]
			out object AlignmentShapeObj, 

	[OutAttribute()]
			out double x, 

	[OutAttribute()]
			out double y);
		
		/// <summary>
		/// A read-write string marshaled as BSTR.
		/// </summary>
		[DispIdAttribute(161999)]
		string PMIName
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161999)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(161999)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The three input coordinates go in by value, and the three converted model coordinates
		/// come back through out parameters.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(162000)]
		void TransformToModelCoordinates(

	[InAttribute()]
			double InputX, 

	[InAttribute()]
			double InputY, 

	[InAttribute()]
			double InputZ, 

	[OutAttribute()]
			out double ModelX, 

	[OutAttribute()]
			out double ModelY, 

	[OutAttribute()]
			out double ModelZ);
		
		/// <summary>
		/// A read-only bool with no setter, so it can only be observed from .NET.
		/// </summary>
		[DispIdAttribute(162001)]
		bool IsTerminatorAttachedToEntity
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute(162001)]
			get;
		}
		
		/// <summary>
		/// Returns a safe array whose elements are IDispatch objects. The array is an out
		/// parameter, so the caller does not need to create it first.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(162003)]
		void GetReferencedGeometry(

	[OutAttribute()]
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			out System.Array ReferencedGeometries);
		
		/// <summary>
		/// Passes the geometry objects as a safe array of IDispatch elements by reference. Its
		/// DispId sits just below that of GetReferencedGeometry, even though it is declared after
		/// it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(162002)]
		void SetReferencedGeometry(

	[InAttribute()]
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			ref System.Array ReferencedGeometries);
	}
}
