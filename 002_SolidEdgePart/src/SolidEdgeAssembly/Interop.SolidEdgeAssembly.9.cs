/*
 * Declares the managed view of a COM cable object in an assembly document, so .NET code can read
 * and change the cable's paths, conductors, lengths, adders and wiring descriptors. No member has
 * a managed body. The runtime forwards each call to the COM object. Along the way it converts
 * strings to BSTRs and arrays to SAFEARRAYs, and it turns failing HRESULTs into managed
 * exceptions. Paths, conductors and wires come back as a count plus SAFEARRAYs of IDispatch
 * objects that callers cast as needed. Edit sends arrays of the same kinds back in.
 */
namespace SolidEdgeAssembly
{
	/// <summary>
	/// ComImport with interface type 1 (InterfaceIsIUnknown) makes the runtime call each member
	/// through its vtable slot, in declaration order. The members must therefore keep this exact
	/// order and count: inserting, removing or reordering one shifts every later slot and routes
	/// calls to the wrong native method. The Guid must match the interface ID the COM object
	/// answers to in QueryInterface, or casting a COM object to this interface throws
	/// InvalidCastException.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
	[global::System.Runtime.InteropServices.GuidAttribute("C187D74F-BFE0-4621-8391-3EAE1AD0DBBD")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(1)]
	public interface _ICableAuto
	{
		/// <summary>
		/// Returns the application object as a typed interface pointer, so the result needs no
		/// cast, unlike Parent and AttributeSets, which come back as plain IDispatch objects.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		global::SolidEdgeFramework.Application Application
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Parent is marshaled as IDispatch into an object, so callers must cast it to the
		/// interface they expect or use late binding; a wrong cast throws InvalidCastException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		object Parent
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// AttributeSets also arrives untyped as an IDispatch object and must be cast or late-bound
		/// before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(65529)]
		object AttributeSets
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// IndexerName exposes this C# indexer in metadata as IsAttributeSetPresent. C# callers
		/// write cable["SetName"], while other .NET languages see a parameterized property of that
		/// name. The name is sent as a BSTR, and the indexer is get-only, so assigning through it
		/// does not compile.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
		[global::System.Runtime.InteropServices.DispIdAttribute(65532)]
		bool this
		[
			[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Name ]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Visible is read/write; this bool, like the other bool members here, crosses the COM
		/// boundary as the default COM interop boolean, VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16394)]
		bool Visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Returns a count through NumberOfPaths, plus two SAFEARRAYs through the [In, Out] ref
		/// parameters: one of IDispatch path objects and one of bools for path directions. Because
		/// ref demands an exact type match, the arguments must be variables declared as
		/// System.Array, not object[] or bool[] variables. The count arrives separately from the
		/// arrays.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetPaths([global::System.Runtime.InteropServices.OutAttribute()] out int NumberOfPaths, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array PathArray, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array PathDirectionArray);
		/// <summary>
		/// Same calling shape as GetPaths, but without the direction array, so only the path
		/// objects and their count come back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetAllPaths([global::System.Runtime.InteropServices.OutAttribute()] out int NumberOfPaths, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array PathArray);
		/// <summary>
		/// Returns a count and a SAFEARRAY of IDispatch conductor objects through a System.Array
		/// ref variable; GetTopMostConductors below has the same shape.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetOuterConductors([global::System.Runtime.InteropServices.OutAttribute()] out int NumberOfConductors, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array ConductorArray);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetTopMostConductors([global::System.Runtime.InteropServices.OutAttribute()] out int NumberOfConductors, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array ConductorArray);
		/// <summary>
		/// All six doubles are out parameters filled by the callee, in start X, Y, Z then end X, Y,
		/// Z order, so the caller does not initialize them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetEndPoints([global::System.Runtime.InteropServices.OutAttribute()] out double dStartX, [global::System.Runtime.InteropServices.OutAttribute()] out double dStartY, [global::System.Runtime.InteropServices.OutAttribute()] out double dStartZ, [global::System.Runtime.InteropServices.OutAttribute()] out double dEndX, [global::System.Runtime.InteropServices.OutAttribute()] out double dEndY, [global::System.Runtime.InteropServices.OutAttribute()] out double dEndZ);
		/// <summary>
		/// Remove sends a count and a SAFEARRAY of IDispatch conductors. The array parameter is
		/// [In] without [Out], so changes the callee makes to it are not copied back, yet C# still
		/// needs a System.Array variable because of ref.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Remove([global::System.Runtime.InteropServices.InAttribute()] int NumberOfConductors, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array ConductorArray);
		/// <summary>
		/// Delete takes no arguments and returns nothing; a failing HRESULT surfaces as a managed
		/// exception rather than as a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// A read/write flag; the four adder values themselves are reached only through GetAdders
		/// and SetAdders below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(113)]
		bool UseGlobalAdders
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Returns the four adders as out doubles in slack, pure, hole-diameter, bundle-diameter
		/// order, the same order SetAdders takes. A read-modify-write therefore keeps positions
		/// aligned. For example, GetAdders(out s, out p, out h, out b) followed by SetAdders(s, p +
		/// 1.0, h, b) sends s, h and b back unchanged and p raised by 1.0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetAdders([global::System.Runtime.InteropServices.OutAttribute()] out double dSlackAdder, [global::System.Runtime.InteropServices.OutAttribute()] out double dPureAdder, [global::System.Runtime.InteropServices.OutAttribute()] out double dHoleDiameterAdder, [global::System.Runtime.InteropServices.OutAttribute()] out double dBundleDiameterAdder);
		/// <summary>
		/// There is no per-value setter, so changing one adder means sending all four as [In]
		/// doubles.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAdders([global::System.Runtime.InteropServices.InAttribute()] double dSlackAdder, [global::System.Runtime.InteropServices.InAttribute()] double dPureAdder, [global::System.Runtime.InteropServices.InAttribute()] double dHoleDiameterAdder, [global::System.Runtime.InteropServices.InAttribute()] double dBundleDiameterAdder);
		/// <summary>
		/// TrueLength, CutLength and Mass below are get-only doubles supplied by the COM object;
		/// managed code cannot assign them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(116)]
		double TrueLength
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(117)]
		double CutLength
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(118)]
		double Mass
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(119)]
		global::SolidEdgeAssembly.AssemblyProperty AssemblyProperty
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// The COM integer is cast straight into HarnessTypeConstants, so a value with no named
		/// member still arrives as a plain number instead of throwing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(128)]
		global::SolidEdgeAssembly.HarnessTypeConstants Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Name and the other string properties in this interface marshal as BSTR in both
		/// directions. The marshaler allocates and frees the native string, and a null managed
		/// string is sent as a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(120)]
		string Name
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Color is a plain int passed with no conversion; this declaration does not define how the
		/// value is packed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(121)]
		int Color
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(122)]
		string Description
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// OuterDiameter, Diameter, LinearDensity and MinimumBendRadius are read/write doubles
		/// passed unconverted; no unit conversion happens on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(125)]
		double OuterDiameter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(126)]
		string PartNumber
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(130)]
		double LinearDensity
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(131)]
		double MinimumBendRadius
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// CreatePhysicalConductor and DeletePhysicalConductor below take no arguments and return
		/// nothing, so their effect can only be seen through the object's state afterwards or an
		/// exception from a failing HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CreatePhysicalConductor();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeletePhysicalConductor();
		[global::System.Runtime.InteropServices.DispIdAttribute(123)]
		double Diameter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(124)]
		string Gage
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// NumberOfConductors is a settable int property, separate from the counts that
		/// GetOuterConductors and GetTopMostConductors return through out parameters.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(127)]
		int NumberOfConductors
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(137)]
		string MaterialType
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(129)]
		string Material
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// FromTerminalName, ToTerminalName, FromComponentName and ToComponentName are four
		/// independent read/write BSTR properties; setting one does not touch the others in this
		/// declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(132)]
		string FromTerminalName
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(133)]
		string ToTerminalName
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(134)]
		string FromComponentName
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(135)]
		string ToComponentName
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Returns a count of wires and a SAFEARRAY of IDispatch wire objects, again through a
		/// variable declared as System.Array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetWires([global::System.Runtime.InteropServices.OutAttribute()] out int NumberOfWires, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array WireArray);
		/// <summary>
		/// Edit takes the same arrays that the cables collection's Add takes, minus the
		/// description: path objects with a bool direction array, wires, and split paths with their
		/// own bool direction array. Only paths and wires have count arguments; the split arrays
		/// carry their length in the SAFEARRAY itself. All arrays are [In] only, so nothing is
		/// copied back. The System.Array variables filled by GetPaths and GetWires already have
		/// matching element types and can be passed straight back in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Edit([global::System.Runtime.InteropServices.InAttribute()] int NumberOfPaths, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array PathArray, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array PathDirectionArray, [global::System.Runtime.InteropServices.InAttribute()] int NumberOfWires, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array WireArray, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array SplitPathArray, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array SplitPathDirectionArray);
	}
}
