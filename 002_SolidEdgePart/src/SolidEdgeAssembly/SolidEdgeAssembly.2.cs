using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeAssembly
{

	/// <summary>
	///	The TopologyReference Object
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("6C7BD538-A2B0-11D3-8049-00C04FA15287"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface TopologyReference
	{
		/// <summary>
		/// Returns the Application object that is the parent of this TopologyReference object.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			// Calls on this dispatch interface are resolved by DispId, not by member order, so
			// each accessor's DispId must match the one on its property.
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Returns the parent of this object. Depending on the object, this may be a Document, Occurrence or Reference Plane object.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			// The parent comes back as a plain IDispatch because it may be a Document, Occurrence
			// or Reference Plane, so callers must test its type at run time before casting.
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Gets the topology object this reference object represents.
		/// </summary>
		[DispId(5)]
		object Object
		{
			// The result is late bound as IDispatch; use Type to learn what kind of topology it is
			// before casting.
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Gets the transformation matrix of the Reference Object with respect to the parent object. This information is also obtainable from the ReferenceKey.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetMatrix([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Matrix);

		/// <summary>
		/// Gets the byte array representing the reference key of the Reference Object. The key is a unique identifier obtained by querying the part object.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetReferenceKey([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref Array ReferenceKey, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object KeySize);

		/// <summary>
		/// Gets the topology object type.
		/// </summary>
		[DispId(8)]
		SolidEdgeConstants.ObjectType Type
		{
			// Read this before casting Object, since Object itself carries no static type.
			[DispId(8)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Gets the elements of the reference key path. If the reference key is in an assembly
		/// the path elements begin with the top occurrence and end with the part occurrence.
		/// </summary>
		/// 
		/// <param name="TopOccurrence">
		/// The top occurrence of the path.
		/// </param>
		/// 
		/// <param name="NumSubOccurrencesInPath">
		/// The number of subOccurrences in the path.
		/// </param>
		/// 
		/// <param name="NumBoundSubOccurrencesInPath">
		/// The number of bound prototype occurrences that comprise subOccurrences in the path.
		/// </param>
		/// 
		/// <param name="BoundSubOccurrencesInPath">
		/// The subOccurrences in the path.
		/// </param>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetOccurrencesInPath(
		[MarshalAs(UnmanagedType.IDispatch), Out] out object TopOccurrence,
		[Out] out int NumSubOccurrencesInPath,
		[Out] out int NumBoundSubOccurrencesInPath,
		[In,Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BoundSubOccurrencesInPath);
	}


	/// <summary>
	///	The Tube Object
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("56A41246-9B92-11D3-8FD4-00C04FA15548"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Tube
	{
		/// <summary>
		/// Returns the Application object that is the parent of this Tube object.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			// The getter keeps DispId 1, which differs from TopologyReference, because each
			// dispatch interface numbers its members independently.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Returns the parent of the Tube object.
		/// </summary>
		[DispId(2)]
		object Parent
		{
			// Parent is returned as IDispatch, so its concrete type must be checked at run time.
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Returns the path elements of the tube part's elements.  Example:  If the path is in an assembly, the path elements begin with the top occurrence and end with the part occurrence.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Path([Out] out int NumElementsInPath, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object Path, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object Reversed);

		/// <summary>
		/// Returns the filename of the Tube part.
		/// </summary>
		[DispId(4)]
		string PartFileName
		{
			// The name is marshaled as a BSTR and arrives as a managed string.
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Adds the specified linear or circular path segment to the existing section of the tube path.
		/// </summary>
		/// 
		/// <param name="TubeSegment">
		/// The tube (line or arc) segment that you want to add to the path.
		/// </param>
		/// 
		/// <param name="Status">
		/// The status of the command.
		/// </param>
		/// 
		/// <remarks>
		/// Note: Adding a segment to a tube only modifies the part file you are using to edit
		/// the assembly, but not the assembly file nor the model links themselves. This means
		/// that while the part file with the tube is open, it will be modified (new tube
		/// segments from the linear and circular path), but the assembly and the original
		/// models which were used to create the tube will not be updated. Therefore, after
		/// calling this method, break the link of the tube (using [BreakLink()]), if you intend
		/// to modify the tube.
		/// </remarks>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddSegment([In, MarshalAs(UnmanagedType.IDispatch)] object TubeSegment, [Out] out TubeSegmentAdditionStatusConstants Status);

		/// <summary>
		/// Removes the specified path segment from a tube that has previously been added to the tube path.
		/// </summary>
		/// 
		/// <param name="TubeSegment">
		/// The tube (line or arc) segment that you want to remove from the path.
		/// </param>
		/// 
		/// <param name="Status">
		/// The status of the command.
		/// </param>
		/// 
		/// <remarks>
		/// Note: Removing a segment to a tube only modifies the part file you are using to edit
		/// the assembly, but not the assembly file nor the model links themselves. This means
		/// that while the part file with the tube is open, it will be modified (new tube
		/// segments from the linear and circular path), but the assembly and the original
		/// models which were used to create the tube will not be updated. Therefore, after
		/// calling this method, break the link of the tube, if you intend to modify the tube.
		/// </remarks>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveSegment([In, MarshalAs(UnmanagedType.IDispatch)] object TubeSegment, [Out] out TubeSegmentRemovalStatusConstants Status);

		/// <summary>
		/// Gets the inside area of the tube.
		/// </summary>
		[DispId(7)]
		double InsideArea
		{
			// This value is read only; there is no setter.
			[DispId(7)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Gets the inside volume of the tube.
		/// </summary>
		[DispId(8)]
		double InsideVolume
		{
			// This value is read only and follows from the inside area over the path length.
			[DispId(8)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Specifies whether the tube is a solid or a weldment.
		/// </summary>
		[DispId(9)]
		bool IsSolid
		{
			// The getter and setter share DispId 9; IDispatch tells them apart by the property-get
			// and property-put invoke flags, not by separate ids.
			[DispId(9)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter must keep the same DispId as the getter, or the write would reach a
			// different member.
			[DispId(9)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Default global bend radius for the tube. Unless a bend radius has been overridden by calling SetBendRadius() on an intersection of two segments, the Default Bend Radius is used.
		/// </summary>
		[DispId(11)]
		double DefaultBendRadius
		{
			// This radius applies to every bend whose segment pair has not been given its own
			// radius through SetBendRadius.
			[DispId(11)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// Writing this changes every bend that is not overridden, because those bends inherit
			// the default.
			[DispId(11)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Gets or sets whether the Tube uses the local or global default bend radius property.
		/// </summary>
		[DispId(13)]
		bool UsesGlobalBendRadius
		{
			// This flag picks between the tube's own default bend radius and the global one, so
			// changing it can change bends without touching DefaultBendRadius.
			[DispId(13)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares DispId 13 with the getter.
			[DispId(13)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Gets whether Bend Radius has been locally overridden on the segment inputs.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IsBendRadiusOverridden([In, MarshalAs(UnmanagedType.IDispatch)] object Segment1, [In, MarshalAs(UnmanagedType.IDispatch)] object Segment2, [Out] out bool IsOverridden);

		/// <summary>
		/// Gets the Bend Radius locally specified on segment inputs.
		/// </summary>
		[DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetBendRadius([In, MarshalAs(UnmanagedType.IDispatch)] object Segment1, [In, MarshalAs(UnmanagedType.IDispatch)] object Segment2, [Out] out double BendRadius);

		/// <summary>
		/// Specifies a local Bend Radius on the segment inputs.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBendRadius([In, MarshalAs(UnmanagedType.IDispatch)] object Segment1, [In, MarshalAs(UnmanagedType.IDispatch)] object Segment2, [In] double BendRadius);

		/// <summary>
		/// Gets or sets whether the Tube uses the local or global default outer diameter.
		/// </summary>
		[DispId(18)]
		bool UsesGlobalOuterDiameter
		{
			// This flag chooses between the local and global outer diameter, so it decides whether
			// OuterDiameter is the value in effect.
			[DispId(18)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares DispId 18 with the getter.
			[DispId(18)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Gets or sets whether the Tube uses the local or global default minimum flat length.
		/// </summary>
		[DispId(20)]
		bool UsesGlobalMinimumFlatLength
		{
			// This flag chooses between the local and global minimum flat length, so it decides
			// whether MinimumFlatLength takes effect.
			[DispId(20)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares DispId 20 with the getter.
			[DispId(20)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Gets or sets whether the Tube uses the local or global default wall thickness.
		/// </summary>
		[DispId(22)]
		bool UsesGlobalWallThickness
		{
			// This flag chooses between the local and global wall thickness, so it decides whether
			// WallThickness takes effect.
			[DispId(22)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares DispId 22 with the getter.
			[DispId(22)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Minimum flat length to which the tube must be built. Can be overridden by a segment.
		/// </summary>
		[DispId(24)]
		double MinimumFlatLength
		{
			// A segment can override this value, so reading it does not prove every segment is
			// built to this length.
			[DispId(24)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares DispId 24 with the getter.
			[DispId(24)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The thickness of the tube wall used to derive the tube inside diameter from the tube outer diameter.
		/// </summary>
		[DispId(26)]
		double WallThickness
		{
			// The inside diameter comes from the outer diameter less this thickness on both sides.
			// For example, an outer diameter of 20 with a wall of 2 gives 20 - 2 * 2 = 16.
			[DispId(26)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// Raising this above half the outer diameter leaves no inside diameter. For example,
			// an outer diameter of 20 allows at most 10.
			[DispId(26)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The values that are needed to bend the tube are determined and returned by the BendTable method.
		/// </summary>
		/// 
		/// <param name="ReverseBendOrder">
		/// Indicates whether the tube is bent from the end or from the beginning.
		/// </param>
		/// 
		/// <param name="CutLength">
		/// The length of the cut for the wire that will be used to make the tube (also known as the Girth).
		/// </param>
		/// 
		/// <param name="NumOfBends">
		/// Determines how many times the machine bends the tube.
		/// </param>
		/// 
		/// <param name="FeedLength">
		/// Is the distance between bends. (also known as the Draw Length).
		/// </param>
		/// 
		/// <param name="RotationAngle">
		/// The amount that the beds rotate each time the tube is bent.
		/// </param>
		/// 
		/// <param name="BendRadius">
		/// The radius of the bend.
		/// </param>
		/// 
		/// <param name="BendAngle">
		/// The angle of the bend.
		/// </param>
		/// 
		/// <param name="SaveToFileName">
		/// Saves the Bend Table values to a file with the name given in the string.
		/// </param>
		[DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BendTable(
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object CutLength,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object NumOfBends,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object FeedLength,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object RotationAngle,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object BendRadius,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ReverseBendOrder,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveToFileName,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object BendAngle
		);

		/// <summary>
		/// Gets information about the end of the tube specified by the StartOrEnd parameter.
		/// </summary>
		/// <param name="StartOrEnd">
		/// True is the start and False is the end of the tube
		/// </param>
		/// <param name="EndTreatmentType">
		/// Contains the type of end-treatment applied to a tube.
		/// </param>
		/// <param name="InsideDiameter">
		/// If the EndTreatmentType is Mitered, the inside diameter will be returned in this parameter.
		/// </param> 
		/// <param name="OutsideDiameter">
		/// If the EndTreatmentType is Mitered, the outside diameter will be returned in this parameter.
		/// </param>
		/// <param name="Depth">
		/// If the EndTreatmentType is Spigot, the depth will be returned in this parameter.
		/// </param>
		/// <param name="Radius">
		/// If the seTubeEndTreatmentTypeRadiusTrim enumerator is used the radius of the curve will be returned in this parameter.If the EndTreatmentType is Countersink, the radius of the counterbore will be returned in this parameter.
		/// </param>
		/// <param name="Angle">
		/// If the seTubeEndTreatmentTypeRadiusTrim enumerator is used the angle between the leg lines of the curve will be returned in this parameter.If the EndTreatmentType is Countersink, the angle of the counterbore will be returned in this parameter.
		/// </param>
		[DispId(29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetEndTreatment(
			[In] bool StartOrEnd,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object EndTreatmentType,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object InsideDiameter,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object OutsideDiameter,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object Depth,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object Radius,
			[Optional, MarshalAs(UnmanagedType.Struct), Out] out object Angle);

		/// <summary>
		/// Sets the end of the tube specified by the StartOrEnd parameter.
		/// </summary>
		/// 
		/// <param name="StartOrEnd">
		/// True is the start and False is the end of the tube
		/// </param>
		/// 
		/// <param name="EndTreatmentType">
		/// Contains the type of end-treatment applied to a tube.
		/// </param>
		/// 
		/// <param name="InsideDiameter">
		/// Default for inside diameter is the current inside tube end diameter.
		/// </param> 
		/// 
		/// <param name="OutsideDiameter">
		/// Default for outside diameter is the current tube outside diameter.
		/// </param>
		/// 
		/// <param name="Depth">
		/// Default for depth is twice the current tube outside diameter.
		/// </param>
		/// 
		/// <param name="Radius">
		/// Default for radius is twice the current tube outside diameter.
		/// </param>
		/// 
		/// <param name="Angle">
		/// Default for angle is 90 degrees
		/// </param>
		/// 
		/// <remarks>
		/// The Depth parameter is used by Miter, Palm, Radius Trim, and Countersink. The Radius parameter is used by Countersink and Radius Trim.Countersink and the angle parameter is used by Countersink, and Radius Trim.
		/// </remarks>
		[DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetEndTreatment(
			[In] bool StartOrEnd,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object EndTreatmentType,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object InsideDiameter,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object OutsideDiameter,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object Depth,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object Radius,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object Angle);

		///	Outer diameter of the tube.	
		[DispId(12)]
		double OuterDiameter
		{
			// This member is declared after the end-treatment methods yet keeps DispId 12; only
			// the DispId decides which member is called.
			[DispId(12)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// Changing this moves the inside diameter too, since that diameter is derived from it
			// and WallThickness.
			[DispId(12)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		///	Gets or sets the material properties of the tube.
		[DispId(14)]
		SolidEdgeFramework.FaceStyle Material
		{
			// Material is returned as a typed FaceStyle interface rather than IDispatch, so it can
			// be used without a late-bound cast.
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The new value is passed as an interface pointer, matching the getter.
			[DispId(14)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		///	A collection of AttributeSet objects for the Tube
		[DispId(65529)]
		object AttributeSets
		{
			// The collection arrives as a plain IDispatch and needs a run-time cast before use.
			[DispId(65529)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		///	Specifies whether an attribute set with a given name is present for this Tube object.
		[IndexerName("IsAttributeSetPresent")]
		[DispId(65532)]
		bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
		{
			// IndexerName exposes this check under the name IsAttributeSetPresent, with the set
			// name as its only index, so C# reads it as tube[name].
			[DispId(65532)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Both the name and the value come back as strings, even for numeric properties such as
		/// the bend radius or diameters; callers must parse the value themselves. Pick the property
		/// with a TubePropertyPidConstants value.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetTubePropertyNameAndValueByPid([In] TubePropertyPidConstants TubePropertyPid, [MarshalAs(UnmanagedType.BStr), Out] out string TubePropertyName, [MarshalAs(UnmanagedType.BStr), Out] out string TubePropertyValue);

		///	Updates the file-level properties on Tube module files.
		[DispId(32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateTubeFileProperties();

		/// <summary>
		/// Gets or sets the path manipulator start extent value.Useful for trimming or extending the path beyond the start.
		/// </summary>
		[DispId(33)]
		double ExtentStart
		{
			// Despite its name, this value can trim the path at the start as well as extend it
			// past the start.
			[DispId(33)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares DispId 33 with the getter.
			[DispId(33)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Gets or sets the path manipulator end extent value.Useful for trimming or extending the path beyond the end.
		/// </summary>
		[DispId(34)]
		double ExtentEnd
		{
			// Despite its name, this value can trim the path at the end as well as extend it past
			// the end.
			[DispId(34)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares DispId 34 with the getter.
			[DispId(34)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Gets the bend relationship settings for each tube segment.
		/// </summary>
		[DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetPathSegmentsRelations([Out] out int NumSegmentRelations, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object SegmentRelations);

		/// <summary>
		/// Returns true if the tube is frozen.
		/// </summary>
		[DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IsFrozen([Out] out bool bFrozen);

		/// <summary>
		/// Returns true if the tube is linked.
		/// </summary>
		[DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IsLinked([Out] out bool bLinked);

		/// <summary>
		/// Freezes the tube.
		/// </summary>
		[DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Freeze();

		/// <summary>
		/// Thaws a frozen tube so that it updates on any change.
		/// </summary>
		[DispId(38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Thaw();

		/// <summary>
		/// Breaks the link of the tube to the model files used to make it.
		/// </summary>
		[DispId(39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BreakLink();

		/// <summary>
		/// Gets or sets the tube material.
		/// </summary>
		[DispId(41)]
		string TubeMaterial
		{
			// TubeMaterial is a name held as a BSTR, separate from the FaceStyle returned by
			// Material.
			[DispId(41)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares DispId 41 with the getter and takes the name as a BSTR.
			[DispId(41)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	///	Contains the properties of the Tube module file. Use these properties in conjunction with [Tube::GetTubePropertyNameAndValueByPid()].
	/// </summary>
	public enum TubePropertyPidConstants
	{
		/// <summary>
		///	The bend radius of the tube
		/// </summary>
		seTubePropertyPid_TubeBendRadius = 1508,

		/// <summary>
		///	The outer diameter of the tube
		/// </summary>
		seTubePropertyPid_TubeOuterDiameter = 1509,

		/// <summary>
		///	The minimum flat length of the tube
		/// </summary>
		seTubePropertyPid_TubeMinimumFlatLength = 1510,

		/// <summary>
		///	The wall thickness of the tube
		/// </summary>
		seTubePropertyPid_TubeWallThickness = 1511,

		/// <summary>
		///	The flat length of the tube
		/// </summary>
		seTubePropertyPid_TubeFlatLength = 1512,

		/// <summary>
		///	The area inside the tube's inside diameter
		/// </summary>
		seTubePropertyPid_TubeAreaInsideDiameter = 1513,

		/// <summary>
		///	The volume inside the tube's inside diameter
		/// </summary>
		seTubePropertyPid_TubeVolumeInsideDiameter = 1514,

		/// <summary>
		///	The end treatment on end 1
		/// </summary>
		seTubePropertyPid_TubeEndTreatmentTypeEnd1 = 1515,

		/// <summary>
		///	The end treatment on end 2
		/// </summary>
		seTubePropertyPid_TubeEndTreatmentTypeEnd2 = 1516,

	} ;
	///	Contains the return values of [Tube::AddSegment()].
	public enum TubeSegmentAdditionStatusConstants
	{
		/// <summary>
		///	The segment was successfully added
		/// </summary>
		seTubeSegmentAdditionStatusSucceeded = 1,

		/// <summary>
		///	The segment could not be added because it split the existing contiguous path into separate paths which SolidEdge does not support
		/// </summary>
		seTubeSegmentAdditionStatusFailedSplit = 2,

		/// <summary>
		///	The segment is not connected to the path
		/// </summary>
		seTubeSegmentAdditionStatusFailedDisjoint = 3,

		/// <summary>
		///	The segment could not be added for some other reason
		/// </summary>
		seTubeSegmentAdditionStatusFailedUnknownReason = 4,
	} ;
	///	Contains the return values of [Tube::RemoveSegment()].
	public enum TubeSegmentRemovalStatusConstants
	{
		/// <summary>
		///	The segment was successfully removed
		/// </summary>
		seTubeSegmentRemovalStatusSucceeded = 1,

		/// <summary>
		///	The segment could not be removed because it isn't part of the path
		/// </summary>
		seTubeSegmentRemovalStatusFailedNotPartOfTube = 2,

		/// <summary>
		///	The segment could not be removed because it disjoint from the path
		/// </summary>
		seTubeSegmentRemovalStatusFailedDueToDisjoint = 3,

		/// <summary>
		///	The segment could not be removed for some other reason
		/// </summary>
		seTubeSegmentRemovalStatusFailedUnknownReason = 4,
	} ;
	///	Specifies which files are used when updating the structure.
	public enum UpdateStructureCacheConstants
	{
		/// <summary>
		///	The open documents determine which files will be used.
		/// </summary>
		seUseOpenDocuments = 1,

		/// <summary>
		///	The files on disk determine which files will be used.
		/// </summary>
		seWalkFilesOnDisk = 2,
	} ;
}
