namespace SolidEdgeAssembly
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	///The AssemblyStitchWeld object. Use an AssemblyStitchWeld object to represent Stitch Weld Assembly Feature
	///</summary>
	//==========================================
	// AssemblyStitchWeld Interface
	//==========================================
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("4C65F6CA-774C-4FEF-84A0-37D1FC24FC02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface AssemblyStitchWeld
	{
		/// <summary>
		///    Returns the active instance of Solid Edge
		///</summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			// Every accessor carries PreserveSig and InternalCall together with a DISPID. The
			// runtime dispatches the call through IDispatch, so the DISPID must match the server's
			// type library or the call reaches a different member.
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///   Returns the Parent Object of the specified Object.
		///</summary>
		[DispId(2)]
		object Parent
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		///    The name of the feature.  Read-write.
		///</summary>
		[DispId(3)]
		string Name
		{
			// The name crosses the boundary as a BSTR in both directions.
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///    Read-write.  Default is True.  The feature
		///    can be rolled back/forward with the marker.  If Visible
		///    is False, the feature is rolled forward past the marker.
		///</summary>
		[DispId(4)]
		bool Visible
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In()]
			set;
		}
		
		/// <summary>
		///  The Recompute method causes a feature to be recomputed and can be used to display error information to the user.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Recompute();
		
		/// <summary>
		///   Deletes this feature.  If the feature can't be deleted, an error is raised.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Delete();
		
		/// <summary>
		///  The GoTo method rolls back the feature.  The feature marker is placed just before the feature.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void GoTo();
		
		/// <summary>
		///    Read-write.  Default on a new feature is False.
		///    Be careful setting this property to False.  This
		///    causes the feature to be replayed, which could take
		///    a very long time and even error out.
		///</summary>
		[DispId(8)]
		bool Suppress
		{
			// Setting this to False replays the feature, which can be slow or raise an error. That
			// is worth considering before clearing it across many features in a loop.
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In()]
			set;
		}
		
		/// <summary>
		///    Determines how the Stichweld symbol is displayed in the footer of the dimension
		///    </summary>
		[DispId(9)]
		SolidEdgePart.StitchWeldAnnotationFormat AnnotationFormat
		{
			// The annotation format and weld type use enum types from SolidEdgePart, so the
			// assembly needs that interop assembly referenced as well.
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In()]
			set;
		}
		
		/// <summary>
		///    The Symbol to be used for this Stitch weld
		///    </summary>
		[DispId(10)]
		SolidEdgePart.StitchWeldType Type
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In()]
			set;
		}
		
		/// <summary>
		///    The Off Set value at start vertex of stitchweld
		///    </summary>
		[DispId(11)]
		double StartOffset
		{
			// StartOffset, EndOffset, BeadLength and GapLength are doubles in the application's
			// internal length units, with no conversion done at this layer.
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(11)]
			[param: In()]
			set;
		}
		
		/// <summary>
		///    The Off Set value at end vertex of stitchweld
		///    </summary>
		[DispId(12)]
		double EndOffset
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(12)]
			[param: In()]
			set;
		}
		
		/// <summary>
		///    The length of the individual stitches
		///    </summary>
		[DispId(13)]
		double BeadLength
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(13)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(13)]
			[param: In()]
			set;
		}
		
		/// <summary>
		///    The length of the gap between each stitch
		///    </summary>
		[DispId(14)]
		double GapLength
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(14)]
			[param: In()]
			set;
		}
		/// <summary>
		/// Status comes back as the return value, while Description is an optional out VARIANT.
		/// SpecialName keeps the get_ name so callers invoke it as a method, because a C# property
		/// cannot carry an out parameter.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		[SpecialName()]
		SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// The suppression members use DISPIDs 65533–65537 on both feature interfaces. These are
		/// fixed numbers in the server's dispatch table and must not be renumbered to follow on
		/// from the preceding members.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65533)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable GetSuppressionVariable();
		
		/// <summary>
		///   AddSuppressionVariable creates automatically a new variable on the partdocument to create an association. Moving the variable also suppresses the feature.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65534)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable AddSuppressionVariable();
		
		/// <summary>
		///   DeleteSuppressionVariable deletes the associated variable.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65535)]
		void DeleteSuppressionVariable();
		
		/// <summary>
		///   will return true if the feature  is supporting SupressionVariables.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65536)]
		bool HasSuppressionVariable();
		
		/// <summary>
		///  Returns the feature type.
		///</summary>
		[DispId(65537)]
		SolidEdgeConstants.FeatureTypeConstants FeatureType
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(65537)]
			get;
		}
		/// <summary>
		/// AttributeSets is returned as a plain IDispatch object, so callers must cast it or use
		/// late binding to reach its members.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(65529)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// This is a parameterized COM property exposed as a method, since C# properties other than
		/// the indexer cannot take arguments. Name is marshaled as a BSTR and the result reports
		/// whether a set of that name exists on the feature.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName()]
		[DispId(65532)]
		bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
	}
	
	/// <summary>
	///The AssemblyStitchWelds object. Use an AssemblyStitchWelds object to represent the collection of Stitch Weld features
	///</summary>
	//==========================================
	// AssemblyStitchWelds Interface
	//==========================================
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMemberAttribute("Item")]
	[Guid("70DBF979-0CD7-4CA7-947B-0CD45CA19AD7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AssemblyStitchWelds : System.Collections.IEnumerable
	{
		/// <summary>
		///    Returns the active instance of Solid Edge
		///</summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///   Returns the Parent Object of the specified Object.
		///</summary>
		[DispId(2)]
		object Parent
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// DISPID 0 marks Item as the default member, which matches DefaultMemberAttribute("Item")
		/// on the interface. Index is passed as a VARIANT, so it can be an integer or a string as
		/// the server accepts.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeAssembly.AssemblyStitchWeld Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		///   Returns the number of AssemblyStitchWeld objects in the collection.  This number
		///   includes the Suppressed Stitch Weld features as well.
		///</summary>
		[DispId(3)]
		int Count
		{
			// Suppressed features are included in Count, so iterating from 1 to Count also visits
			// suppressed items.
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		/// <summary>
		///Returns an enumerator that iterates through a collection.
		///</summary>
		/// <returns>
		///An IEnumerator object that can be used to iterate through the collection.
		///</returns>
		/// <remarks>
		///If you use a "foreach" statement (For Each in Visual Basic), you don't need to use GetEnumerator directly. Instead, use Visual Basic or C#
		///syntax in your code to iterate over the collection. Those languages generate code to call GetEnumerator and to use
		///the returned enumerator object to iterate through the collection.
		///</remarks>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
			"mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		///   See AssemblyStitchWeld interface.
		///</summary>
		/// <param name="NumberOfStitchPaths">
		/// NumberOfStitchPaths can be 0 or more.
		/// </param>
		/// <param name="StitchWeldPaths">
		/// StitchWeldPaths contains a Path based on 3D Sketch Element or Collection of Edges
		/// </param>
		/// <param name="StartVertices">
		/// Start Vertices to specify the corresponding start point for each StitchWeld
		/// </param>
		/// <param name="DirectionEdgeForClosedStitchWeldPaths">
		/// DirectionEdgeForClosedStitchWeldPaths specifies the Edge selected for Closed paths
		/// </param>
		/// <param name="eStitchDirections">
		/// eStitchDirections - To define the direction of Stitch Weld feature
		/// </param>
		/// <param name="eWeldType">
		/// Weld Type to be used while creating the Stitch Weld feature
		/// </param>
		/// <param name="eAnnotationFormat">
		/// eAnnotationFormat to specify the arrow side of the Stitch Weld annotation
		/// </param>
		/// <param name="dStartOffsetLength">
		/// dStartOffsetLength to specify the Off set value at start vertex
		/// </param>
		/// <param name="dEndOffsetLength">
		/// dEndOffsetLength to specify the Off set value at end vertex
		/// </param>
		/// <param name="dBeadLength">
		/// dBeadLength to specify the Each bead length
		/// </param>
		/// <param name="dGapLength">
		/// dGapLength to specify the gap length between each stitch
		/// </param>
		/// <param name="bsStyleName">
		/// bsStyleName to specify annotation style (established style name)
		/// </param>
		/// <returns>
		/// The new AssemblyStitchWeld object.
		/// </returns>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssemblyStitchWeld Add([In()] int NumberOfStitchPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array StitchWeldPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array StartVertices, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array DirectionEdgeForClosedStitchWeldPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref System.Array eStitchDirections, [In()] SolidEdgePart.StitchWeldType eWeldType, [In()] SolidEdgePart.StitchWeldAnnotationFormat eAnnotationFormat, [In()] double dStartOffsetLength, [In()] double dEndOffsetLength, [In()] double dBeadLength, [In()] double dGapLength, [In()] [MarshalAs(UnmanagedType.BStr)] string bsStyleName);
	}
	
	/// <summary>
	///The AssemblyThread object. Use an AssemblyThread object to represent Assembly Thread Feature
	///</summary>
	//==========================================
	// AssemblyThread Interface
	//==========================================
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E6EF7979-44A8-4935-8C0D-B0363662170D")]
	public interface AssemblyThread
	{
		/// <summary>
		///    Returns the active instance of Solid Edge
		///</summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///   Returns the Parent Object of the specified Object.
		///</summary>
		[DispId(2)]
		object Parent
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		///    The name of the feature.  Read-write.
		///</summary>
		[DispId(3)]
		string Name
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///    Read-write.  Default is True.  The feature
		///    can be rolled back/forward with the marker.  If Visible
		///    is False, the feature is rolled forward past the marker.
		///</summary>
		[DispId(4)]
		bool Visible
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In()]
			set;
		}
		
		/// <summary>
		///  The Recompute method causes a feature to be recomputed and can be used to display error information to the user.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Recompute();
		
		/// <summary>
		///   Deletes this feature.  If the feature can't be deleted, an error is raised.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Delete();
		
		/// <summary>
		///  The GoTo method rolls back the feature.  The feature marker is placed just before the feature.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void GoTo();
		
		/// <summary>
		///    Read-write.  Default on a new feature is False.
		///    Be careful setting this property to False.  This
		///    causes the feature to be replayed, which could take
		///    a very long time and even error out.
		///</summary>
		[DispId(8)]
		bool Suppress
		{
			// Clearing Suppress forces a replay of the thread feature, the same as for a stitch
			// weld.
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In()]
			set;
		}
		/// <summary>
		/// IndexerName makes this parameterized property, DISPID 10, visible to other .NET
		/// languages as Edges. In C# it is reached as feature[EdgeType], so renaming the indexer
		/// changes the member name that callers outside C# see.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(10)]
		object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Faces is a parameterized property, so it is declared as a plain get_ method marked
		/// SpecialName. The query constant picks which faces of the feature come back, returned as
		/// an IDispatch collection.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName()]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		/// <summary>
		/// The ray is given as an origin point (Xorigin, Yorigin, Zorigin) followed by a direction
		/// (Xdir, Ydir, Zdir). All six values go in by value, and the faces come back as a single
		/// IDispatch object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName()]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In()] double Xorigin, [In()] double Yorigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
		/// <summary>
		/// The bounding box comes back through six out doubles. The first corner is X1/Y1/Z1 and
		/// the opposite corner is X2/Y2/Z2, so the caller must supply all six variables.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
		/// <summary>
		/// Holedata is declared after the DISPID 10–13 members but keeps DISPID 9. Late-bound calls
		/// go by DISPID, so the slot numbers matter more than the order here. Changing member order
		/// in a dispatch interface does not change which member a call reaches.
		/// </summary>
		[DispId(9)]
		object Holedata
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// This is the same pattern as the stitch weld Status, but under DISPID 14 for this
		/// interface. When a member is copied between interfaces, its DISPID must be checked
		/// against the type library and not assumed to be equal.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName()]
		[DispId(14)]
		SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65533)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable GetSuppressionVariable();
		
		/// <summary>
		///   AddSuppressionVariable creates automatically a new variable on the partdocument to create an association. Moving the variable also suppresses the feature.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65534)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable AddSuppressionVariable();
		
		/// <summary>
		///   DeleteSuppressionVariable deletes the associated variable.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65535)]
		void DeleteSuppressionVariable();
		
		/// <summary>
		///   will return true if the feature  is supporting SupressionVariables.
		///</summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65536)]
		bool HasSuppressionVariable();
		
		/// <summary>
		///  Returns the feature type.
		///</summary>
		[DispId(65537)]
		SolidEdgeConstants.FeatureTypeConstants FeatureType
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(65537)]
			get;
		}
	}
	
	/// <summary>
	///The AssemblyThreads object. Use an AssemblyThreads object to represent the collection of Assembly Thread features
	///</summary>
	//==========================================
	// AssemblyThreads Interface
	//==========================================
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("94696B94-15E1-4EBB-9D47-ADB11109992A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMemberAttribute("Item")]
	public interface AssemblyThreads : System.Collections.IEnumerable
	{
		/// <summary>
		///    Returns the active instance of Solid Edge
		///</summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///   Returns the Parent Object of the specified Object.
		///</summary>
		[DispId(2)]
		object Parent
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// This is the default member, as with the stitch weld collection. Index travels as a
		/// VARIANT, and the indexing base and the accepted key types are set by the server.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeAssembly.AssemblyThread Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		///   Returns the number of AssemblyThread objects in the collection.  This number
		///   includes the Suppressed Thread features as well.
		///</summary>
		[DispId(3)]
		int Count
		{
			// Suppressed threads are counted as well, so Count can exceed the number of features
			// that show up in the model.
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		/// <summary>
		///Returns an enumerator that iterates through a collection.
		///</summary>
		/// <returns>
		///An IEnumerator object that can be used to iterate through the collection.
		///</returns>
		/// <remarks>
		///If you use a "foreach" statement (For Each in Visual Basic), you don't need to use GetEnumerator directly. Instead, use Visual Basic or C#
		///syntax in your code to iterate over the collection. Those languages generate code to call GetEnumerator and to use
		///the returned enumerator object to iterate through the collection.
		///</remarks>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
			"mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		///   See AssemblyThread interface
		/// </summary>
		/// <param name="Holedata">
		/// holedata being assigned as a reference.
		/// </param>
		/// <param name="NumberOfCylinders">
		/// NumberOfCylinders is the number of cylinders.
		/// </param>
		/// <param name="CylinderArray">
		/// CylinderArray contains faces cylinder
		/// </param>
		/// <param name="CylinderEndArray">
		/// CylinderEndArray contains the faces from which we want to "cut" to the cylinder.
		/// </param>
		/// <param name="CylinderEndTypes">
		/// CylinderEndTypes
		/// </param>
		/// <param name="Reserved2">
		/// Reserved for future uses.
		/// </param>
		/// <returns>
		/// The new AssemblyThread object.
		/// </returns>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssemblyThread Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object Holedata, [In()] int NumberOfCylinders, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CylinderArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CylinderEndArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref System.Array CylinderEndTypes, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Reserved2);
	}
}
