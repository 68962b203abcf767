namespace SolidEdgePart
{
	using System.Runtime.InteropServices;
	using System;
	using SolidEdgeConstants;
	
	
	/// <summary>
	///  
	///             Represents a User Defined Pattern in the part document.
	///             
	///             
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("A87EC192-E3C9-11CE-9336-080036B65002")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IUserDefinedPatternAuto
	{
		
		/// <summary>
		///  
		///             Returns the object's owner Application object.
		///             
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		///  
		///             Returns the parent of the collection. If the UserDefinedPatterns collection is directly contained by a document, the parent object is the document. If the UserDefinedPatterns object is owned by a Model object, the parent object can be either a DesignBody or Model object.
		///             
		/// </summary>
		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		
		/// <summary>
		///  
		///             Controls visibility of dimensions in the Browser for this UserDefinedPattern.
		///             
		///              
		///             This example assumes that a UserDefinedPattern object is active in Solid Edge and sets its ShowDimensions property for visibility.
		///             
		///              
		///             Function Example(UserDefinedPattern As UserDefinedPattern) 
		///  UserDefinedPattern.ShowDimensions = True
		///End Function
		///             
		/// </summary>
		[DispId(8202)]
		bool ShowDimensions { get; [param: In] set; }
		
		/// <summary>
		///  
		///             Sets or returns the name of the object.
		///             
		///              
		///             This example assumes that a UserDefinedPattern object is active in SolidEdge and it renames the object. The It also reports the Edgebar name, the System name, and the display name of the object.
		///             
		///              
		///             Function Example(UserDefinedPattern As UserDefinedPattern)
		///  UserDefinedPattern.Name = "-Example"
		///  Print "Edgebar Name =" & UserDefinedPattern.EdgebarName
		///  Print "System Name =" & UserDefinedPattern.SystemName
		///  Print "Display Name =" & UserDefinedPattern.DisplayName
		///End Function
		///             
		/// </summary>
		[DispId(8205)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }
		
		/// <summary>
		///  
		///             Returns a collection of Edge objects in the UserDefinedPattern.
		///             
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Edges")]
		[DispId(8206)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		///  
		///             Returns the collection of Face objects of the UserDefinedPattern.
		///             
		///              
		///             This example assumes that a UserDefinedPattern object is active in Solid Edge and returns a collection of Face objects of the UserDefinedPattern.
		///             
		///              
		///             Function Example(UserDefinedPattern As UserDefinedPattern)
		///  Set Example = UserDefinedPattern.Faces
		///End Function
		///             
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		///  
		///             This method returns all the Face objects of the current UserDefinedPattern object that intersect with a ray with the given origin and direction. Use this method to return multiple faces that lay along (and thus intersect) the given ray.
		///             
		///              
		///             The caller should make a priorious research of the bounding box of the UserDefinedPattern object before 
		///             calling this function. Otherwise undesired faces matching the ray could be present.
		///             
		///              
		///             This example defines a ray in space and then uses FacesByRay to query the body for the face objects that fall along the given ray.
		///             
		///              
		///             Function Example(body As UserDefinedPattern, startpoint As Variant, direction As Variant) As Long
		///  facecoll = body.FacesByRay(startpoint(0), startpoint(1), startpoint(2), direction(0), direction(1), direction(2))
		///  Example = facecoll.Count
		///End Function
		///             
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		
		/// <summary>
		///  
		///             Returns the bounding box of part owning the current UserDefinedPattern object.
		///             
		///              
		///             This example assumes that a UserDefinedPattern object is active in Solid Edge and prints the bounding box of the UserDefinedPattern object.
		///             
		///              
		///             Function Example(UserDefinedPattern As UserDefinedPattern)
		///  UserDefinedPattern.Range x1, y1, z1, x2, y2, z2
		///End Function
		///             
		/// </summary>
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		///  
		///             Sets or returns whether the feature should be suppressed or not.
		///             
		/// </summary>
		[DispId(8210)]
		bool Suppress { get; [param: In] set; }
		/// <summary>
		///  
		///             Deletes the object.
		///             
		/// </summary>
		
		void Delete();
		
		/// <summary>
		///  
		///             Reorders the current object given a target object: the choice of placing the target before this object or after it is selected by the caller.
		///             
		/// </summary>
		
		void Reorder([In] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
		
		/// <summary>
		///  
		///             Returns the Type of the current UserDefinedPattern.
		///             
		/// </summary>
		[DispId(8218)]
		SolidEdgeConstants.FeatureTypeConstants Type { get; }
		
		/// <summary>
		///  
		///             Returns the status of the referenced object.
		///             
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		FeatureStatusConstants get_Status([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		///  
		///             Returns the status of the referenced object. Use this method to return a detailed status message for a feature containing either failure or warning information.
		///             
		/// </summary>
		FeatureStatusConstants GetStatusEx([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		///  
		///             Returns the Pattern Plane (Face object) used by the UserDefinedPattern feature.
		///             
		/// </summary>
		[DispId(16395)]
		object PatternPlane { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		///  
		///             Returns the number of input features of the current UserDefinedPattern feature.
		///             
		/// </summary>
		[DispId(16397)]
		
		int NumberInputFeatures { get; }
		
		/// <summary>
		///  
		///             Gets the input features of the current UserDefinedPattern.
		///             
		/// </summary>
		
		void GetInputFeatures([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array InputFeatures);

		/// <summary>
		///  
		///             Returns the total number of pattern occurrences in the current UserDefinedPattern.
		///             
		/// </summary>
		void GetNumberOfOccurrences(out int numOccurrences, out int numFeaturesPerOccurrence);
		
		/// <summary>
		///  
		///             Returns the Transforms that were used to generate the pattern of the current UserDefinedPattern object.
		///             
		/// </summary>
		[DispId(16400)]
		object Transforms { [return: MarshalAs(UnmanagedType.Struct)] get; }
		
		/// <summary>
		///  
		///             Returns the Index of the occurrence (instance) of the input feature passed to the method. For example, if the target feature is the 3rd occurrence in the pattern, the method returns 3.
		///             
		///              
		///             This example assumes that a UserDefinedPattern object is active in Solid Edge and retrieves its input feature's occurence index.
		///             
		///              
		///             Function Example(UserDefinedPattern As UserDefinedPattern)
		///  rowFeatures.InputFeatures rowfs
		///  Example = UserDefinedPattern.OccurrenceIndex(rowfs(0))
		///End Function
		///             
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		int get_OccurrenceIndex([In] [MarshalAs(UnmanagedType.IDispatch)] object pFeature);
		
		/// <summary>
		///  
		///             Returns the collection of Attribute Set objects owned by the current UserDefinedPattern.
		///             
		/// </summary>
		[DispId(65529)]
		object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		///  
		///             Returns whether a specific Attribute Set is present for the current UserDefinedPattern.
		///             
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		bool get_IsAttributeSetPresent([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		///  
		///             Sets the Style used by the UserDefinedPattern feature.
		///             
		/// </summary>
		
		void SetStyle([In] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		/// <summary>
		///  
		///             Returns the Style used by the UserDefinedPattern feature.
		///             
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		/// <summary>
		///  
		///             Rolls to the current object in the model tree so all features underneath are suppressed.  Any graphic dependencies to sketches below will be updated so any changes to the sketch will cause the graphic to update properly.  Reset `RollStateEnum` to show everything.
		///             
		/// </summary>
		void RollToFeature();
		
		/// <summary>
		///  
		///             Returns the SuppressVariable object associated with the current feature.
		///             
		/// </summary>
		[DispId(5045)]
		SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		///  
		///             Returns the Modeling Mode type for the current UserDefinedPattern (Synchronous or Ordered) the UserDefinedPattern object is living in.
		///             
		/// </summary>
		[DispId(5056)]
		ModelingModeConstants ModelingModeType { get; }
		
		/// <summary>
		///  
		///             Returns the dimensions of the current UserDefinedPattern. The order in which these dimensions are requested is important to returning the dimensions for this type of feature (unlike for other features).
		///             
		/// </summary>
		
		void GetDimensions(out int NumDimensions, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
		
		/// <summary>
		///  
		///             Returns the display name for the current feature. This name does not include letters, slashes, and other extraneous characters in parentheses that the Browser displays. This name is always in English.
		///             
		/// </summary>
		[DispId(5046)]
		string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		/// <summary>
		///  
		///             Returns the system name for the current feature. This name is the name Solid Edge gives to the feature (for example, "Extrude3"). This name is always in English. A feature could have different Name and SystemName values.
		///             
		/// </summary>
		[DispId(5047)]
		string SystemName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		/// <summary>
		///  
		///             Returns the name of the current feature with pruned system name and localized for the current version/language of Solid Edge. This is what Solid Edge uses internally to group features of the same type together. This name is always in English.
		///             
		/// </summary>
		[DispId(5049)]
		string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		/// <summary>
		///  
		///             Controls visibility of the current feature in the 3D model.
		///             
		///              
		///             This example assumes that a UserDefinedPattern object is active in SolidEdge and it makes the body invisible if correctly set.
		///             
		///              
		///             Function Example(UserDefinedPattern As UserDefinedPattern, habilitar As Long)
		///  UserDefinedPattern.Visible = habilitar
		///End Function
		///             
		///             
		/// </summary>
		[DispId(5055)]
		bool Visible { get; [param: In] set; }
	}
	
	/// <summary>
	///  
	///             Collection of UserDefinedPattern objects.
	///             
	/// </summary>
	[ComImport]
	[System.Reflection.DefaultMember("Item")]
	[Guid("A87EC194-E3C9-11CE-9336-080036B65002")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IUserDefinedPatternsAuto
	{
		
		/// <summary>
		///  
		///             Returns the object's owner Application object.
		///             
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		///  
		///             Returns the parent of this object.
		///             
		/// </summary>
		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		
		/// <summary>
		///  
		///             Returns the number of UserDefinedPattern objects in the collection.
		///             
		/// </summary>
		[DispId(5)]
		int Count { get; }
		

		/// <summary>
		///  
		///             Returns an enumerator for this collection.
		///             
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		
		/// <summary>
		///  
		///             Returns a single item from this collection at the given index.
		///             
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		UserDefinedPattern Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		///  
		///             Creates a new UserDefinedPattern object and adds it to the collection.
		///             
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		
		UserDefinedPattern AddByProfiles([In] int NumberOfProfiles, [In] [MarshalAs(UnmanagedType.Struct)] object ProfilesArray, [In] [MarshalAs(UnmanagedType.IDispatch)] object SeedFeature);
	}
}
