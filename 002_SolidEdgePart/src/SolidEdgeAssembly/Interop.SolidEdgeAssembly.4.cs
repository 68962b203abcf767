namespace SolidEdgeAssembly
{
	using System.Reflection;
	using System.Runtime.InteropServices;

	#region Enums
	
	// Enums
	
	/// <summary>
	/// Predefined configuration types that can be used to determine the
	/// representation and behavior of a part or assembly configuration within
	/// a Configurations collection.
	/// </summary>
	public enum ConfigurationTypeConstants
	{
		/// <summary>
		/// Specifies that the configuration is a normal part or assembly
		/// configuration.
		/// </summary>
		seConfigurationType_Display = 0,
		/// <summary>
		/// Specifies that the configuration is an exploded configuration of an
		/// assembly.
		/// </summary>
		seConfigurationType_Explode = 1,
	}
	
	/// <summary>
	/// Defines constants used to specify what kind of replacement of existing
	/// relations is allowed while adding new relations.
	/// </summary>
	public enum ConstraintReplacementConstants
	{
		/// <summary>
		/// Specifies that no relation replacement occurs and that you get an
		/// error if the requested relation cannot be created in the current
		/// state.
		/// </summary>
		seConstraintReplacementNone = 0,
		/// <summary>
		/// Specifies that existing relations are suppressed when the requested
		/// relation cannot be created.
		/// </summary>
		seConstraintReplacementSuppress = 1,
		/// <summary>
		/// Specifies that existing relations are deleted when the requested
		/// relation cannot be created.
		/// </summary>
		seConstraintReplacementDelete = 2,
	}
	
	/// <summary>
	/// Status returned when a path segment is added to a CurveSegment object.
	/// </summary>
	public enum CurveSegmentPathAdditionStatusConstants
	{
		/// <summary>
		/// These values run in sequence and are not bit flags. One call reports exactly one status,
		/// and only 0 means the segment was added. Do not combine them with a bitwise OR.
		/// </summary>
		seCurveSegmentPathAdditionStatusSucceeded = 0,
		seCurveSegmentPathAdditionStatusFailedUnknownReason = 1,
		seCurveSegmentPathAdditionStatusFailedBreak = 2,
		/// <summary>
		/// Duplicate, fork, loop and intersection here share their names with bits in
		/// CurveSegmentValidationConstants, but the numbers differ. Map between the two enums by
		/// name and never cast one to the other.
		/// </summary>
		seCurveSegmentPathAdditionStatusFailedDuplicate = 3,
		seCurveSegmentPathAdditionStatusFailedFork = 4,
		seCurveSegmentPathAdditionStatusFailedIntersection = 5,
		seCurveSegmentPathAdditionStatusFailedLoop = 6,
		seCurveSegmentPathAdditionStatusFailedUnknownSegment = 7,
		seCurveSegmentPathAdditionStatusFailedLength = 8,
	}
	
	/// <summary>
	/// Status returned when a path segment is removed from a CurveSegment
	/// object.
	/// </summary>
	public enum CurveSegmentPathRemovalStatusConstants
	{
		/// <summary>
		/// These values also run in sequence and are not flags. Only 0 means the segment was
		/// removed, and each call reports one status.
		/// </summary>
		seCurveSegmentPathRemovalStatusSucceeded = 0,
		seCurveSegmentPathRemovalStatusFailedUnknownReason = 1,
		seCurveSegmentPathRemovalStatusFailedBreak = 2,
		seCurveSegmentPathRemovalStatusFailedNotInPath = 3,
		/// <summary>
		/// Single and empty are separate failure values here. In CurveSegmentValidationConstants
		/// the matching conditions are the bits 1024 and 512, so the numbers do not line up.
		/// </summary>
		seCurveSegmentPathRemovalStatusFailedSingle = 4,
		seCurveSegmentPathRemovalStatusFailedEmpty = 5,
	}
	
	/// <summary>
	/// Identifies whether sketch geometry of a CurveSegment object is valid.
	/// </summary>
	public enum CurveSegmentValidationConstants
	{
		/// <summary>
		/// These values are powers of two, so one returned value can carry several failures at
		/// once. For example, break plus fork gives 1 | 16 = 17. The enum has no Flags attribute,
		/// so ToString on a combined value prints the bare number instead of member names. Test
		/// single bits with a bitwise AND.
		/// </summary>
		seCurveSegmentValidation_valid = 0,
		/// <summary>
		/// Because valid is 0, check for success by comparing the whole value to zero. Enum.HasFlag
		/// with a zero argument always returns true, so it cannot detect the valid case.
		/// </summary>
		seCurveSegmentValidation_break = 1,
		seCurveSegmentValidation_angle = 2,
		seCurveSegmentValidation_length = 4,
		seCurveSegmentValidation_intersection = 8,
		seCurveSegmentValidation_fork = 16,
		seCurveSegmentValidation_duplicate_segment = 32,
		seCurveSegmentValidation_loop = 64,
		seCurveSegmentValidation_unknown_segment = 128,
		/// <summary>
		/// The unknown value (256) is a separate bit from unknown_segment (128). A result can
		/// contain either one, or both.
		/// </summary>
		seCurveSegmentValidation_unknown = 256,
		seCurveSegmentValidation_empty = 512,
		seCurveSegmentValidation_single_segment = 1024,
		seCurveSegmentValidation_connectivity = 2048,
		seCurveSegmentValidation_calculation = 4096,
		seCurveSegmentValidation_status = 8192,
	}
	
	/// <summary>
	/// Keypoints required to define a CurveSegment object.
	/// </summary>
	public enum CurveSegmentWhichKeypointsConstants
	{
		/// <summary>
		/// The numbers start at 1 and no member has the value 0. all_points is 3, which equals
		/// mid_points | end_points (1 | 2). Code that branches on this property should treat 3 as
		/// covering both of the other cases.
		/// </summary>
		seCurveSegmentWhichKeypoints_mid_points = 1,
		seCurveSegmentWhichKeypoints_end_points = 2,
		seCurveSegmentWhichKeypoints_all_points = 3,
	}
	
	#endregion
	
	#region Interfaces
	
	// Interfaces
	
	/// <summary>
	/// The Configuration object represents an individual configuration of an
	/// assembly or part defined as a member of the Configurations collection.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("7BF47882-0E78-11D5-B9BD-0004AC969177")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Configuration
	{
		#region Interface SolidEdgeAssembly.Configuration
		
#pragma warning disable 108
		/// <summary>
		/// Returns an Application object that represents the Solid Edge
		/// application in which the object exists.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			// The getter marshals the result as a typed interface pointer, so callers get
			// SolidEdgeFramework.Application without a cast. The DispId on this accessor must stay
			// equal to the one on the property.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		
		/// <summary>
		/// Returns the object's owning object.
		/// </summary>
		[DispId(2)]
		object Parent
		{
			// Parent is marshalled as a plain IDispatch object because the owner can be more than
			// one kind of object. Callers must cast it or use late binding.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}
		
		/// <summary>
		/// Applies the specified configuration to its owning assembly.
		/// </summary>
		/// <param name="ActivationOverride">
		/// [in, optional,
		/// MarshalAs(UnmanagedType.Struct)] System.Object value defining
		/// the activation override behavior when the configuration is applied.
		/// </param>
		/// <param name="SimplifyOverride">
		/// [in, optional,
		/// MarshalAs(UnmanagedType.Struct)] System.Object value defining
		/// the simplification override behavior when the configuration is
		/// applied.
		/// </param>
		[DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Apply([In, MarshalAs(UnmanagedType.Struct)][Optional] object ActivationOverride, [In, MarshalAs(UnmanagedType.Struct)][Optional] object SimplifyOverride);
		
		/// <summary>
		/// Returns the name of the object.
		/// </summary>
		[DispId(4)]
		string Name
		{
			// The name comes back as a BSTR and is converted to a managed string.
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		
		/// <summary>
		/// Returns the type of the object as an ObjectType (seObjectType)
		/// value.
		/// </summary>
		[DispId(5)]
		SolidEdgeConstants.ObjectType Type
		{
			// This DispId must match the property-level DispId. A dispatch interface finds each
			// member by this number, not by its position.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}
		
		/// <summary>
		/// Returns the configuration type of a configuration using a
		/// ConfigurationType (ConfigurationTypeConstants) value.
		/// </summary>
		[DispId(6)]
		ConfigurationTypeConstants ConfigurationType
		{
			// The result is 0 for a display configuration and 1 for an exploded one. Any other
			// value falls outside this enum, but it can still arrive and should be handled.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}
		
		/// <summary>
		/// Removes the object from its owning Configurations collection.
		/// </summary>
		[DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// Updates the configuration.
		/// </summary>
		[DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Update();
		
		/// <summary>
		/// Saves the configuration.
		/// </summary>
		[DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();
#pragma warning restore 108
		
		#endregion
	}
	
	/// <summary>
	/// The Configurations collection object represents the configurations of
	/// an assembly or part model.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("62BA35E0-0E79-11D5-B9BD-0004AC969177")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Configurations : System.Collections.IEnumerable
	{
		#region Interface SolidEdgeAssembly.Configurations
		
#pragma warning disable 108
		/// <summary>
		/// Returns an Application object that represents the Solid Edge
		/// application in which the object exists.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			// Every interface in this file exposes Application at DispId 1 and Parent at DispId 2.
			// Keep those numbers when editing.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		
		/// <summary>
		/// Returns the object's owning object.
		/// </summary>
		[DispId(2)]
		object Parent
		{
			// The owner is returned as a plain IDispatch object. Cast it to the expected interface
			// before use.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}
		
		/// <summary>
		/// Returns the number of objects in this collection.
		/// </summary>
		[DispId(3)]
		int Count
		{
			// Count is read from the COM object on every access. Cache it before looping if the
			// collection will not change during the loop.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		/// <summary>
		/// Returns a single Configuration object from
		/// the Configurations collection.
		/// </summary>
		/// <param name="Index">
		/// [in, MarshalAs(UnmanagedType.Struct)] System.Object
		/// containing the index.
		/// </param>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Configuration Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Returns an enumerator. Used to implement For Each style enumeration
		/// in Microsoft Visual Basic.
		/// </summary>
		/// <returns>
		/// An IEnumerator object.
		/// </returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Applies the specified configuration to its owning assembly.
		/// </summary>
		/// <param name="Index">
		/// [in, MarshalAs(UnmanagedType.Struct)] System.Object
		/// containing the index.
		/// </param>
		/// <param name="ActivationOverride">
		/// [in, optional,
		/// MarshalAs(UnmanagedType.Struct)] System.Object value defining
		/// the activation override behavior when the configuration is applied.
		/// </param>
		/// <param name="SimplifyOverride">
		/// [in, optional,
		/// MarshalAs(UnmanagedType.Struct)] System.Object value defining
		/// the simplification override behavior when the configuration is
		/// applied.
		/// </param>
		[DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Apply([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, MarshalAs(UnmanagedType.Struct)][Optional] object ActivationOverride, [In, MarshalAs(UnmanagedType.Struct)][Optional] object SimplifyOverride);
		
		/// <summary>
		/// Adds a new Configuration object to its owning Configurations
		/// collection.
		/// </summary>
		/// <param name="Name">
		/// [in, MarshalAs(UnmanagedType.BStr)] System.String containing
		/// the name.
		/// </param>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Configuration Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// Adds a derived configuration to its owning Configurations
		/// collection.
		/// </summary>
		/// <param name="nConfig">
		/// [in] System.Int32 value defining the number of configurations.
		/// </param>
		/// <param name="nZones">
		/// [in] System.Int32 value defining the number of zones.
		/// </param>
		/// <param name="nQueries">
		/// [in] System.Int32 value defining the number of queries.
		/// </param>
		/// <param name="ppsaConfigList">
		/// [in,
		/// MarshalAs(UnmanagedType.Struct)] System.Object reference to
		/// an array of configurations.
		/// </param>
		/// <param name="ppsaZoneList">
		/// [in,
		/// MarshalAs(UnmanagedType.Struct)] System.Object reference to
		/// an array of zones.
		/// </param>
		/// <param name="ppsaQueryList">
		/// [in,
		/// MarshalAs(UnmanagedType.Struct)] System.Object reference to
		/// an array of queries.
		/// </param>
		/// <param name="bstrNewConfigName">
		/// [in, MarshalAs(UnmanagedType.BStr)] System.String containing
		/// the new configuration name.
		/// </param>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Configuration AddDerivedConfig([In] int nConfig, [In] int nZones, [In] int nQueries, [In, MarshalAs(UnmanagedType.Struct)] ref object ppsaConfigList, [In, MarshalAs(UnmanagedType.Struct)] ref object ppsaZoneList, [In, MarshalAs(UnmanagedType.Struct)] ref object ppsaQueryList, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewConfigName);
		
		/// <summary>
		/// Determines whether the object collection needs to be saved.
		/// </summary>
		[DispId(7)]
		bool Dirty
		{
			// The getter carries the same DispId as the property. This flag reports whether Save
			// is needed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}
		
		/// <summary>
		/// Saves the configurations.
		/// </summary>
		[DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();
#pragma warning restore 108
		
		#endregion
	}
	
	/// <summary>
	/// The CurveSegment object represents digitized sketch geometry, such as
	/// lines, circles, arcs, and B-spline curves, in an assembly or part.
	/// </summary>
	[ComImport]
	[Guid("553CADF8-5004-43E0-B22F-A592EDEB9F4A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CurveSegment
	{
		#region Interface SolidEdgeAssembly.CurveSegment
		
#pragma warning disable 108
		/// <summary>
		/// Returns an Application object that represents the Solid Edge
		/// application in which the object exists.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			// The Application getter returns a typed interface, marshalled the same way as in the
			// other interfaces.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		
		/// <summary>
		/// Returns the object's owning object.
		/// </summary>
		[DispId(2)]
		object Parent
		{
			// Parent arrives as an untyped IDispatch object.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}
		
		/// <summary>
		/// Returns a reference to an AttributeSets object that contains a
		/// collection of AttributeSet objects (sets of attributes).
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			// DispId 65529 is unusually high, but member lookup depends on it, so do not renumber
			// it. The collection is returned as an untyped IDispatch object.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65529)]
			get;
		}
		
		/// <summary>
		/// Determines whether an attribute set exists and returns True.
		/// </summary>
		/// <param name="Name">
		/// [in, MarshalAs(UnmanagedType.BStr)] String containing the name.
		/// </param>
		[System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
		[DispId(65532)]
		bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
		{
			// IndexerName makes this indexer appear as IsAttributeSetPresent to other languages.
			// In C# it is read as segment[name] and returns a bool.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65532)]
			get;
		}
		
		/// <summary>
		/// Returns a member of the ObjectType (seObjectType) enumeration.
		/// </summary>
		[DispId(3)]
		SolidEdgeConstants.ObjectType Type
		{
			// The Type getter keeps DispId 3 to match its property. Other interfaces here use
			// different numbers for Type, so do not copy DispIds from one interface to another.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		/// <summary>
		/// Returns a member of the
		/// CurveSegmentValidation (CurveSegmentValidationConstants)
		/// enumeration identifying if sketch geometry is valid.
		/// </summary>
		[DispId(4)]
		CurveSegmentValidationConstants Validation
		{
			// The result may combine several bits, so decode it with a bitwise AND rather than a
			// switch over single members.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		
		/// <summary>
		/// Returns or sets the keypoints required to define a CurveSegment
		/// object using a CurveSegmentWhichKeypointsConstants value.
		/// </summary>
		[DispId(5)]
		CurveSegmentWhichKeypointsConstants WhichKeypoints
		{
			// The getter and setter each repeat DispId 5 from the property. All three must stay
			// the same.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			// On the setter, [param: In] marks the value as input only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Returns or sets the length of the vector used to define tangency of
		/// geometry at the StartPoint of the curve.
		/// </summary>
		[DispId(6)]
		double StartDerivativeMagnitude
		{
			// StartDerivativeMagnitude is a read/write double. The getter and setter share DispId
			// 6.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			// The setter's DispId must stay equal to the getter's.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Returns or sets the lengths of the vector used to define tangency
		/// of geometry at the EndPoint of the curve.
		/// </summary>
		[DispId(7)]
		double EndDerivativeMagnitude
		{
			// EndDerivativeMagnitude is a read/write double. The getter and setter share DispId 7.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			// The setter's DispId must stay equal to the getter's.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Adds a path segment to the sketch path.
		/// </summary>
		/// <param name="pPathSegment">
		/// [in,
		/// MarshalAs(UnmanagedType.IDispatch)] Object containing the
		/// path segment.
		/// </param>
		/// <param name="AdditionStatus">
		/// [out]
		/// CurveSegmentPathAdditionStatusConstants value containing the
		/// add path status.
		/// </param>
		[DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddPathSegment([In, MarshalAs(UnmanagedType.IDispatch)] object pPathSegment, out CurveSegmentPathAdditionStatusConstants AdditionStatus);
		
		/// <summary>
		/// Removes a sketch path segment.
		/// </summary>
		/// <param name="pPathSegment">
		/// [in,
		/// MarshalAs(UnmanagedType.IDispatch)] Object containing the
		/// path segment.
		/// </param>
		/// <param name="RemovalStatus">
		/// [out]
		/// CurveSegmentPathRemovalStatusConstants value containing the
		/// remove path status.
		/// </param>
		[DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemovePathSegment([In, MarshalAs(UnmanagedType.IDispatch)] object pPathSegment, out CurveSegmentPathRemovalStatusConstants RemovalStatus);
		
		/// <summary>
		/// Shows path segments.
		/// </summary>
		[DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowPathSegments();
		
		/// <summary>
		/// Hides path segments.
		/// </summary>
		[DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void HidePathSegments();
		
		/// <summary>
		/// Returns a specific path segment.
		/// </summary>
		/// <param name="Index">
		/// [in, MarshalAs(UnmanagedType.Struct)] System.Object
		/// containing the index.
		/// </param>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetPathSegment([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Returns the number of path segments.
		/// </summary>
		[DispId(13)]
		int PathSegmentsCount
		{
			// PathSegmentsCount counts the segments in this path, not the CurveSegment objects in
			// the owning collection.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(13)]
			get;
		}
		
		/// <summary>
		/// Removes the object from its owning CurveSegments collection.
		/// </summary>
		[DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
#pragma warning restore 108
		
		#endregion
	}
	
	/// <summary>
	/// The CurveSegments collection represents the sketch path geometry of
	/// an assembly or part.
	/// </summary>
	[ComImport]
	[Guid("3823602A-1748-4108-A76B-6E3F8C6FFD48")]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CurveSegments : System.Collections.IEnumerable
	{
		#region Interface SolidEdgeAssembly.CurveSegments
		
#pragma warning disable 108
		/// <summary>
		/// Returns an Application object that represents the Solid Edge
		/// application in which the object exists.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			// The Application getter is marshalled as a typed interface pointer.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		
		/// <summary>
		/// Returns the object's owning object.
		/// </summary>
		[DispId(2)]
		object Parent
		{
			// Parent is returned as an untyped IDispatch object.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}
		
		/// <summary>
		/// Returns a single CurveSegment object from the collection.
		/// </summary>
		/// <param name="Index">
		/// [in, MarshalAs(UnmanagedType.Struct)] System.Object
		/// containing the index.
		/// </param>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CurveSegment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Returns an enumerator. Used to implement For Each style enumeration
		/// in Microsoft Visual Basic.
		/// </summary>
		/// <returns>
		/// An IEnumerator object.
		/// </returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Returns the number of objects in this collection.
		/// </summary>
		[DispId(3)]
		int Count
		{
			// Count is fetched from the COM object each time it is read.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		/// <summary>
		/// Creates sketch path geometry from the given path segments and adds
		/// the new object to the collection.
		/// </summary>
		/// <param name="PathSegmentsCount">
		/// [in]
		/// System.Int32 value defining the number of path segments
		/// in the path segment array.
		/// </param>
		/// <param name="PathSegments">
		/// [in, MarshalAs(UnmanagedType.SafeArray,
		/// SafeArraySubType=VarEnum.VT_DISPATCH)] System.Array containing
		/// the path segments
		/// </param>
		/// <param name="Validation">
		/// [out] CurveSegmentValidationConstants value containing
		/// the curve segment validation value.
		/// </param>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CurveSegment Add([In] int PathSegmentsCount, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array PathSegments, out CurveSegmentValidationConstants Validation);
#pragma warning restore 108
		
		#endregion
	}
	
	/// <summary>
	/// The DefaultCustomOccurrenceProperties collection object represents a
	/// collection of default custom occurrence properties.
	/// </summary>
	[ComImport]
	[Guid("E4766118-0958-4441-896A-22A8CE1C6853")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface DefaultCustomOccurrenceProperties : System.Collections.IEnumerable
	{
		#region Interface SolidEdgeAssembly.DefaultCustomOccurrenceProperties
		
#pragma warning disable 108
		/// <summary>
		/// Returns an Application object that represents the Solid Edge
		/// application in which the object exists.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			// The Application getter is marshalled as a typed interface pointer.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		
		/// <summary>
		/// Returns the object's owning object.
		/// </summary>
		[DispId(2)]
		object Parent
		{
			// Parent is returned as an untyped IDispatch object.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}
		
		/// <summary>
		/// Returns a single AssemblyProperty object from the
		/// DefaultCustomOccurrenceProperties collection.
		/// </summary>
		/// <param name="Index">
		/// [in, MarshalAs(UnmanagedType.Struct)] System.Object
		/// containing the variant value.
		/// </param>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		AssemblyProperty Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Returns the number of objects in the collection.
		/// </summary>
		[DispId(3)]
		int Count
		{
			// Count is fetched from the COM object each time it is read. Each item in this
			// collection is an AssemblyProperty.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		/// <summary>
		/// Returns an enumerator. Used to implement For Each style enumeration
		/// in Microsoft Visual Basic.
		/// </summary>
		/// <returns>
		/// An IEnumerator object.
		/// </returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
#pragma warning restore 108
		
		#endregion
	}
	
	#endregion
}
