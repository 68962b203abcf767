/*
 * Declares managed views of automation objects from a COM server: custom property tables and their
 * property definitions, projected-curve collections and an owner of FEA properties, plus the
 * integer enums their members take. Every interface is a dispinterface, so each call goes through
 * IDispatch using the member's DispId, and the runtime converts arguments as the MarshalAs
 * attributes say: strings as BSTR, object as VARIANT or IDispatch, and Array as SAFEARRAY. Data is
 * reached from a PropertyTableDefinitions collection, to a PropertyTableDefinition, whose
 * PropertyDefinitions property yields PropertyDefinition items. The interfaces hold no state of
 * their own; all of it lives in the server objects.
 */
namespace SolidEdgePart
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	#region Enums

	/// <summary>
	/// Enum values cross COM as plain integers, so each number must stay equal to the server's
	/// constant. Like the other enums here, this one defines no 0, so
	/// default(PropertyFilterTypeConstants) is not a named member.
	/// </summary>
	public enum PropertyFilterTypeConstants
	{
		sePropertyFilterTypeFace = 1,
		sePropertyFilterTypeFaceChain = 2,
		sePropertyFilterTypeFeatureEdges = 3,
		sePropertyFilterTypeFeatureFaces = 4,
		sePropertyFilterTypeEdge = 5,
		sePropertyFilterTypeEdgeChain = 6,
		sePropertyFilterTypeVertex = 7,
	}

	/// <summary>
	/// Three query kinds numbered 1 to 3. Any other integer can still be cast to this type and
	/// passed, and only the server decides what happens with it.
	/// </summary>
	public enum PropertyTableConstants
	{
		seCustomPropertyQueryAllProperties = 1,
		seCustomPropertyQueryByTable = 2,
		seCustomPropertyQueryByNameAndValue = 3,
	}

	/// <summary>
	/// Used by PropertyDefinition.Type and by the Type argument of PropertyDefinitions.Add. For
	/// example, sePropertyTypeString is sent as 2.
	/// </summary>
	public enum PropertyTypeConstants
	{
		sePropertyTypeDouble = 1,
		sePropertyTypeString = 2,
		sePropertyTypeInteger = 3,
	}

	/// <summary>
	/// Face, edge and vertex are numbered 1, 2 and 3 here, while PropertyFilterTypeConstants uses
	/// 1, 5 and 7 for the same three words, so the two enums cannot be cast into each other.
	/// </summary>
	public enum RayIntersectionEntityConstants
	{
		seFace = 1,
		seEdge = 2,
		seVertex = 3,
	}

	#endregion

	#region Interfaces

	/// <summary>
	/// DefaultMember("Value") together with DispId(0) on Value, which is the COM default-value id,
	/// makes Value the member a late-bound caller reaches when it reads or assigns the object
	/// itself.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value"), Guid("31B68EB0-F639-11D2-BDB9-08003641AB02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PropertyDefinition
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
			get;
		}

		/// <summary>
		/// Parent is returned as a bare IDispatch typed as object, so the caller must cast it or
		/// use dynamic to reach its members.
		/// </summary>
		[DispId(2)]
		object Parent
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Get and set share DispId 3. The runtime chooses property-get or property-put from
		/// whichever accessor is called.
		/// </summary>
		[DispId(3)]
		string Name
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		PropertyTypeConstants Type
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Value is marshaled as a VARIANT in both directions, so any automation-compatible value
		/// can be read or assigned. Which types are accepted is decided by the server.
		/// </summary>
		[DispId(0)]
		object Value
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

	}

	/// <summary>
	/// Implements IEnumerable and marks Item as the default member at DispId 0. As a result,
	/// foreach works through GetEnumerator, and late-bound indexing resolves to Item.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("31B68EB1-F639-11D2-BDB9-08003641AB02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PropertyDefinitions : System.Collections.IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT the
		/// server returns as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator so
		/// that foreach binds here, and the restricted and hidden flags keep this member out of
		/// type browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Index is passed as a VARIANT, so numbers or strings both marshal. Which kinds of index
		/// the server accepts, and how it reports a miss, is up to the server.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyDefinition Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Name is sent as a BSTR and Type as the integer of a PropertyTypeConstants value.
		/// DefaultValue is an optional VARIANT that callers may leave out.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] PropertyTypeConstants Type, [In, MarshalAs(UnmanagedType.Struct), Optional] object DefaultValue);
	}

	/// <summary>
	/// A single table. Name can be read and set; DisplayName, SystemName and EdgebarName can only
	/// be read. PropertyDefinitions leads to the definitions the table holds.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("00AD18F0-F622-11D2-BDB9-08003641AB02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PropertyTableDefinition
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		object Parent
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(3)]
		string Name
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(6)]
		PropertyDefinitions PropertyDefinitions
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Overwrite is an optional VARIANT of the same shape as the Overwrite argument of
		/// PropertyTableDefinitions.AddFromTemplate.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SaveToTemplate([In, MarshalAs(UnmanagedType.Struct), Optional] object Overwrite);

		/// <summary>
		/// DispIds 5046, 5047 and 5049 sit far from 1 to 7. They must match the server's type
		/// library exactly, because dispatch is by number, not by name.
		/// </summary>
		[DispId(5046)]
		string DisplayName
		{
			[DispId(5046)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[DispId(5047)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[DispId(5049)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("00AD18F2-F622-11D2-BDB9-08003641AB02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PropertyTableDefinitions : System.Collections.IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyTableDefinition Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Takes only the table name. AddFromTemplate below adds an optional Overwrite VARIANT.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyTableDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string TableName);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyTableDefinition AddFromTemplate([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.Struct), Optional] object Overwrite);
	}

	/// <summary>
	/// Item, Add, AddPoint and AddArray all return the same _IProjectCurveAuto interface. Count and
	/// GetEnumerator work as they do in the property collections.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("D6F83587-C635-11D2-BDCB-0800360D1403"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item")]
	public interface ProjectCurves : System.Collections.IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart._IProjectCurveAuto Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Curve, Secondary and RefPlane are marshaled as IDispatch, so each must be a COM object
		/// or null. ProjectDir and ProjectOption are both FeaturePropertyConstants values and are
		/// sent as integers.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart._IProjectCurveAuto Add([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In, MarshalAs(UnmanagedType.IDispatch)] object Secondary, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] SolidEdgeConstants.FeaturePropertyConstants ProjectDir, [In] SolidEdgeConstants.FeaturePropertyConstants ProjectOption);

		/// <summary>
		/// Dispatch passes these ten arguments by position, so their order and types must match the
		/// server's signature: a key-point flag, three doubles and an int, plus the objects and
		/// enums shared with Add.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart._IProjectCurveAuto AddPoint([In, MarshalAs(UnmanagedType.IDispatch)] object AnyEdgeToDefineOrigin, [In] SolidEdgeConstants.KeyPointType KeyPointFlags, [In, MarshalAs(UnmanagedType.IDispatch)] object Secondary, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] SolidEdgeConstants.FeaturePropertyConstants ProjectDir, [In] SolidEdgeConstants.FeaturePropertyConstants ProjectOption, [In] double dXDim, [In] double dYDim, [In] double dZDim, [In] int nPrimary);

		/// <summary>
		/// Both arrays are SAFEARRAYs of VT_DISPATCH, so every element must be a COM object
		/// reachable through IDispatch, or null. They are passed by ref, while RefPlane and the two
		/// enum values are passed by value as in Add.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart._IProjectCurveAuto AddArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Curves, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Secondaries, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] SolidEdgeConstants.FeaturePropertyConstants ProjectDir, [In] SolidEdgeConstants.FeaturePropertyConstants ProjectOption);
	}

	/// <summary>
	/// Item here uses DispId 0x60010000 rather than 0, and the interface has no DefaultMember
	/// attribute. So, unlike the collections above, late-bound code does not treat Item as the
	/// default member.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("62638455-F2E7-43FA-ACB2-D3BF4A3533ED"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PropOwner
	{
		[DispId(0x60010000)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.OverProp Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The result comes back through the out parameter ppMeshCtrl as an IDispatch object. The
		/// method itself returns nothing.
		/// </summary>
		[DispId(0x60010001)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddFEAProperty([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array arrstudyGeomProxies, [MarshalAs(UnmanagedType.IDispatch)] out object ppMeshCtrl);

		/// <summary>
		/// Takes an IDispatch object and a SAFEARRAY of the same shape AddFEAProperty uses, but in
		/// the reverse order: the object comes first here and last there. Swapping them would send
		/// the wrong argument types to the server.
		/// </summary>
		[DispId(0x60010002)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EditFEAProperty([In, MarshalAs(UnmanagedType.IDispatch)] object ppMeshCtrl, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array arrstudyGeomProxies);
	}

	#endregion
}
