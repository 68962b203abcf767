using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace SolidEdgeAssembly
{
	/// <Summary>Represents a 3D tangent relation between a Ball, Line (curve or edge), or seam (a special "made of S" highly continous soft edge) in a parent occurrence (Part or Subassembly occurrence) and a Plane or Cylinder face in a child occurrence (Part or Subassembly occurrence).</Summary>
	[ComImport()]
	[Guid("58E959DB-07D0-11D3-986A-0060B0C335A5")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDual)]
	public interface TangentRelation3d
	{
		/// <Summary>Returns the Application object</Summary>
		/// <ReturnValue>Object</ReturnValue>
		/// <UseVB>Return = Object.Application</UseVB>
		/// <UseC#>Return = Object.Application</UseC#>
		[DispId(1)]
		object Application
		{
			// Unlike the other interfaces here, Application is typed as object and marshalled as
			// IDispatch, so it needs a cast to the framework Application type.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <Summary>Returns the parent of this object.</Summary>
		/// <ReturnValue>Object</ReturnValue>
		/// <UseVB>Return = Object.Parent</UseVB>
		/// <UseC#>Return = Object.Parent</UseC#>
		[DispId(2)]
		object Parent
		{
			// The parent is late-bound and must be cast by the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <Summary>Deletes this 3D relation.</Summary>
		/// <UseVB>Object.Delete</UseVB>
		/// <UseC#>Object.Delete()</UseC#>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <Summary>Returns a unique ID for this 3D relation.</Summary>
		/// <ReturnValue>Long</ReturnValue>
		/// <UseVB>Return = Object.Index</UseVB>
		/// <UseC#>Return = Object.Index</UseC#>
		[DispId(4)]
		int Index
		{
			// Index is described as a unique ID for the relation, so it identifies the relation
			// and is not a position in a list.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <Summary>Returns the type of this object. For 3D relations the return type will be igTangentRelation3d.</Summary>
		/// <ReturnValue>ObjectType</ReturnValue>
		/// <UseVB>Return = Object.Type</UseVB>
		/// <UseC#>Return = Object.Type</UseC#>
		[DispId(5)]
		SolidEdgeConstants.ObjectType Type
		{
			// For this interface the returned type is described as the tangent relation constant,
			// which lets generic code tell relation kinds apart.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <Summary>Selects this object and adds it to the Select Set.</Summary>
		/// <Param Name="Replace">Boolean - Specifies whether the select set is replaced by this object or whether the object is appended to the current select set.</Param>
		/// <UseVB>Object.Select bReplace</UseVB>
		/// <UseC#>Object.Select(bReplace)</UseC#>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select(
			/// <Summary>Boolean - Specifies whether the select set is replaced by this object or whether the object is appended to the current select set.</Summary>
			[In]
			bool Replace);

		/// <Summary>Returns the current status of this 3D relation.</Summary>
		/// <ReturnValue>Relation3dStatusConstants</ReturnValue>
		/// <UseVB>Return = Object.Status</UseVB>
		/// <UseC#>Return = Object.Status</UseC#>
		[DispId(7)]
		Relation3dStatusConstants Status
		{
			// Status gives the coarse state; DetailedStatus below gives a finer reason from a
			// separate enumeration.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <Summary>Returns the current status of this 3D relation.</Summary>
		/// <ReturnValue>Relation3dDetailedStatusConstants</ReturnValue>
		/// <UseVB>Return = Object.DetailedStatus</UseVB>
		/// <UseC#>Return = Object.DetailedStatus</UseC#>
		[DispId(24)]
		Relation3dDetailedStatusConstants DetailedStatus
		{
			// This uses dispatch id 24, out of order with its neighbours, so the id must not be
			// renumbered when members are moved.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <Summary>Returns a structure of the geometrical hook 1</Summary>
		/// <Param Name="GeometryType">Long - Out</Param>
		/// <Param Name="PointX">Double - Out</Param>
		/// <Param Name="PointY">Double - Out</Param>
		/// <Param Name="PointZ">Double - Out</Param>
		/// <Param Name="VectorX">Double - Out</Param>
		/// <Param Name="VectorY">Double - Out</Param>
		/// <Param Name="VectorZ">Double - Out</Param>
		/// <UseVB>Object.GetGeometry1 GeometryType, PointX, PointY, PointZ, VectorX, VectorY, VectorZ</UseVB>
		/// <UseC#>Object.GetGeometry1( out GeometryType, out PointX, out PointY, out PointZ, out VectorX, out VectorY, out VectorZ)</UseC#>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetGeometry1(
			/// <Summary>Long - Out</Summary>
			out int GeometryType,
			/// <Summary>Double - Out</Summary>
			out double PointX,
			/// <Summary>Double - Out</Summary>
			out double PointY,
			/// <Summary>Double - Out</Summary>
			out double PointZ,
			/// <Summary>Double - Out</Summary>
			out double VectorX,
			/// <Summary>Double - Out</Summary>
			out double VectorY,
			/// <Summary>Double - Out</Summary>
			out double VectorZ);

		/// <Summary>Returns a structure of the geometrical hook 2</Summary>
		/// <Param Name="GeometryType">Long - Out</Param>
		/// <Param Name="PointX">Double - Out</Param>
		/// <Param Name="PointY">Double - Out</Param>
		/// <Param Name="PointZ">Double - Out</Param>
		/// <Param Name="VectorX">Double - Out</Param>
		/// <Param Name="VectorY">Double - Out</Param>
		/// <Param Name="VectorZ">Double - Out</Param>
		/// <UseVB>Object.GetGeometry2 GeometryType, PointX, PointY, PointZ, VectorX, VectorY, VectorZ</UseVB>
		/// <UseC#>Object.GetGeometry2( out GeometryType, out PointX, out PointY, out PointZ, out VectorX, out VectorY, out VectorZ)</UseC#>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetGeometry2(
			/// <Summary>Long - Out</Summary>
			out int GeometryType,
			/// <Summary>Double - Out</Summary>
			out double PointX,
			/// <Summary>Double - Out</Summary>
			out double PointY,
			/// <Summary>Double - Out</Summary>
			out double PointZ,
			/// <Summary>Double - Out</Summary>
			out double VectorX,
			/// <Summary>Double - Out</Summary>
			out double VectorY,
			/// <Summary>Double - Out</Summary>
			out double VectorZ);


		/// <Summary>Returns the first occurrence in the relation.</Summary>
		/// <ReturnValue>Occurrence</ReturnValue>
		/// <UseVB>Return = Object.Occurrence1</UseVB>
		/// <UseC#>Return = Object.Occurrence1</UseC#>
		[DispId(15)]
		Occurrence Occurrence1
		{
			// Occurrence1 pairs with GetGeometry1 and GetElement1, and Occurrence2 with the second
			// set, so keep the numbering consistent when reading both sides.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <Summary>Returns the second occurrence in the relation.</Summary>
		/// <ReturnValue>Occurrence</ReturnValue>
		/// <UseVB>Return = Object.Occurrence2</UseVB>
		/// <UseC#>Return = Object.Occurrence2</UseC#>
		[DispId(16)]
		Occurrence Occurrence2
		{
			// The second occurrence is typed as an interface and marshalled directly, so a failed
			// cast shows up here.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <Summary>Determines whether or not the 3D relation is suppressed.</Summary>
		/// <ReturnValue>Boolean</ReturnValue>
		/// <UseVB>Return = Object.Suppress</UseVB>
		/// <UseC#>Return = Object.Suppress</UseC#>
		[DispId(17)]
		bool Suppress
		{
			// Suppress is read and write; setting it turns the relation off or on without deleting
			// it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Writing a suppression flag here is separate from the suppression variable methods
			// further down.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <Summary>Gets the offset value for a 3D relation.</Summary>
		/// <ReturnValue>Double</ReturnValue>
		/// <UseVB>Return = Object.Offset</UseVB>
		/// <UseC#>Return = Object.Offset</UseC#>
		[DispId(14)]
		double Offset
		{
			// Offset is the fixed value used when RangedOffset is false; with a range, RangeLow
			// and RangeHigh bound it instead.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter takes a double passed in only, so the new offset is not read back through
			// this call.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <Summary>Determines whether the relation is displayed in the view of the positive or negative half-space.</Summary>
		/// <ReturnValue>Boolean</ReturnValue>
		/// <UseVB>Return = Object.HalfSpacePositive</UseVB>
		/// <UseC#>Return = Object.HalfSpacePositive</UseC#>
		[DispId(18)]
		bool HalfSpacePositive
		{
			// HalfSpacePositive has only a getter, so the side cannot be changed through this
			// interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}


        /// <Summary>Gets the hidden topology element used to create the relation.</Summary>
        /// <ReturnValue>Object</ReturnValue>
        /// <Param Name="IsTopologyReference">Boolean- Indicates whether the returned object is a topology reference to a sub-object or an independent object.</Param>
        /// <UseVB>Dim IsTReference As Boolean</UseVB>
        /// <UseVB>Dim MyObject As Object</UseVB>
        /// <UseVB>Set MyObject = Object.GetElement1(IsTReference)</UseVB>
        /// <UseC#>Set MyObject = Object.GetElement1(out IsTReference)</UseC#>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        Object GetElement1(
			/// <Summary>Boolean - Indicates whether the returned object is a topology reference</Summary>
			[Out]
            out bool IsTopologyReference);


        /// <Summary>Gets the hidden topology element used to create the relation.</Summary>
        /// <ReturnValue>Object</ReturnValue>
        /// <Param Name="IsTopologyReference">Boolean- Indicates whether the returned object is a topology reference to a sub-object or an independent object.</Param>
        /// <UseVB>Dim IsTReference As Boolean</UseVB>
        /// <UseVB>Dim MyObject As Object</UseVB>
        /// <UseVB>Set MyObject = Object.GetElement2(IsTReference)</UseVB>
        /// <UseC#>Set MyObject = Object.GetElement2(out IsTReference)</UseC#>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        Object GetElement2(
			/// <Summary>Boolean - Indicates whether the returned object is a topology reference</Summary>
			[Out]
            out bool IsTopologyReference);

			/// <Summary>Sets or returns state of offset as a range.</Summary>
			/// <UseVB>Dim boolFlag As Boolean
			/// Dim objRelation As TangentRelation3d
			/// Dim constNumber As Double
			/// Dim dlowval As Double
			/// Dim dhighval As Double 'set values
			/// boolFlag = objRelation.RangedOffset
			/// objRelation.RangedOffset = boolFlag 'set flag
			/// constNumber = objRelation.RangeLow
			/// objRelation.RangeLow = dlowval 'set value
			/// constNumber = objRelation.RangeHigh
			/// objRelation.RangeHigh = dhighval 'set value
			/// </UseVB>
			/// <UseC#>
			/// bool boolFlag;
			/// TangentRelation3d objRelation;
			/// double constNumber;
			/// double dlowval;
			/// double dhighvalueas;
			/// //set values
			/// boolFlag = objRelation.RangedOffset;
			/// objRelation.RangedOffset = boolFlag;//set flag
			/// constNumber = objRelation.RangeLow;
			/// objRelation.RangeLow = dLowValue;//set value
			/// constNumber = objRelation.RangeHigh;
			/// objRelation.RangeHigh = dHighValue;//set value
			/// </UseC#>
			[DispId(21)]
			bool RangedOffset
			{
				// RangedOffset switches the offset between a single value and a low to high range,
				// for example 2.0 to 5.0.
				[MethodImpl(MethodImplOptions.InternalCall)]
				get;
				// Set this flag before relying on RangeLow and RangeHigh, since they describe the
				// offset only when it is ranged.
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In]
				set;
			}

			/// <Summary>Returns or sets the value of the low range limit for the offset.</Summary>
			/// <UseVB>Dim boolFlag As Boolean
			/// Dim objRelation As TangentRelation3d
			/// Dim constNumber As Double
			/// Dim dlowval As Double
			/// Dim dhighval As Double
			/// 'set values
			/// boolFlag = objRelation.RangedOffset
			/// objRelation.RangedOffset = boolFlag 'set flag
			/// constNumber = objRelation.RangeLow
			/// objRelation.RangeLow = dlowval 'set Value
			/// constNumber = objRelation.RangeHigh
			/// objRelation.RangeHigh = dhighval 'set Value 
			/// </UseVB>
			/// <UseC#>
			/// bool boolFlag;
			/// TangentRelation3d objRelation;
			/// double constNumber;
			/// double dlowval;
			/// double dhighval;
			/// //set values
			/// boolFlag = objRelation.RangedOffset;
			/// objRelation.RangedOffset = boolFlag;//set flag
			/// constNumber = objRelation.RangeLow;
			/// objRelation.RangeLow = dLowValue;//set Value
			/// constNumber = objRelation.RangeHigh;
			/// objRelation.RangeHigh = dHighValue;//set Value 
			///</UseC#>
			[DispId(22)]
			double RangeLow
			{
				// RangeLow is the lower limit of the offset range and is paired with RangeHigh.
				[MethodImpl(MethodImplOptions.InternalCall)]
				get;
				// Keep the low limit at or below the high one, for example low 2.0 with high 5.0.
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In]
				set;
			}

			/// <Summary>Returns or sets the value of the high range limit for the offset.</Summary>
			/// <UseVB> Dim boolFlag As Boolean
			/// Dim objRelation As TangentRelation3d
			/// Dim constNumber As Double
			/// Dim dlowval As Double
			/// Dim dhighval As Double
			/// 'set values
			/// boolFlag = objRelation.RangedOffset
			/// objRelation.RangedOffset = boolFlag 'set flag 
			/// constNumber = objRelation.RangeLow
			/// objRelation.RangeLow = dlowval 'set Value 
			/// constNumber = objRelation.RangeHigh
			/// objRelation.RangeHigh = dhighval 'set Value</UseVB>
			/// <UseC#>bool boolFlag;
			/// TangentRelation3d objRelation;
			/// double constNumber;
			/// double dlowval;
			/// double dhighval;
			/// //set values
			/// boolFlag = objRelation.RangedOffset;
			/// objRelation.RangedOffset = boolFlag;//set flag 
			/// constNumber = objRelation.RangeLow;
			/// objRelation.RangeLow = dLowValue;//set Value  
			/// constNumber = objRelation.RangeHigh;
			/// objRelation.RangeHigh = dHighValue;//set Value 
			/// </UseC#> 
			[DispId(23)]
				double RangeHigh
				{
					// RangeHigh is the upper limit of the offset range and is paired with
					// RangeLow.
					[MethodImpl(MethodImplOptions.InternalCall)]
					get;
					// Setting the high limit alone does not turn on ranging; RangedOffset controls
					// that.
					[MethodImpl(MethodImplOptions.InternalCall)]
					[param: In]
					set;
				}

		/// <Summary>Returns a reference to suppression variable object</Summary>
		/// <ReturnValue>SuppressVariable</ReturnValue>
		/// <UseVB>Return = Object.GetSuppressionVariable()</UseVB>
		/// <UseC#>Return = Object.GetSuppressionVariable()</UseC#>
		[DispId(65533)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable GetSuppressionVariable();

		/// <Summary>Adds a suppression variable to the relation.</Summary>
		/// <ReturnValue>SuppressVariable</ReturnValue>
		/// <UseVB>Return = Object.AddSuppressionVariable()</UseVB>
		/// <UseC#>Return = Object.AddSuppressionVariable()</UseC#>
		[DispId(65534)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable AddSuppressionVariable();

		/// <Summary>Deletes the suppression variable.</Summary>
		/// <UseVB>Object.DeleteSuppressionVariable()</UseVB>
		/// <UseC#>Object.DeleteSuppressionVariable()</UseC#>
		[DispId(65535)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteSuppressionVariable();

		/// <Summary>Returns true if the relation has a variable suppression object, false otherwise</Summary>
		/// <ReturnValue>Boolean - False if not the has a variable suppression object</ReturnValue>
		/// <UseVB>Return = Object.HasSuppressionVariable()</UseVB>
		/// <UseC#>Return = Object.HasSuppressionVariable()</UseC#>
		[DispId(65536)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasSuppressionVariable();


        /// <Summary>Get a AttributeSets collection that contains a set of attributes assigned to a macro body.</Summary>
        /// <Object_Description>If no attribute sets exist for the dimension, the attribute set collection will be empty. AttributeSets are active only when the model is in an activated document.</Object_Description>
        /// <ReturnValue>AttributeSets</ReturnValue>
        /// <UseVB>AttributeSets = Object.AttributeSets</UseVB>
        /// <UseC#>AttributeSets = Object.AttributeSets</UseC#>
        [DispId(65529)]
        object AttributeSets
        {
            // The attribute sets are returned as an IDispatch object and need a cast; the
            // collection is described as empty when none exist.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }


        /// <Summary>Provide a way of checking if certain AttributeSet is assigned to the body.</Summary>
        /// <Param Name="Name">String</Param>
        /// <UseVB>Boolean = Object.IsAttributeSetPresent(Name)</UseVB>
        /// <UseC#>Boolean = Object.IsAttributeSetPresent(Name)</UseC#>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this
        [
            [param: In, MarshalAs(UnmanagedType.BStr)]
            /*String*/   string Name
        ]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
	}
}
