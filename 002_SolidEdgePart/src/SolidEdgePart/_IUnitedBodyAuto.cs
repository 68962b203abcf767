namespace SolidEdgePart
{
	using System.Runtime.InteropServices;
	using System;
	using SolidEdgeConstants;
	
	
	/// <summary>
	///  
	///             Represents a United Body in the part document.
	///             
	///             
	/// </summary>
	[ComImport]
	[Guid("E0F1C1B5-E23D-4276-85BD-03CEBF0AFF3B")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IUnitedBodyAuto
	{
		
		
		/// <summary>
		///  
		///             Returns the object's owner Application object.
		///             
		///             
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		///  
		///             Returns the parent of the collection. If the  UnitedBodies  collection is directly contained by a document, the parent object is the document. If the UnitedBodies object is owned by a Model object, the parent object can be either a DesignBody or Model object.
		///             
		/// </summary>
		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		
		/// <summary>
		///  
		///             Controls visibility of dimensions in the Browser for this UnitedBody. Set the ShowDimensions property to True to make the dimensions visible in the Browser.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and sets its ShowDimensions property for visibility.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody)
		///  UnitedBody.ShowDimensions = True
		///End Function
		///             
		///             
		/// </summary>
		[DispId(5002)]
		bool ShowDimensions { get; [param: In] set; }
		
		/// <summary>
		///  
		///             Sets or returns the name of the object.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in SolidEdge and it renames the object. The It also reports the Edgebar name, the System name, and the display name of the object.
		///             
		///             
		///  Function Example(UnitedBody As UnitedBody)
		///  UnitedBody.Name = " Example"
		///  Print "Edgebar Name =" & UnitedBody.EdgebarName
		///  Print "System Name =" & UnitedBody.SystemName
		///  Print "Display Name =" & UnitedBody.DisplayName
		///End Function
		///             
		///             
		/// </summary>
		[DispId(5001)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }
		
		/// <summary>
		///  
		///             Returns the display name for the current UDB. This name does not include letters, slashes, and other extraneous characters in parentheses that the Browser displays. This name is always in English.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in SolidEdge and it renames the object. The It also reports the Edgebar name, the System name, and the display name of the object.
		///             
		///             
		///  Function Example(UnitedBody As UnitedBody)
		///  UnitedBody.Name = " Example"
		///  Print "Edgebar Name =" & UnitedBody.EdgebarName
		///  Print "System Name =" & UnitedBody.SystemName
		///  Print "Display Name =" & UnitedBody.DisplayName
		///End Function
		///             
		///             
		/// </summary>
		[DispId(5046)]
		string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		/// <summary>
		///  
		///             Returns the system name for the current UDB. This name is the name Solid Edge gives to the feature (for example, "Extrude3"). This name is always in English. A feature could have different Name and SystemName values.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in SolidEdge and it renames the object. The It also reports the Edgebar name, the System name, and the display name of the object.
		///             
		///             
		///  Function Example(UnitedBody As UnitedBody)
		///  UnitedBody.Name = " Example"
		///  Print "Edgebar Name =" & UnitedBody.EdgebarName
		///  Print "System Name =" & UnitedBody.SystemName
		///  Print "Display Name =" & UnitedBody.DisplayName
		///End Function
		///             
		///             
		/// </summary>
		[DispId(5047)]
		string SystemName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		/// <summary>
		///  
		///             Returns the name of the current UDB/Extrusion object, localized for the current version/language of Solid Edge.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in SolidEdge and it renames the object. The It also reports the Edgebar name, the System name, and the display name of the object.
		///             
		///             
		///  Function Example(UnitedBody As UnitedBody)
		///  UnitedBody.Name = " Example"
		///  Print "Edgebar Name =" & UnitedBody.EdgebarName
		///  Print "System Name =" & UnitedBody.SystemName
		///  Print "Display Name =" & UnitedBody.DisplayName
		///End Function
		///             
		///             
		/// </summary>
		[DispId(5049)]
		string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		
		
		/// <summary>
		///  
		///             Returns a collection of Edge objects in the UnitedBody.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and returns a collection of Edge objects of this UnitedBody.
		///             
		///              
		///             Function Example(oUbody As UnitedBody) As Edges
		///  Set Example = oUbody.Edges
		///End Function
		///             
		///              
		///             This examples assumes that a 3D Part document window is open and the active window in SolidEdge.
		///             
		///              
		///             This code example first locates the UnitedBody object of the Part model . The example gets the UnitedBody object by getting the 1st feature (Item(1) of ModelBodies) of the 1st Surface Body (Item(1)) object that is of Sheet Metal feature type. Next, using the Feature object, we set the ModelingMode of the part document to Synchronous.
		///             
		///             The example then gets the upper most Edge object of the UnitedBody and changes the edge color to blue.
		///             
		///              
		///             Sub QueryUnitedBody() 
		///  
		///      ' Get a reference to the active document.
		///      Dim objDoc As SolidEdgePart.PartDocument
		///      Set objDoc = Application.ActiveDocument
		///  
		///      Dim objModelingMode As Long
		///      objDoc.GetModelingMode objModelingMode
		///  
		///      'Make sure Synchronous
		///      If (objModelingMode = seModelingModeOrdered) Then
		///          objDoc.SetModelingMode seModelingModeDirect
		///      End If
		///  
		///      ' Get all surface bodies in the model.
		///      Dim objSurfBodies As SolidEdgePart.SurfaceBodies
		///      Set objSurfBodies = objDoc.SurfaceBodies
		///  
		///      ' Get the 1st surface body.
		///      Dim objSurfBody As SolidEdgePart.SurfaceBody
		///      Set objSurfBody = objSurfBodies.Item(1)
		///  
		///      ' Get all features in the model.
		///      Dim objFeatures As SolidEdgePart.ModelBodies
		///      Set objFeatures = objSurfBody.ModelBodies
		///  
		///      ' Loop Through features.
		///      Dim iLoop As Long
		///      For iLoop = 1 To objFeatures.Count
		///          Dim objFeature As SolidEdgePart.Feature
		///          Set objFeature = objFeatures.Item(iLoop)
		///  
		///          If (objFeature.Type = seFeatureSheetMetal) Then
		///              Dim objUnitedBody As SolidEdgePart.UnitedBody
		///              Set objUnitedBody = objFeature
		///  
		///              Dim objEdges As Variant
		///              Set objEdges = objUnitedBody.Edges
		///  
		///              Dim pEdge As SolidEdgeGeometry.Edge
		///              Set pEdge = objEdges.Item(objEdges.count)
		///              pEdge.Color = RGB(0, 0, 255)
		///  
		///          End If
		///      Next
		///  End Sub
		///             
		///             
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Edges")]
		[DispId(5011)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		///  
		///             Returns the collection of Face objects of the UnitedBody.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and returns the collection of Face objects of the UnitedBody.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody) 
		///  Set Example = UnitedBody.Faces
		///End Function
		///             
		///              
		///             This examples assumes that a 3D Part document window is open and the active window in SolidEdge.
		///             
		///              
		///             This code example first locates the UnitedBody object of the Part model. The example gets the UnitedBody object by getting the 1st feature (Item(1) of ModelBodies) of the 1st Surface Body (Item(1)) object that is of Sheet Metal feature type.
		///             
		///             The example then gets the top most Face object of the United Body object and changes the face color to blue.
		///             
		///              
		///             Sub QueryUnitedBody() 
		///  
		///      ' Get a reference to the active document.
		///      Dim objDoc As SolidEdgePart.PartDocument
		///      Set objDoc = Application.ActiveDocument
		///  
		///      ' Get all surface bodies in the model.
		///      Dim objSurfBodies As SolidEdgePart.SurfaceBodies
		///      Set objSurfBodies = objDoc.SurfaceBodies
		///  
		///      ' Get the 1st surface body.
		///      Dim objSurfBody As SolidEdgePart.SurfaceBody
		///      Set objSurfBody = objSurfBodies.Item(1)
		///  
		///      ' Get all features in the model.
		///      Dim objFeatures As SolidEdgePart.ModelBodies
		///      Set objFeatures = objSurfBody.ModelBodies
		///  
		///      ' Loop Through features.
		///      Dim iLoop As Long
		///      For iLoop = 1 To objFeatures.Count
		///          Dim objFeature As SolidEdgePart.Feature
		///          Set objFeature = objFeatures.Item(iLoop)
		///  
		///          If (objFeature.Type = seFeatureSheetMetal) Then
		///              Dim objUnitedBody As SolidEdgePart.UnitedBody
		///              Set objUnitedBody = objFeature
		///  
		///              Dim objFaces As Variant
		///              Set objFaces = objUnitedBody.Faces
		///  
		///              Dim pFace As SolidEdgeGeometry.Face
		///              Set pFace = objFaces.Item(objFaces.count)
		///              pFace.Color = RGB(0, 0, 255)
		///  
		///          End If
		///      Next
		///  End Sub
		///             
		///             
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		///  
		///             This method returns all the Face objects of the current UnitedBody object that intersect with a ray with the given origin and direction. Use this method to return multiple faces that lay along (and thus intersect) the given ray.
		///             
		///              
		///             The caller should make a priorious research of the bounding box of the UnitedBody object before calling this function. Otherwise undesired faces matching the ray could be present.
		///             
		///              
		///             This example defines a ray in space and then uses FacesByRay to query the body for the face objects that fall along the given ray.
		///             
		///              
		///             Function Example(ubody As UnitedBody, startpoint As Variant, direction As Variant)
		///  facecoll = ubody.FacesByRay(startpoint(0), startpoint(1), startpoint(2), direction(0), direction(1), direction(2))
		///  For i = 1 To facecoll.Count
		///  	col.Item(i).Color = RGB(0, 250, 250)
		///  Next
		///  Example = facecoll.Count
		///End Function
		///             
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		
		/// <summary>
		///  
		///             Returns the bounding box of part owning the current UnitedBody object.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and prints the bounding box of the UnitedBody object.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody)
		///  UnitedBody.Range x1, y1, z1, x2, y2, z2
		///End Function
		///             
		/// </summary>
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		///  
		///             Returns the bounding box of part owning the current UnitedBody object. The bounding box contains the exact geometric range of the part the selected object is living in, instead of using the faces that contribute to form it: choose this method when you want to retrieve the maximum geometric range for the part. However, the required time to obtain this range is bigger than with the default bounding box.
		///             
		///              
		///             This example prints the exact bounding range of the part containing the first UnitedBody object in the document.
		///             
		///              
		///             Function Example(partdoc As PartDocument)
		///  Example = True
		///  With partdoc.UnitedBodies.Item(1)
		///  	x1 = 0
		///  	y1 = 0
		///  	z1 = 0
		///  	x2 = 0
		///  	y2 = 0
		///  	z2 = 0
		///  	.ExactRange x1, y1, z1, x2, y2, z2
		///  	Print "ExactRange -->" & x1 & " " & y1 & " " & z1 & " (higher) " & x2 & " " & y2 & " " & z2 & " (lower) "
		///  	Example = Example & (-0.070712178705164 - x1) & (0.156777422220428 - y1) & (0.144610881515244 - z1) & (0.070734282270877 - x2) & (0.156777422220428 - y2) & (-0.067867208538303 - z2) & " " & x1 & " " & y1 & " " & z1 & " (higher) " & x2 & " " & y2 & " " & z2 & " (lower) "
		///  End With
		///End Function
		///             
		/// </summary>
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		///  
		///             Sets or returns whether the UnitedBody should be suppressed or not.
		///             
		///              
		///             Value
		///             Description
		///              
		///              
		///             True
		///             Suppress the UnitedBody.
		///             
		///              
		///             False
		///             Un-suppress the Union feature.
		///             
		///              
		///              
		///             Note: When this property is set to True, the referenced UnitedBody object will become suppressed (not visible). When set back to False, this referenced feature, will become unsuppressed (visible).
		///             
		///              
		///             Note: To obtain the value of a feature's suppression, you can check the value of Suppressed property also. The "Suppress" property illustrates the user-defined suppression of the "Sheet Metal" feature, which doesn't mean that the feature is necessarily suppressed actually. However, the "Suppressed" property indicates whether the feature is actually suppressed. You can suppress a sheet metal feature by settings its Suppress property to True also, but then that might suppress the feature(s) on which this feature depends therefore the dependent feature(s) with become suppressed.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and sets the suppression of the UnitedBody according to an entered value (where 0 = False and 1 = True).
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody, Value As Long)
		///  UnitedBody.Suppress = Value
		///End Function
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and reports both properties, Suppress and Suppressed.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody) As Long
		///  If (UnitedBody.Suppress = True) Then Example = Example + 1
		///  If (UnitedBody.Suppressed = True) Then Example = Example + 2
		///End Function
		///             
		///              
		///             This example assumes that a 3D Part document window is open and the active window in SolidEdge.
		///             
		///              
		///             This code example first locates the Sheet Metal feature (UnitedBody object) of the Part model by getting the 1st feature (Item(1) of ModelBodies) of the 1st Surface Body (Item(1)) object that is of Sheet Metal feature type. Next, using the Feature object, we set the ModelingMode of the part document to Synchronous.
		///             
		///             The example then suppresses the sheet metal feature.
		///             
		///              
		///             Sub SuppressUnitedBody() 
		///  
		///      ' Get a reference to the active document.
		///      Dim objDoc As SolidEdgePart.PartDocument
		///      Set objDoc = Application.ActiveDocument
		///  
		///      Dim objModelingMode As Long
		///      objDoc.GetModelingMode objModelingMode
		///  
		///      'Make sure Synchronous
		///      If (objModelingMode = seModelingModeOrdered) Then
		///          objDoc.SetModelingMode seModelingModeDirect
		///      End If
		///  
		///      ' Get all surface bodies in the model.
		///      Dim objSurfBodies As SolidEdgePart.SurfaceBodies
		///      Set objSurfBodies = objDoc.SurfaceBodies
		///  
		///      ' Get the 1st surface body.
		///      Dim objSurfBody As SolidEdgePart.SurfaceBody
		///      Set objSurfBody = objSurfBodies.Item(1)
		///  
		///      ' Get all features in the model.
		///      Dim objFeatures As SolidEdgePart.ModelBodies
		///      Set objFeatures = objSurfBody.ModelBodies
		///  
		///      ' Loop Through features.
		///      Dim iLoop As Long
		///      For iLoop = 1 To objFeatures.Count
		///          Dim objFeature As SolidEdgePart.Feature
		///          Set objFeature = objFeatures.Item(iLoop)
		///  
		///          If (objFeature.Type = seFeatureSheetMetal) Then
		///              Dim objUnitedBody As SolidEdgePart.UnitedBody
		///              Set objUnitedBody = objFeature
		///  
		///              objUnitedBody.Suppress = True
		///  
		///          End If
		///      Next
		///  End Sub
		///             
		///             
		/// </summary>
		[DispId(5007)]
		bool Suppress { get; [param: In] set; }
		
		
		/// <summary>
		///  
		///             Deletes the object.
		///             
		///              
		///             This example assumes that the user is editing a UnitedBody.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody)
		///  UnitedBody.Delete
		///End Function
		///             
		///              
		///             This example deletes all sheet metal features in a part document. The example starts by locating all UnitedBodies. It then sets the ModelingMode of the part to Synchronous and deletes each UnitedBody object.
		///             
		///              
		///             Sub DeleteUnitedBody()
		///  
		///      ' Get a reference to the active document.
		///      Dim objDoc As SolidEdgePart.PartDocument
		///      Set objDoc = Application.ActiveDocument
		///  
		///      ' Get all UnitedBody objects in the model.
		///      Dim objUBodies As SolidEdgePart.UnitedBodies
		///      Set objUBodies = objDoc.UnitedBodies
		///  
		///      If objUBodies.Count > 0 Then
		///  
		///          Dim objModelingMode As Long
		///          objDoc.GetModelingMode objModelingMode
		///  
		///          'Make sure Synchronous
		///          If (objModelingMode = seModelingModeOrdered) Then
		///              objDoc.SetModelingMode seModelingModeDirect
		///          End If
		///  
		///          ' Loop Through UnitedBodies.
		///          Dim iLoop As Long
		///          For iLoop = 1 To objUBodies.Count
		///              Dim objUBody As SolidEdgePart.UnitedBody
		///              Set objUBody = objUBodies.Item(iLoop)
		///  
		///              objUBody.Delete
		///          Next
		///      End If
		///  End Sub
		///             
		/// </summary>
		void Delete();
		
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
		///             Returns the Type of the current Union feature.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and reports its Feature type.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody)  
		///  If (UnitedBody.Type = seFeatureSheetMetal) Then Example = True
		///End Function
		///             
		///             
		/// </summary>
		[DispId(8218)]
		FeatureTypeConstants Type { get; }
		
		/// <summary>
		///  
		///             Sets or returns visibility of the UDB body.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in SolidEdge and it makes the body invisible if correctly set.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody, maketransparent As Long)
		///  UnitedBody.Visible = maketransparent
		///End Function
		///             
		///             
		/// </summary>
		[DispId(16394)]
		bool Visible { get; [param: In] set; }
		
		/// <summary>
		///  
		///             Reorders the current object given a target object: the choice of placing the target before this object or after it is selected by the caller.
		///             
		/// </summary>
		
		void Reorder([In] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
		
		/// <summary>
		///  
		///             Rolls to the current object in the model tree so all features underneath are suppressed.  Any graphic dependencies to sketches below will be updated so any changes to the sketch will cause the graphic to update properly.  Reset `RollStateEnum` to show everything.
		///             
		/// </summary>
		void RollToFeature();

		/// <summary>
		///  
		///             Suppresses pro-active suppression of the feature, given an input value of either 1 or 0: when set to 1, the feature cannot be suppressed; when set to 0, the feature can be suppressed.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and reports its current pro-active suppression.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody)
		///  Example = UnitedBody.SuppressVariable.Variable
		///End Function
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and suppresses its pro-active suppression.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody)
		///  UnitedBody.SuppressVariable.Variable = 0
		///End Function
		///             
		/// </summary>
		[DispId(5045)]
		SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		///  
		///             Returns the Modeling Mode type for the current UnitedBody (Synchronous or Ordered) the UnitedBody object is living in.
		///             
		/// </summary>
		[DispId(5056)]
		ModelingModeConstants ModelingModeType { get; }

		/// <summary>
		///  
		///             Breaks the feature dependency between the selected object and its input feature(s). This method drops the dependency of the UnitedBody from its input feature(s) or PartingLine in the Browser.
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge and its document is in synchronous mode.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody) 
		///  UnitedBody.DropParents
		///End Function
		///             
		/// </summary>
		void DropParents();
		
		/// <summary>
		///  
		///             Returns the collection of Attribute Set objects owned by the current UnitedBody.
		///             
		/// </summary>
		[DispId(65529)]
		object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		///  
		///             Returns whether a specific Attribute Set is present for the current UnitedBody.
		///             
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		bool get_IsAttributeSetPresent([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		
		/// <summary>
		///  
		///             Returns the planar faces of the current UnitedBody. The order in which these faces are requested is important to returning the faces for this type of feature (unlike for other features).
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody) As Long
		///  UnitedBody.GetSurfaces Example, UnitedBody.Faces
		///End Function
		///             
		///              
		///             This example retrieves the faces of a UnitedBody and paints them red.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody)
		///  Dim faces As Variant
		///  Dim dims As Variant
		///  UnitedBody.GetDimensions Example, dims
		///  UnitedBody.GetSurfaces Example, faces
		///  For i = 1 To Example
		///  	faces(i - 1).Color = RGB(0, 250, 0)
		///  Next
		///End Function
		///             
		/// </summary>
		
		void GetSurfaces(out int NumberOfSurfaces, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Surfaces);
		
		/// <summary>
		///  
		///             Sets the faces of the current UnitedBody.
		///             
		///              
		///             This example assumes that a feature is active in Solid Edge.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody) 
		///  UnitedBody.SetSurfaces 3, UnitedBody.Faces
		///End Function
		///             
		///              
		///             This code example changes the single face of a UnitedBody object using an existing default face
		///             that easily illustrates what the SetSurfaces() method does. When SetSurfaces() is called, SolidEdge
		///             will make sure that the newly set faces see any changes made to the UnitedBody: after calling SetSurfaces(),
		///             you should see the changes to the cut in the browser display under the UnitedBody item.
		///             
		///              
		///             Function SetFaces(objModel As Model) As Long
		///  ' Get the base feature.
		///  Dim objUnitedBodies As SolidEdgePart.UnitedBodies
		///  Dim objUnitedBody As SolidEdgePart.UnitedBody
		///  Dim objColumns As Object
		///  Dim iCount As Long
		///  Set objUnitedBody = objModel.BaseFeature
		///  
		///  Set objColumns = objUnitedBody.Faces
		///  iCount = objColumns.Count
		///  
		///  ' Now set the faces of the original pattern to itself:
		///  objUnitedBody.SetSurfaces iCount, objColumns
		///  
		///  SetFaces = iCount
		///End Function
		///             
		/// </summary>
		
		void SetSurfaces([In] int NumberOfSurfaces, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Surfaces);
		
		/// <summary>
		///  
		///             Returns the dimensions of the current UnitedBody. The order in which these dimensions are requested is important to returning the dimensions for this type of feature (unlike for other features).
		///             
		///              
		///             This example assumes that a UnitedBody object is active in Solid Edge.
		///             
		///              
		///             Function Example(UnitedBody As UnitedBody) As Long
		///  UnitedBody.GetDimensions Example, UnitedBody.Dimensions
		///End Function
		///             
		///              
		///             Function PrintDimValues(objFeature As Feature) As Long
		///  Dim Dimensions As Variant
		///  Dim iDimCount As Long
		///  If objFeature.Type = seFeatureSheetMetal Then
		///  	objFeature.GetDimensions iDimCount, Dimensions
		///  Else
		///  	Dim objDimensions As SolidEdgeGeometry.Dimensions
		///  	iDimCount = objFeature.Dimensions.Count
		///  End If
		///  Dim z As Long
		///  For z = 1 To iDimCount
		///  	Dim objDimension As SolidEdgeGeometry.Dimension
		///  	Set objDimension = Dimensions.Item(z)
		///  Next
		///End Function
		///             
		/// </summary>
		void GetDimensions(out int NumDimensions, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
	}
}
