/*
 * Declares a dispatch-only COM interface for a collection of reference planes, plus the integer
 * enumerations its creation methods take as options. Callers get planes from this collection by
 * enumerating it, by indexing it through Item, or by calling one of the Add methods. Each Add
 * method sends a parent geometry object, numeric measurements and enum flags to the COM server and
 * gets back a new plane object. The enum values travel to the server as plain integers, so each
 * member's number must match the constant the server expects.
 */
namespace SolidEdgePart
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using SolidEdgeConstants;

	/// <summary>
	/// No .NET class implements this interface: the runtime wraps a COM object with this GUID.
	/// Because the interface type is dispatch-only, every call is resolved through IDispatch by its
	/// DispId, not by its member name or order. Changing a DispId sends the call to a different
	/// server member, while renaming a method changes nothing on the wire. DefaultMember("Item")
	/// makes Item the indexer for late-bound and Visual Basic callers.
	/// </summary>
	[ComImport, Guid("9025F1C0-35F9-11CE-B307-0800363A1E02"), TypeLibType(4096), DefaultMember("Item"), InterfaceType(2)]
	public interface RefPlanes : System.Collections.IEnumerable
	{
		#region Methods

		/// <summary>
		/// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
		/// turns the IEnumVARIANT the server returns into a .NET IEnumerator, so foreach works over
		/// the wrapper. The new keyword hides the inherited IEnumerable.GetEnumerator so this
		/// marshaled version is the one called.
		/// </summary>
		[DispId(-4), TypeLibFunc(65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default member, matching the DefaultMember attribute. Index is sent
		/// as a VARIANT, so any value type the server accepts can be passed, and its meaning is
		/// decided by the server.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Parameters marked Optional are VARIANTs. A C# caller that leaves them out normally
		/// passes Type.Missing, which reaches the server as a "parameter not found" value and lets
		/// the server use its own default. ParentPlane must marshal as an IDispatch pointer.
		/// </summary>
		[DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddParallelByDistance([In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In] double Distance, [In] ReferenceElementConstants NormalSide, [In, MarshalAs(UnmanagedType.Struct), Optional] object Pivot, [In, MarshalAs(UnmanagedType.Struct), Optional] object PivotOrigin, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local, [In, MarshalAs(UnmanagedType.Struct), Optional] object FlipNormal);
		/// <summary>
		/// Unlike AddParallelByDistance, Pivot and PivotOrigin are required here: Pivot is an
		/// IDispatch object and PivotOrigin a typed enum rather than a VARIANT.
		/// </summary>
		[DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddAngularByAngle([In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In] double Angle, [In] ReferenceElementConstants NormalSide, [In, MarshalAs(UnmanagedType.IDispatch)] object Pivot, [In] ReferenceElementConstants PivotOrigin, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local);
		[DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddNormalToCurve([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In] ReferenceElementConstants PlanePoint, [In, MarshalAs(UnmanagedType.Struct)] object OrientationPlaneOrPivot, [In] ReferenceElementConstants PivotOrigin, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentCurve);
		/// <summary>
		/// Takes the same leading arguments as AddNormalToCurve, with a Distance inserted before
		/// the optional ones. Because dispatch calls are positional, argument order must stay as
		/// declared.
		/// </summary>
		[DispId(246), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddNormalToCurveAtDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In] ReferenceElementConstants PlanePoint, [In, MarshalAs(UnmanagedType.Struct)] object OrientationPlaneOrPivot, [In] ReferenceElementConstants PivotOrigin, [In] double Distance, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentCurve);
		/// <summary>
		/// TangentPositionFlag uses KeyPointExtentConstants from the referenced constants
		/// namespace, not ReferenceElementConstants.
		/// </summary>
		[DispId(253), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddParallelByTangent([In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object TangentFace, [In] KeyPointExtentConstants TangentPositionFlag, [In, MarshalAs(UnmanagedType.Struct), Optional] object Pivot, [In, MarshalAs(UnmanagedType.Struct), Optional] object PivotOrigin, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local);
		/// <summary>
		/// Both arrays are sent by reference as SAFEARRAYs. EdgeSet holds IDispatch elements and
		/// KeyPointTypeConstants holds 32-bit integers, so a .NET array of another element type
		/// will not marshal to the expected layout.
		/// </summary>
		[DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddBy3Points([In] int NumEdges, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgeSet, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array KeyPointTypeConstants, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local);
		/// <summary>
		/// Two different ReferenceElementConstants values are passed here, one for the normal
		/// orientation and one for the origin the ratio is measured from. Mixing them up still
		/// compiles, because both have the same enum type.
		/// </summary>
		[DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddNormalToCurveAtArcLengthRatio([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In, MarshalAs(UnmanagedType.IDispatch)] object OrientationPlane, [In] double ArcLengthRatio, [In] double XAxisRotation, [In] ReferenceElementConstants normalOrientation, [In] ReferenceElementConstants arcLengthRatioOrigin, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentCurve);
		[DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddNormalToCurveAtDistanceAlongCurve([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In, MarshalAs(UnmanagedType.IDispatch)] object OrientationPlane, [In] double Distance, [In] double XAxisRotation, [In] ReferenceElementConstants normalOrientation, [In] ReferenceElementConstants distanceOrigin, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentCurve);
		/// <summary>
		/// KeyPointTypeConstant is qualified with SolidEdgeConstants. The KeyPointType type used
		/// here comes from that namespace.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddNormalToCurveAtKeyPoint([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In, MarshalAs(UnmanagedType.IDispatch)] object OrientationPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPoint, [In] SolidEdgeConstants.KeyPointType KeyPointTypeConstant, [In] double XAxisRotation, [In] ReferenceElementConstants normalOrientation, [In] ReferenceElementConstants selectedCurveEnd, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentCurve);
		/// <summary>
		/// ExtentSide takes a FeaturePropertyConstants value, while normalOrientation takes a
		/// ReferenceElementConstants value.
		/// </summary>
		[DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddTangentToCylinderOrConeAtAngle([In, MarshalAs(UnmanagedType.IDispatch)] object Face, [In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In] double AngleOfRotation, [In] double XAxisAngle, [In] FeaturePropertyConstants ExtentSide, [In] ReferenceElementConstants normalOrientation, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local);
		[DispId(109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddTangentToCylinderOrConeAtKeyPoint([In, MarshalAs(UnmanagedType.IDispatch)] object Face, [In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPoint, [In] SolidEdgeConstants.KeyPointType KeyPointTypeConstant, [In] double XAxisAngle, [In] FeaturePropertyConstants ExtentSide, [In] ReferenceElementConstants normalOrientation, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local);
		[DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		RefPlane AddTangentToCurvedSurfaceAtKeyPoint([In, MarshalAs(UnmanagedType.IDispatch)] object Face, [In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPoint, [In] SolidEdgeConstants.KeyPointType KeyPointTypeConstant, [In] double XAxisAngle, [In] ReferenceElementConstants normalOrientation, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local);
		#endregion

		#region Properties

		/// <summary>
		/// All four properties have only getters, so the collection exposes no settable state
		/// through this interface.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Count is read from the server on every access, so its value can change after planes are
		/// added.
		/// </summary>
		[DispId(5)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
		[DispId(111)]
		FeatureGroups FeatureGroups { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		#endregion
	}
}

namespace SolidEdgePart
{
	/// <summary>
	/// Passed as an int wherever the RefPlanes methods take a ReferenceElementConstants parameter.
	/// The numbers run without gaps from 0 to 27. A new member must take the server's number, not
	/// the next free one.
	/// </summary>
	public enum ReferenceElementConstants
	{
		  /// <summary>
		  /// Zero, so this is also the value of default(ReferenceElementConstants) and of an
		  /// uninitialized field of this type.
		  /// </summary>
		  igRefEleInit = 0,
		  igReverseNormalSide = 1,
		  igNormalSide = 2,
		  igPivotStart = 3,
		  igPivotEnd = 4,
		  igPlaneRotateLeft = 5,
		  igPlaneRotateRight = 6,
		  igPlaneFlipHorizontal = 7,
		  igPlaneFlipVertical = 8,
		  igPlaneAlignX = 9,
		  igPlaneAlignY = 10,
		  igParallel = 11,
		  igAngular = 12,
		  igNormalToCurve = 13,
		  igCurveStart = 14,
		  igCurveEnd = 15,
		  igNormalToCurveAtDistance = 16,
		  igTangentToFace = 17,
		  ig3PointPlane = 18,
		  igParallelThroughPoint = 19,
		  igNormalToCurveAtDistanceAlongCurve = 20,
		  igNormalToCurveAtArcLengthRatio = 21,
		  igNormalToCurveAtKeyPoint = 22,
		  igPlaneByMirror = 23,
		  igFlipNormal = 24,
		  igTangentToSurfaceAtAngle = 25,
		  igTangentToSurfaceAtKeypoint = 26,
		  igAtAngleToSurfaceAtKeypoint = 27,
	}
}

namespace SolidEdgePart
{
	/// <summary>
	/// Both of these pattern-reference enums begin at 0. The first member is therefore the default
	/// value of a field that was never set.
	/// </summary>
	public enum ReferencePointTypeEnumForFromPointOption
	{
		  sePatternReferenceTypeFromCoOrdinateSystem = 0,
		  sePatternReferenceTypeFromKeyPoint = 1,
	}
}

namespace SolidEdgePart
{
	/// <summary>
	/// The numbers here overlap those of ReferencePointTypeEnumForFromPointOption. Only the
	/// declared enum type keeps a "to" option from being used where a "from" option is expected.
	/// </summary>
	public enum ReferencePointTypeEnumForToPointOption
	{
		  sePatternReferenceTypeToKeyPoint = 0,
		  sePatternReferenceTypeToExcelFirstRow = 1,
	}
}

namespace SolidEdgePart
{
	/// <summary>
	/// Numbering starts at 1, so no member has the value 0. default(ReflectivePlaneConstants) is
	/// therefore an unnamed value, and Enum.IsDefined returns false for it.
	/// </summary>
	public enum ReflectivePlaneConstants
	{
		  igReflectivePlane = 1,
		  igTopPlane = 2,
		  igRightPlane = 3,
		  igFrontPlane = 4,
		  igTopPlaneDistance = 5,
		  igRightPlaneDistance = 6,
		  igFrontPlaneDistance = 7,
		  igTransparency = 8,
		  igTransparencyValue = 9,
	}
}
