/*
 * Declares managed views of three COM dispatch interfaces: an offset-surface feature, the
 * collection that creates, indexes and enumerates those features, and a set of design-optimization
 * calls. None of the members has a body. Each call is bound at run time to the COM object by its
 * DispId, so those numbers must match the type library; the member names and their order do not
 * have to. The collection returns OffsetSurface objects through Item and Add. Optimization pairs
 * setters and adders with getters for objectives, limits, variables and solver parameters,
 * alongside calls that run, show or reset the optimization.
 */
namespace SolidEdgePart {
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System;
	
	
	/// <summary>
	/// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so calls go through
	/// IDispatch::Invoke using each member's DispId rather than a vtable slot, and TypeLibType 4096
	/// is TypeLibTypeFlags.FDispatchable. Casting a returned COM object to this type queries it for
	/// the Guid, so the Guid must stay identical to the interface id.
	/// </summary>
	[ComImport()]
	[Guid("C8870CF0-90EA-11D1-A24E-0800362BDC02")]
	[TypeLibType(((short)(4096)))]
	[InterfaceType(((short)(2)))]
	public interface OffsetSurface {
		[DispId(3)]
		SolidEdgeFramework.Application Application {
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Application comes back typed as an interface, but Parent is marshalled as a bare
		/// IDispatch object, so callers must cast it or late-bind it themselves.
		/// </summary>
		[DispId(4)]
		object Parent {
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(8202)]
		bool ShowDimensions {
			// A property's getter and setter share one DispId and are told apart by the invoke
			// kind (property get or put), so both accessors must keep the same number.
			[DispId(8202)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[DispId(8202)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		[DispId(8205)]
		string Name {
			// The string crosses as a BSTR in both directions, and the interop marshaller converts
			// it to and from a managed string.
			[DispId(8205)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(8205)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// C# can declare parameterized properties only as indexers, which all share one name.
		/// IndexerName sets that name to Edges, so callers write surface[edgeType] and reach DispId
		/// 8206.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(8206)]
		object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
			[DispId(8206)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Faces is also a parameterized property. Because the indexer is already taken by Edges,
		/// it appears as a get_ method carrying the property's DispId.
		/// </summary>
		[DispId(8207)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// The ray is given as six separate doubles, not as a point object. Like get_Faces, it
		/// returns an IDispatch-typed object that the caller must cast or late-bind.
		/// </summary>
		[DispId(8208)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
		
		/// <summary>
		/// All six coordinates come back through out parameters in one dispatch call, so a C#
		/// caller must supply six variables even if it needs only one value.
		/// </summary>
		[DispId(8209)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		[DispId(8210)]
		bool Suppress {
			[DispId(8210)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[DispId(8210)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		[DispId(8212)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
		
		[DispId(8218)]
		SolidEdgeConstants.FeatureTypeConstants Type {
			[DispId(8218)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// The status is the return value. Description is an optional VARIANT out-parameter
		/// (MarshalAs Struct), so it arrives as an object holding whatever type the COM side writes
		/// into it.
		/// </summary>
		[DispId(8219)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		SolidEdgeConstants.FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// Same signature as get_Status, but bound to its own DispId 5057.
		/// </summary>
		[DispId(5057)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);
		
		[DispId(16394)]
		bool Visible {
			[DispId(16394)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[DispId(16394)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// TargetFeature travels as IDispatch, so the argument must be a COM object that exposes
		/// IDispatch.
		/// </summary>
		[DispId(5009)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
		
		[DispId(5031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RollToFeature();
		
		[DispId(5045)]
		SolidEdgePart.SuppressVariable SuppressVariable {
			[DispId(5045)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(5056)]
		SolidEdgePart.ModelingModeConstants ModelingModeType {
			[DispId(5056)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(5015)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DropParents();
		
		/// <summary>
		/// Returned as a plain IDispatch object. Its members are reached only by casting or late
		/// binding.
		/// </summary>
		[DispId(65529)]
		object AttributeSets {
			[DispId(65529)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// A parameterized property taking a BSTR name. It is exposed as a get_ method for the same
		/// reason as get_Faces.
		/// </summary>
		[DispId(65532)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(5019)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		[DispId(5028)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		/// <summary>
		/// Dimensions is a by-ref SAFEARRAY marked In and Out, so the callee may replace the
		/// caller's array. Its elements are VT_DISPATCH and surface as objects, while the count
		/// comes back separately in NumDimensions.
		/// </summary>
		[DispId(8220)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
		
		[DispId(5046)]
		string DisplayName {
			[DispId(5046)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(5047)]
		string SystemName {
			[DispId(5047)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(5049)]
		string EdgebarName {
			[DispId(5049)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// OffsetSide and OffsetBoundary use FeaturePropertyConstants, the same enum that
		/// OffsetSurfaces.Add takes for its Side argument.
		/// </summary>
		[DispId(100)]
		SolidEdgeConstants.FeaturePropertyConstants OffsetSide {
			[DispId(100)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[DispId(100)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		[DispId(101)]
		SolidEdgeConstants.FeaturePropertyConstants OffsetBoundary {
			[DispId(101)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[DispId(101)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// The lower-case name has no effect on binding, which uses DispId 102, so renaming it
		/// would change only the C# call sites.
		/// </summary>
		[DispId(102)]
		double offsetDistance {
			[DispId(102)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[DispId(102)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// The face set is read and written as IDispatch, so any COM object can be assigned here.
		/// </summary>
		[DispId(103)]
		object OffsetFaces {
			[DispId(103)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			
			[DispId(103)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
	}
	
	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, which
	/// late-bound callers can reach without naming it. Deriving from IEnumerable lets foreach run
	/// over the collection.
	/// </summary>
	[ComImport()]
	[Guid("D0CB6FA0-90EA-11D1-A24E-0800362BDC02")]
	[TypeLibType(((short)(4096)))]
	[DefaultMember("Item")]
	[InterfaceType(((short)(2)))]
	public interface OffsetSurfaces : System.Collections.IEnumerable {
		[DispId(3)]
		SolidEdgeFramework.Application Application {
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(4)]
		object Parent {
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(5)]
		int Count {
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 65 combines FRestricted and FHidden. The
		/// custom marshaler wraps the IEnumVARIANT returned by the object as a .NET IEnumerator,
		/// and new hides the inherited IEnumerable.GetEnumerator. The marshaler's name is split
		/// into two constant strings that the compiler joins, and the result must stay one exact
		/// assembly-qualified type name.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(((short)(65)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Index is sent as a VARIANT, so an int, a string or another value can be passed. Which
		/// forms are accepted is decided by the COM object.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.OffsetSurface Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Creates and returns a new OffsetSurface. FaceSet goes across as IDispatch. Boundary is
		/// an optional VARIANT: when a C# caller omits it, the compiler passes Type.Missing, which
		/// the marshaller sends as an absent argument.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.OffsetSurface Add([In()] SolidEdgeConstants.FeaturePropertyConstants Side, [In()] double offsetDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FaceSet, [In()] [Optional(), MarshalAs(UnmanagedType.Struct)] object Boundary);
	}
	
	/// <summary>
	/// Declared as a dispatch interface like the two above. Its members use consecutive DispIds
	/// starting at 1610678272, and each call binds by its own id.
	/// </summary>
	[ComImport()]
	[Guid("4E8F932B-2D94-4250-9238-D1F0A6CC81BB")]
	[TypeLibType(((short)(4096)))]
	[InterfaceType(((short)(2)))]
	public interface Optimization {
		[DispId(1610678272)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetDesignObjective([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] SolidEdgePart.FEADesObjType_Auto eObjectivType, [In()] SolidEdgePart.FEADesObjAction_Auto eObjectiveActionType, [In()] SolidEdgePart.FEADesObjValueType_Auto eObjectiveValueType, [In()] double dTargetValue);
		
		/// <summary>
		/// Returns the five values that SetDesignObjective takes, plus dCurrentValue, so a caller
		/// can compare the target with the current value after one call.
		/// </summary>
		[DispId(1610678273)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetDesignObjective([MarshalAs(UnmanagedType.BStr)] out string Name, out SolidEdgePart.FEADesObjType_Auto eObjectivType, out SolidEdgePart.FEADesObjAction_Auto eObjectiveActionType, out SolidEdgePart.FEADesObjValueType_Auto eObjectiveValueType, out double dTargetValue, out double dCurrentValue);
		
		/// <summary>
		/// Limits are added and removed by Name. They are read back by calling
		/// GetNumberOfDesignLimits and then GetDesignLimit for each index.
		/// </summary>
		[DispId(1610678274)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddDesignLimit([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] double dLowerLimitVal, [In()] double dUpperLimitVal, [In()] SolidEdgePart.FEADesObjType_Auto eLimitType, [In()] SolidEdgePart.FEADesBoundType_Auto eLimitLowerBoundType, [In()] SolidEdgePart.FEADesBoundType_Auto eLimitUpperBoundType, [In()] SolidEdgePart.FEADesObjValueType_Auto eLimitValueType);
		
		[DispId(1610678275)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveDesignLimit([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(1610678276)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetNumberOfDesignLimits(out uint ulDesLimits);
		
		/// <summary>
		/// The out list mirrors AddDesignLimit's parameters in the same order and adds
		/// dCurrentValue. Index is a uint paired with the count from GetNumberOfDesignLimits, and
		/// the COM object decides whether it starts at 0 or 1.
		/// </summary>
		[DispId(1610678277)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetDesignLimit([In()] uint Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out double dLowerLimitVal, out double dUpperLimitVal, out SolidEdgePart.FEADesObjType_Auto eLimitType, out SolidEdgePart.FEADesBoundType_Auto eLimitLowerBoundType, out SolidEdgePart.FEADesBoundType_Auto eLimitUpperBoundType, out SolidEdgePart.FEADesObjValueType_Auto eLimitValueType, out double dCurrentValue);
		
		/// <summary>
		/// Unlike AddDesignLimit, the bound-type arguments here come upper first, then lower.
		/// Swapping them at a call site still compiles, because both have type
		/// FEADesBoundType_Auto. The pVariable object passed here is also the argument
		/// RemoveDesignVariable takes.
		/// </summary>
		[DispId(1610678278)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddDesignVariable([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] double dLowerDesVarVal, [In()] double dUpperDesVarVal, [In()] SolidEdgePart.FEADesignVarType_Auto eVarType, [In()] SolidEdgePart.FEADesBoundType_Auto eVarUpperBoundType, [In()] SolidEdgePart.FEADesBoundType_Auto eVarLoweBoundType, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pVariable);
		
		[DispId(1610678279)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveDesignVariable([In()] [MarshalAs(UnmanagedType.IDispatch)] object pVariable);
		
		[DispId(1610678280)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetNumberOfDesignVariables(out uint ulDesVariables);
		
		/// <summary>
		/// Keeps AddDesignVariable's upper-then-lower order for the bound types. Unlike
		/// GetDesignLimit, it has no value-type out parameter.
		/// </summary>
		[DispId(1610678281)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetDesignVariable([In()] uint Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out double dLowerDesVarVal, out double dUpperDesVarVal, out SolidEdgePart.FEADesignVarType_Auto eVarType, out SolidEdgePart.FEADesBoundType_Auto eVarUpperBoundType, out SolidEdgePart.FEADesBoundType_Auto eVarLoweBoundType, out double dCurrentValue);
		
		/// <summary>
		/// Both arguments are plain ints, and GetDesignControlParameters returns them in the same
		/// order.
		/// </summary>
		[DispId(1610678282)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetDesignControlParameters([In()] int nMaxNoOfIterations, [In()] int nSaveResForAllItrs);
		
		[DispId(1610678283)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetDesignControlParameters(out int nMaxNoOfIterations, out int nSaveResForAllItrs);
		
		/// <summary>
		/// The four doubles are returned in the same order by GetDesignConvergenceParameters.
		/// </summary>
		[DispId(1610678284)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetDesignConvergenceParameters([In()] double dMaxCnstrViolation, [In()] double dRelativeConvergence, [In()] double dAbsoluteConvergence, [In()] double dPerturbationFraction);
		
		[DispId(1610678285)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetDesignConvergenceParameters(out double dMaxCnstrViolation, out double dRelativeConvergence, out double dAbsoluteConvergence, out double dPerturbationFraction);
		
		/// <summary>
		/// The owner comes back through an out parameter as an IDispatch object rather than as a
		/// return value.
		/// </summary>
		[DispId(1610678286)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetIterationOwner([MarshalAs(UnmanagedType.IDispatch)] out object pFEAIterationOwner);
		
		/// <summary>
		/// Takes no arguments and returns nothing, as do ShowModifiedGeometry and ResetGeometry.
		/// </summary>
		[DispId(1610678287)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OptimizeModel();
		
		[DispId(1610678288)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowModifiedGeometry();
		
		[DispId(1610678289)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ResetGeometry();
	}
}
