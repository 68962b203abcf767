namespace SolidEdgePart
{
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	///  
	///             Collection of UnitedBody objects.
	///             
	///             
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("FEDA1A4A-24D5-401D-8508-B9871784A684")]
	[System.Reflection.DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IUnitedBodiesAuto
	{
		
		/// <summary>
		///  
		///             Returns the owner Application object for this collection.
		///             
		///             
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		///  
		///             Returns the parent of the collection. The  Parent  object of a  UnitedBodies  object represents the object that contains the UnitedBody object within it. If a UnitedBody object is directly contained by a document, the parent object is the document. If the UnitedBody object is owned by Model object, the parent object can be either a DesignBody object or Model.
		///             
		///              
		///             Before retrieving this property for use in Visual Basic, first ensure that Option Strict is On. If you get an error on the Parent property under this setting, you have Option Strict turned On in your file. If you'd like to proceed with a variable, set type Object to the Parent property. If you'd prefer to use early binding, declare your object variable as the appropriate Solid Edge object type and then get the Parent property.
		///             
		///              
		///             This example assumes that a UnitedBodies collection is active in SolidEdge and that its Item(1) is a UnitedBody. This example creates a new UnitedBodies collection with this same UnitedBody object.
		///             
		///             
		///              
		///             Function Example(oUnitedBodies As UnitedBodies) As UnitedBodies
		///  
		///             Dim oAppObj As Application
		///             Dim oObj As Object
		///  
		///             'Use the parent of the UnitedBody to get the UnitedBodies collection
		///             Dim oNewUnitedBodies As UnitedBodies
		///             Set oAppObj = oUnitedBodies.Application
		///  
		///             Set oObj = oUnitedBodies.Item(1).Parent
		///             Set Example = oObj.UnitedBodies.Add(1, oUnitedBodies.Item(1).Surfaces)
		///  
		///             End Function
		///             
		///             
		/// </summary>
		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		
		/// <summary>
		///  
		///             Returns the number of UnitedBody objects in the collection.
		///             
		///              
		///             This example assumes that a UnitedBodies collection is active in SolidEdge and that its Item(1) is a UnitedBody. This example counts how many UnitedBody objects exist in the collection.
		///             
		///             
		///  Function Example(UnitedBodies As UnitedBodies)
		///  Dim ub As UnitedBody
		///  i = UnitedBodies.Count
		///  For Each ub In UnitedBodies
		///  	Print ub.Name
		///  Next
		///  Example = i
		///End Function
		///             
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
		
		UnitedBody Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
		
		
		/// <summary>
		///  
		///             Creates a new UnitedBody object and adds it to the collection.
		///             
		///             
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		
		UnitedBody Add([In] int NumberOfSurfaces, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array SurfaceArray);
	}
}
