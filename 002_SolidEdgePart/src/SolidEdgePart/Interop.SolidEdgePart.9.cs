namespace SolidEdgePart
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using SolidEdgeConstants;

	/// <summary>
	/// Dispatch-only wrapper for a single emboss feature. Calls go through IDispatch by DispId, so
	/// renaming a member in C# is harmless, but changing an id retargets the call.
	/// </summary>
	[ComImport, Guid("42F6DACE-EF0C-4CB4-8F30-1DC0E6E8DCEB"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EmbossFeature
	{
		/// <summary>
		/// Returns a "pointer" to the application that contains the current object. You can
		/// use the Application object to access objects, properties, and methods that are
		/// available within the application.
		/// [Parameter info: NET parameter type: System.__ComObject]
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			// PreserveSig passes the server's return value straight through with no HRESULT
			// translation. InternalCall ties the method body to the runtime's COM dispatch.
			[DispId(3),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: Boolean]
		/// </summary>
		[DispId(5002)]
		bool ShowDimensions
		{
			[DispId(5002),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(5002),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.String]
		/// </summary>
		[DispId(5001)]
		string Name
		{
			[DispId(5001),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(5001),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(5046)]
		string DisplayName
		{
			[DispId(5046),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[DispId(5047),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[DispId(5049),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: SolidEdgeGeometry.FeatureTopologyQueryTypeConstants
		/// Enum base type: Int32]
		/// </summary>
		/// <param name="EdgeType">
		/// [Parameter info: NET parameter type: SolidEdgeGeometry.FeatureTopologyQueryTypeConstants
		/// Enum base type: Int32]
		/// </param>
		[IndexerName("Edges")]
		[DispId(5011)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[DispId(5011),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: SolidEdgeGeometry.FeatureTopologyQueryTypeConstants
		/// Enum base type: Int32]
		/// </summary>
		/// <param name="FaceType">
		/// [Parameter info: NET parameter type: SolidEdgeGeometry.FeatureTopologyQueryTypeConstants
		/// Enum base type: Int32]
		/// </param>
		[DispId(5012)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		/// <summary>
		/// [Parameter info: NET parameter type: System.Double; System.Double; System.Double;
		/// System.Double; System.Double; System.Double]
		/// </summary>
		/// <param name="xOrigin">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="yOrigin">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="Zorigin">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="Xdir">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="Ydir">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="Zdir">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		[DispId(5013)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		/// <summary>
		/// [Parameter info: NET parameter type: System.Double; System.Double; System.Double;
		/// System.Double; System.Double; System.Double]
		/// </summary>
		/// <param name="x1">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="y1">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="Z1">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="x2">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="y2">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="Z2">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		[DispId(5014)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		/// <summary>
		/// [Parameter info: NET parameter type: System.Double; System.Double; System.Double;
		/// System.Double; System.Double; System.Double]
		/// </summary>
		/// <param name="x1">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="y1">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="Z1">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="x2">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="y2">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="Z2">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		[DispId(5048)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		/// <summary>
		/// [Parameter info: NET parameter type: Boolean]
		/// </summary>
		[DispId(5007)]
		bool Suppress
		{
			[DispId(5007),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(5007),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		[DispId(5008)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// Exposed as a SpecialName getter method rather than a property because it takes an out
		/// argument. Description comes back as a VARIANT and may be left unset, since it is
		/// optional.
		/// </summary>
		[DispId(5010)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
		FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		/// <summary>
		/// Same signature as get_Status but under its own dispatch id, 5057. The two are distinct
		/// server members and must not be merged.
		/// </summary>
		[DispId(5057)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		/// <summary>
		/// [Parameter info: NET parameter type: SolidEdgeConstants.FeatureTypeConstants Enum base
		/// type: Int32]
		/// </summary>
		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[DispId(8218),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.__ComObject; System.Boolean]
		/// </summary>
		/// <param name="TargetFeature">
		/// [Parameter info: NET parameter type: System.__ComObject]
		/// </param>
		/// <param name="InsertBefore">
		/// [Parameter info: NET parameter type: System.Boolean]
		/// </param>
		[DispId(5009)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
		/// <summary>
		/// Takes no arguments and returns nothing. Any outcome is reported only through the COM
		/// call itself.
		/// </summary>
		[DispId(5031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RollToFeature();
		/// <summary>
		/// [Parameter info: NET parameter type: SolidEdgePart.SuppressVariable]
		/// </summary>
		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[DispId(5045),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: SolidEdgePart.ModelingModeConstants Enum base
		/// type: Int32]
		/// </summary>
		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[DispId(5056),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
		}

		/// <summary>
		/// Dispatch id 65529 lies in the range shared by the other automation objects of this
		/// library for attribute access.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[DispId(65529),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.String; System.Boolean]
		/// </summary>
		/// <param name="Name">
		/// [Parameter info: NET parameter type: System.String]
		/// </param>
		[DispId(65532)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// [Parameter info: NET parameter type: System.Double]
		/// </summary>
		[DispId(20)]
		double Clearance
		{
			[DispId(20),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(20),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.Boolean]
		/// </summary>
		[DispId(21)]
		bool Thicken
		{
			[DispId(21),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(21),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.Double]
		/// </summary>
		[DispId(22)]
		double Thickness
		{
			[DispId(22),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(22),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.Boolean]
		/// </summary>
		[DispId(23)]
		bool Side
		{
			[DispId(23),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(23),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: SolidEdgeConstants.FeaturePropertyConstants Enum
		/// base type: Int32]
		/// </summary>
		[DispId(24)]
		FeaturePropertyConstants DieRounding
		{
			[DispId(24),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(24),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: SolidEdgeConstants.FeaturePropertyConstants Enum
		/// base type: Int32]
		/// </summary>
		[DispId(25)]
		FeaturePropertyConstants PunchSideRounding
		{
			[DispId(25),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(25),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.Double]
		/// </summary>
		[DispId(26)]
		double DieRadius
		{
			[DispId(26),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(26),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.Double]
		/// </summary>
		[DispId(27)]
		double PunchSideRadius
		{
			[DispId(27),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
			[DispId(27),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.__ComObject]
		/// </summary>
		[DispId(28)]
		object EmbossTarget
		{
			[DispId(28),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(28),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: ref System.Int32; ref System.Array]
		/// </summary>
		/// <param name="NumberOfTools">
		/// [Parameter info: NET parameter type: ref System.Int32]
		/// </param>
		/// <param name="ToolBodies">
		/// [Parameter info: NET parameter type: ref System.Array]
		/// </param>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetEmbossToolBodies([In, Out] ref int NumberOfTools, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolBodies);
		/// <summary>
		/// [Parameter info: NET parameter type: System.Int32; ref System.Array]
		/// </summary>
		/// <param name="NumberOfTools">
		/// [Parameter info: NET parameter type: System.Int32]
		/// </param>
		/// <param name="ToolBodies">
		/// [Parameter info: NET parameter type: ref System.Array]
		/// </param>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetEmbossToolBodies([In] int NumberOfTools, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolBodies);
		/// <summary>
		/// [Parameter info: NET parameter type: System.__ComObject; System.Int32; ref System.Array;
		/// System.Boolean; System.Boolean; System.Double; System.Double;
		/// SolidEdgeConstants.FeaturePropertyConstants Enum base type: Int32;
		/// SolidEdgeConstants.FeaturePropertyConstants Enum base type: Int32;
		/// System.Double; System.Double]
		/// </summary>
		/// <param name="TargetBody">
		/// [Parameter info: NET parameter type: System.__ComObject]
		/// </param>
		/// <param name="nNumTools">
		/// [Parameter info: NET parameter type: System.Int32]
		/// </param>
		/// <param name="ToolsArray">
		/// [Parameter info: NET parameter type: ref System.Array]
		/// </param>
		/// <param name="ThickenOn">
		/// [Parameter info: NET parameter type: System.Boolean]
		/// </param>
		/// <param name="DefaultSide">
		/// [Parameter info: NET parameter type: System.Boolean]
		/// </param>
		/// <param name="dClearance">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="dThickness">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="DieRoundOption">
		/// [Parameter info: NET parameter type: SolidEdgeConstants.FeaturePropertyConstants Enum
		/// base type: Int32]
		/// </param>
		/// <param name="PunchCornerRoundOption">
		/// [Parameter info: NET parameter type: SolidEdgeConstants.FeaturePropertyConstants Enum
		/// base type: Int32]
		/// </param>
		/// <param name="dDieSideRadius">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="dPunchSideRadius">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Edit([In, MarshalAs(UnmanagedType.IDispatch)] object TargetBody, [In] int nNumTools, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolsArray, [In] bool ThickenOn, [In] bool DefaultSide, [In] double dClearance, [In] double dThickness, [In, Optional] FeaturePropertyConstants DieRoundOption, [In, Optional] FeaturePropertyConstants PunchCornerRoundOption, [In, Optional] double dDieSideRadius, [In, Optional] double dPunchSideRadius);
	}

	/// <summary>
	/// Dispatch-only collection of emboss features. DefaultMember("Item") makes Item the default
	/// member, so late-bound callers can index the collection directly. Every call is dispatched by
	/// its DispId, so the ids must match the server's type library and not the declaration order.
	/// </summary>
	[ComImport, Guid("9C40AE05-21EA-488C-BEB2-DEB95F3CFE1F"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EmbossFeatures : System.Collections.IEnumerable
	{
		/// <summary>
		/// Returns a "pointer" to the application that contains the current object. You can
		/// use the Application object to access objects, properties, and methods that are
		/// available within the application.
		/// [Parameter info: NET parameter type: System.__ComObject]
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.Int32]
		/// </summary>
		[DispId(5)]
		int Count
		{
			[DispId(5),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
		}

		/// <summary>
		/// Hidden, restricted DISPID_NEWENUM member. The custom marshaler wraps the server's
		/// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the collection.
		/// Changing the dispatch id or the marshaler type string breaks enumeration.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// [Parameter info: NET parameter type: System.Object]
		/// </summary>
		/// <param name="Index">
		/// [Parameter info: NET parameter type: System.Object]
		/// </param>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EmbossFeature Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// [Parameter info: NET parameter type: System.__ComObject; System.Int32; ref System.Array;
		/// System.Boolean; System.Boolean; System.Double; System.Double;
		/// SolidEdgeConstants.FeaturePropertyConstants Enum base type: Int32;
		/// SolidEdgeConstants.FeaturePropertyConstants Enum base type: Int32;
		/// System.Double; System.Double]
		/// </summary>
		/// <param name="pTargetBody">
		/// [Parameter info: NET parameter type: System.__ComObject]
		/// </param>
		/// <param name="NumberOfTools">
		/// [Parameter info: NET parameter type: System.Int32]
		/// </param>
		/// <param name="ToolsArray">
		/// [Parameter info: NET parameter type: ref System.Array]
		/// </param>
		/// <param name="ThickenOn">
		/// [Parameter info: NET parameter type: System.Boolean]
		/// </param>
		/// <param name="DefaultSide">
		/// [Parameter info: NET parameter type: System.Boolean]
		/// </param>
		/// <param name="dClearance">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="dThickness">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="DieRoundOption">
		/// [Parameter info: NET parameter type: SolidEdgeConstants.FeaturePropertyConstants Enum
		/// base type: Int32]
		/// </param>
		/// <param name="PunchCornerRoundOption">
		/// [Parameter info: NET parameter type: SolidEdgeConstants.FeaturePropertyConstants Enum
		/// base type: Int32]
		/// </param>
		/// <param name="dDieSideRadius">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		/// <param name="dPunchSideRadius">
		/// [Parameter info: NET parameter type: System.Double]
		/// </param>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EmbossFeature Add([In, MarshalAs(UnmanagedType.IDispatch)] object pTargetBody, [In] int NumberOfTools, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolsArray, [In] bool ThickenOn, [In] bool DefaultSide, [In] double dClearance, [In] double dThickness, [In, Optional] FeaturePropertyConstants DieRoundOption, [In, Optional] FeaturePropertyConstants PunchCornerRoundOption, [In, Optional] double dDieSideRadius, [In, Optional] double dPunchSideRadius);
	}

	/// <summary>
	/// Dispatch-only collection of enclosures. Unlike the emboss collection, Application is at
	/// dispatch id 4 and Parent at 6, so ids cannot be copied between interfaces by member name.
	/// </summary>
	[ComImport, Guid("A8DE3C6A-B688-4721-B357-B8A4685B20FD"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Enclosures : System.Collections.IEnumerable
	{
		/// <summary>
		/// [Parameter info: NET parameter type: System.__ComObject]
		/// </summary>
		[DispId(4)]
		SolidEdgeFramework.Application Application
		{
			// Dispatch id 4 here, not 3 as on the emboss interfaces.
			[DispId(4),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(6)]
		object Parent
		{
			// Dispatch id 6 here, where the emboss interfaces use 4 for Parent.
			[DispId(6),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// [Parameter info: NET parameter type: System.Int32]
		/// </summary>
		[DispId(5)]
		int Count
		{
			[DispId(5),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			get;
		}

		/// <summary>
		/// Same DISPID_NEWENUM enumerator bridge as on the emboss collection. foreach over
		/// enclosures depends on this id and the custom marshaler staying exactly as written.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// [Parameter info: NET parameter type: System.Object]
		/// </summary>
		/// <param name="Index">
		/// [Parameter info: NET parameter type: System.Object]
		/// </param>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Enclosure Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}

	/// <summary>
	/// Dispatch-only wrapper for one enclosure. It exposes only the two edit calls and no
	/// Application or Parent member.
	/// </summary>
	[ComImport, Guid("A62C7A3C-89D1-4273-92A9-EA5190F4851C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Enclosure
	{
		/// <summary>
		/// [Parameter info: NET parameter type: System.Int32; ref System.Array; System.__ComObject;
		/// SolidEdgePart.EnclosureTypeConstant Enum base type: Int32]
		/// </summary>
		/// <param name="numInputs">
		/// [Parameter info: NET parameter type: System.Int32]
		/// </param>
		/// <param name="Occurrences">
		/// [Parameter info: NET parameter type: ref System.Array]
		/// </param>
		/// <param name="RefPlane">
		/// [Parameter info: NET parameter type: System.__ComObject]
		/// </param>
		/// <param name="EncloseType">
		/// [Parameter info: NET parameter type: SolidEdgePart.EnclosureTypeConstant Enum
		/// base type: Int32]
		/// </param>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EditSimplifyEnclosure([In] int numInputs, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Occurrences, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] EnclosureTypeConstant EncloseType);
		/// <summary>
		/// [Parameter info: NET parameter type: System.Int32; ref System.Array; System.__ComObject;
		/// SolidEdgePart.EnclosureTypeConstant Enum base type: Int32]
		/// </summary>
		/// <param name="numInputs">
		/// [Parameter info: NET parameter type: System.Int32]
		/// </param>
		/// <param name="TopologyProxies">
		/// [Parameter info: NET parameter type: ref System.Array]
		/// </param>
		/// <param name="RefPlane">
		/// [Parameter info: NET parameter type: System.__ComObject]
		/// </param>
		/// <param name="EncloseType">
		/// [Parameter info: NET parameter type: SolidEdgePart.EnclosureTypeConstant Enum
		/// base type: Int32]
		/// </param>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EditLocalSimplifyEnclosure([In] int numInputs, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TopologyProxies, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] EnclosureTypeConstant EncloseType);
	}

	/// <summary>
	/// These values cross COM as Int32. Each member's explicit number is the one sent to the
	/// server, so existing values must not be renumbered.
	/// </summary>
	public enum EnclosureTypeConstant
	{
		igEnclosureTypeBox = 0,
		igEnclosureTypeInsideCylinder = 1,
		igEnclosureTypeOutsideCylinder = 2
	}
}
