#pragma warning disable 108
#pragma warning disable 1591

namespace SolidEdgeAssembly
{
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Interface Wire
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4096)))]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(2)))]
	[System.Runtime.InteropServices.GuidAttribute("2E329EC8-960D-4804-AC0D-50D4B971E86C")]
	[System.Runtime.InteropServices.ComImport()]
	public interface Wire
	{
		/// <summary>
		/// Wire.Application
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		SolidEdgeFramework.Application Application
		{
			// Repeats DispId 3 from the property: the runtime calls Invoke with this number and a
			// property-get flag, so the accessor and property values must match each other and the
			// server's own number. UnmanagedType.Interface returns the server's pointer wrapped
			// and typed as SolidEdgeFramework.Application, so its members can be called without a
			// cast.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
		}
		
		/// <summary>
		/// Wire.Parent
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
		object Parent
		{
			// Marshaled as IDispatch into a plain object: the caller receives a runtime-callable
			// wrapper with no static type and must cast it, or use dynamic, before calling
			// members. A cast to an interface the object does not support throws
			// InvalidCastException.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
		}
		
		/// <summary>
		/// Wire.AttributeSets
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(65529)))]
		object AttributeSets
		{
			// Same untyped IDispatch wrapper as Parent, and read-only. DispId 65529 is taken as
			// written; because binding is by number, changing it here would make this getter call
			// a different member of the server object, or fail.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(65529)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
		}
		
		/// <summary>
		/// Wire.IsAttributeSetPresent
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
		[System.Runtime.InteropServices.DispIdAttribute(((int)(65532)))]
		bool this[[System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name]
		{
			// IndexerName renames the indexer in metadata, so languages without indexers see a
			// member called IsAttributeSetPresent, while C# callers write wire[setName]. The name
			// crosses as an In-only BSTR and the answer comes back as a bool. With no setter, an
			// assignment such as wire[setName] = true does not compile.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(65532)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
		}
		
		/// <summary>
		/// Wire.Visible
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(16394)))]
		bool Visible
		{
			// The getter and setter of Visible both carry DispId 16394. COM tells them apart by
			// the property-get or property-put flag passed to Invoke, not by the number. Giving
			// one accessor a different DispId would send that accessor to another member.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(16394)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// The value is In only: it is copied to the server and nothing comes back. No managed
			// field caches it, so reading Visible after setting it makes a fresh call that returns
			// whatever the server now holds.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(16394)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Wire.GetPaths
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(111)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void GetPaths(out System.Int32 NumberOfPaths, 
					  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PathArray, 
					  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array PathDirectionArray);
		
		/// <summary>
		/// Wire.GetAllPaths
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(142)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void GetAllPaths(out System.Int32 NumberOfPaths, 
						 [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PathArray);
		
		/// <summary>
		/// Wire.GetOuterConductors
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(139)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void GetOuterConductors(out System.Int32 NumberOfConductors, 
								[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
		
		/// <summary>
		/// Wire.GetTopMostConductors
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(140)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void GetTopMostConductors(out System.Int32 NumberOfConductors, 
								  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);
		
		/// <summary>
		/// Wire.GetEndPoints
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(141)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void GetEndPoints(out System.Double dStartX, out System.Double dStartY, out System.Double dStartZ, out System.Double dEndX, out System.Double dEndY, out System.Double dEndZ);

		/// <summary>
		/// Wire.Remove
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(112)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void Remove([System.Runtime.InteropServices.InAttribute()] System.Int32 NumberOfConductors, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ConductorArray);

		/// <summary>
		/// Wire.Delete
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(143)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void Delete();
		
		/// <summary>
		/// Wire.UseGlobalAdders
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(113)))]
		bool UseGlobalAdders
		{
			// In a dispatch call a managed bool travels as a VARIANT_BOOL, where true is -1 rather
			// than 1. The runtime converts in both directions, so callers see an ordinary bool and
			// should never compare against a raw integer.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(113)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// Setting true twice makes two put calls; there is no managed check for an unchanged
			// value. A caller that wants to avoid redundant server work must read the property
			// first and compare.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(113)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Wire.GetAdders
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(114)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void GetAdders(out System.Double dSlackAdder, out System.Double dPureAdder, out System.Double dHoleDiameterAdder, out System.Double dBundleDiameterAdder);

		/// <summary>
		/// Wire.SetAdders
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(115)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void SetAdders([System.Runtime.InteropServices.InAttribute()] System.Double dSlackAdder, 
					   [System.Runtime.InteropServices.InAttribute()] System.Double dPureAdder, 
					   [System.Runtime.InteropServices.InAttribute()] System.Double dHoleDiameterAdder, 
					   [System.Runtime.InteropServices.InAttribute()] System.Double dBundleDiameterAdder);
		
		/// <summary>
		/// Wire.TrueLength
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(116)))]
		double TrueLength
		{
			// Read-only double, so assigning TrueLength is a compile error. Each read is a
			// separate call and nothing is cached, so two reads with an edit of the wire between
			// them can return different values.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(116)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
		}
		
		/// <summary>
		/// Wire.CutLength
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(117)))]
		double CutLength
		{
			// Read-only double with DispId 117. Binding is by number, so swapping the DispIds of
			// TrueLength and CutLength would still compile and run, but each property would
			// quietly return the other's value.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(117)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
		}
		
		/// <summary>
		/// Wire.Mass
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(118)))]
		double Mass
		{
			// Read-only double, DispId 118. The declaration carries no unit; the caller gets
			// exactly the double the server returns, with no conversion or rounding on the managed
			// side.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(118)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
		}
		
		/// <summary>
		/// Wire.AssemblyProperty
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(119)))]
		AssemblyProperty AssemblyProperty
		{
			// The property and its type share the name AssemblyProperty, which C# allows.
			// UnmanagedType.Interface returns the pointer wrapped as that interface type, so
			// unlike the object-typed Parent and AttributeSets, its members are usable without a
			// cast.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(119)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
		}
		
		/// <summary>
		/// Wire.Type
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(128)))]
		HarnessTypeConstants Type
		{
			// The integer from the server is cast to HarnessTypeConstants without any check. C#
			// enums accept any value of their underlying type, so a switch on Type should keep a
			// default branch for a number that matches no named constant.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(128)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
		}
		
		/// <summary>
		/// Wire.Name
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(120)))]
		string Name
		{
			// The returned BSTR is copied into a new managed string and then freed by the
			// marshaler. The string therefore stays usable after the wire object is released, and
			// it does not follow later renames.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(120)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// The managed string is copied into a fresh BSTR for the call, and the caller's string
			// is never changed. A read-modify-write such as wire.Name += suffix is two calls, one
			// get and one put, with no locking between them.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(120)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Wire.Color
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(121)))]
		int Color
		{
			// A plain 32-bit int. The declaration gives no color type or channel layout, so the
			// server, not this interface, decides what the bits mean.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(121)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// Any int compiles and is sent unchanged; there is no managed range or format check
			// before the put call reaches the server.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(121)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Wire.Description
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(122)))]
		string Description
		{
			// Same BSTR handling as Name but under its own DispId 122. The two are separate server
			// members, so reading one never touches the other.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(122)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// The managed side puts no limit on length: the whole string is copied into the BSTR
			// sent with the put call.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(122)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Wire.OuterDiameter
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(125)))]
		double OuterDiameter
		{
			// OuterDiameter (DispId 125) and Diameter (DispId 123) are distinct members, and
			// nothing here keeps them in step. Code that sets one should read the other back
			// rather than assume its value.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(125)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// The double is sent unchanged. A negative or NaN value is not caught on the managed
			// side and reaches the server exactly as given.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(125)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Wire.PartNumber
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(126)))]
		string PartNumber
		{
			// The interop layer does not trim, normalize or case-fold the returned string. Any
			// matching of part numbers, such as case-insensitive comparison, is left to the
			// caller.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(126)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// Setting PartNumber sends the string as a BSTR under DispId 126. The getter and
			// setter share that number, and the put flag alone selects the write.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(126)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Wire.LinearDensity
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(130)))]
		double LinearDensity
		{
			// DispIds in this interface are not in ascending order: 130 here follows 126, and
			// Diameter's 123 is declared after 146. Dispatch calls bind by DispId, so members can
			// be reordered in the source as long as each keeps its number.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(130)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// Sent as a double with no unit conversion. Mass has no setter and no managed code
			// recomputes it here, so a new Mass value is only seen by reading Mass again from the
			// server.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(130)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Wire.MinimumBendRadius
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(131)))]
		double MinimumBendRadius
		{
			// Read as a double under DispId 131. Like every getter in this interface, it has no
			// managed backing field, so the value returned is always the server's current one.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(131)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// No managed check ties this value to Diameter or OuterDiameter. A radius smaller than
			// the diameter, for example 1.0 against 2.5, is sent as is.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(131)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Wire.CreatePhysicalConductor
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(145)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void CreatePhysicalConductor();

		/// <summary>
		/// Wire.DeletePhysicalConductor
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(146)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void DeletePhysicalConductor();
		
		/// <summary>
		/// Wire.Diameter
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(123)))]
		double Diameter
		{
			// Diameter is a double under DispId 123, and Gage just below is a string under 124. No
			// conversion between them happens on the managed side, and setting one sends nothing
			// for the other.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(123)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// The double goes out in a single put call. Reading OuterDiameter afterwards is a
			// separate call whose result depends only on the server.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(123)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Wire.Gage
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(124)))]
		string Gage
		{
			// Gage is typed as a string, not a number. A caller needing a numeric value must parse
			// the returned text and handle text that does not parse.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(124)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// The string is sent as a BSTR without validation. Passing a value such as "abc"
			// compiles and reaches the server unchanged.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(124)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Wire.MaterialType
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(137)))]
		string MaterialType
		{
			// MaterialType (DispId 137) and Material (DispId 129) are separate string members,
			// each with its own get and put, and nothing in this interface links their values.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(137)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// A put on MaterialType sends only this string. Material is not rewritten on the
			// managed side, and a later read of it goes to the server.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(137)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Wire.Material
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(129)))]
		string Material
		{
			// Returned as a BSTR copied into a managed string. An empty result and a missing
			// material look the same to the caller unless the server tells them apart.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(129)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// The string is copied into a new BSTR for the call. The caller's string stays
			// unchanged and can be reused afterwards.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(129)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Wire.FromTerminalName
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(132)))]
		string FromTerminalName
		{
			// FromTerminalName and ToTerminalName are independent properties with DispIds 132 and
			// 133. Swapping ends takes two puts: with From "A" and To "B", setting From to "B"
			// first leaves both names "B" until the second put sets To to "A".
			[System.Runtime.InteropServices.DispIdAttribute(((int)(132)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// In-only BSTR put. Nothing is returned, so a server-side rename or rejection is only
			// visible by reading the property again.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(132)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Wire.ToTerminalName
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(133)))]
		string ToTerminalName
		{
			// Same BSTR get path as FromTerminalName but under DispId 133. Exchanging the two
			// DispIds would make each getter return the other end's name.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(133)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// The put sends the string as given. No managed check confirms that a terminal by this
			// name exists.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(133)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Wire.FromComponentName
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(134)))]
		string FromComponentName
		{
			// FromComponentName (134) and ToComponentName (135) follow the same pattern as the
			// terminal names. Each end's component and terminal are separate reads, so a
			// consistent snapshot of one end takes two get calls.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(134)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// Setting the component name does not change FromTerminalName on the managed side.
			// Both must be put separately when moving an end.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(134)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Wire.ToComponentName
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(135)))]
		string ToComponentName
		{
			// Last of the string properties. Each read is one Invoke call, so looping over many
			// wires and reading all four end names makes four calls per wire.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(135)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			get;
			
			// The In-only BSTR put under DispId 135 mirrors the other end-name setters. Swapping
			// ends here needs the same two-step order as the terminal names, with the same brief
			// state where both names match.
			[System.Runtime.InteropServices.DispIdAttribute(((int)(135)))]
			[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Wire.Edit
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(((int)(105)))]
		[System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions)((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))))]
		void Edit([System.Runtime.InteropServices.InAttribute()] System.Int32 NumberOfPaths, 
				  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PathArray, 
				  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array PathDirectionArray);
	}
}
