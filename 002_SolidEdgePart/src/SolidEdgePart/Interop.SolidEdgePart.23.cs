/*
 * Declares dispatch-only COM interfaces through which managed code drives a feature-based modeling
 * server. RedefineFace exposes one face-redefinition feature. RedefineFaces is the collection that
 * creates and lists those features. RefAxes lists reference axes. The runtime supplies every
 * member body, so each call goes to the server through IDispatch. A typical path calls
 * RedefineFaces.Add with face and edge arrays, which returns a RedefineFace whose edge tangency
 * can then be read with GetEdgeTangencyTypes and changed with SetEdgeTangencyTypes.
 */
namespace SolidEdgePart
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using SolidEdgeConstants;
	
	/// <summary>
	/// TypeLibType 4096 marks the interface as dispatchable and InterfaceType 2 makes it
	/// IDispatch-only, so the DispId on each member, not its position, chooses the server member;
	/// moving members is harmless, but changing a DispId rebinds the call.
	/// </summary>
	[ComImport, Guid("179803A3-4DE2-4249-90B8-579E4694CC4A"), TypeLibType((short) 4096), InterfaceType((short) 2)]
	public interface RedefineFace
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
		
		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
		
		[DispId(5001)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(5046)]
		string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5046)] get; }
		
		[DispId(5047)]
		string SystemName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5047)] get; }
		
		[DispId(5049)]
		string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5049)] get; }
		
		/// <summary>
		/// C# cannot declare a named property that takes a parameter, so the Edges getter is
		/// written as an indexer; IndexerName keeps the name Edges for other .NET languages, and
		/// the result arrives as a late-bound IDispatch object.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(5011)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(5011)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		
		/// <summary>
		/// Faces takes the same query-type parameter as Edges, so it cannot be a second indexer and
		/// is declared as a plain method instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5012)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// The ray is passed as an origin point followed by a direction vector, each split into x,
		/// y and z doubles; the matching faces come back as one late-bound object.
		/// </summary>
		[DispId(5013)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		
		/// <summary>
		/// Nothing is passed in; two 3D points come back through the six out parameters, first (x1,
		/// y1, Z1) and then (x2, y2, Z2), so callers declare all six doubles before the call.
		/// </summary>
		[DispId(5014)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		/// Uses the same out-parameter layout as Range but is bound to its own DispId, so it is a
		/// separate server call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5048)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		[DispId(5007)]
		bool Suppress { [DispId(5007)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5007)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
		
		[DispId(5008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
		
		/// <summary>
		/// The status comes back as the enum return value, while Description returns as a VARIANT
		/// whose runtime type the server sets; GetStatusEx below has the same shape under a
		/// different DispId.
		/// </summary>
		[DispId(5010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		
		[DispId(5057)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		
		[DispId(8218)]
		FeatureTypeConstants Type { [DispId(8218)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		
		[DispId(65529)]
		object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(65529)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		
		/// <summary>
		/// Reports only whether an attribute set with this name exists; the sets themselves are
		/// reached through AttributeSets.
		/// </summary>
		[DispId(65532)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(16394)]
		bool Visible { [DispId(16394)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16394)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
		
		/// <summary>
		/// TargetFeature is marshalled as plain IDispatch, so any feature object can be passed, and
		/// InsertBefore chooses the side of that feature on which this one is placed.
		/// </summary>
		[DispId(5009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5031)]
		void RollToFeature();
		
		[DispId(5045)]
		SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [DispId(5045)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		
		[DispId(5056)]
		ModelingModeConstants ModelingModeType { [DispId(5056)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5015)]
		void DropParents();
		
		[DispId(21)]
		SurfaceByBoundaryPatchTopology FaceMergeOption { [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
		
		[DispId(22)]
		bool ReplaceFacesOnSolidBody { [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		
		/// <summary>
		/// The plane is marshalled as a typed interface rather than IDispatch, so the argument must
		/// implement RefPlane.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
		void InsertSketch([In, MarshalAs(UnmanagedType.Interface)] RefPlane InsertSketchPlane, [In] bool UsePiercePoints);
		
		/// <summary>
		/// Each array is a SAFEARRAY marshalled in both directions because of ref with In and Out,
		/// so the server may replace the caller's arrays. FacesArray holds dispatch objects,
		/// IsUCurve holds booleans and UOrVParameter holds doubles, and NumberOfFaces is passed
		/// separately from them.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertUVCurve([In] int NumberOfFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array FacesArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL), Out, In] ref Array IsUCurve, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array UOrVParameter, [In] bool UsePiercePoints);
		
		/// <summary>
		/// Here the count is only an output; the edge objects and the VT_I4 tangency codes come
		/// back through the ref arrays, so read the results from the variables after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		void GetEdgeTangencyTypes(out int NumberOfEdgesAndTypes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array BoundaryEdgesArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), Out, In] ref Array TangencyTypeArray);
		
		/// <summary>
		/// Mirrors GetEdgeTangencyTypes: the count goes in by value, while the edge and tangency
		/// arrays are still passed by ref and so may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
		void SetEdgeTangencyTypes([In] int NumberOfEdgesAndTypes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array BoundaryEdgesArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), Out, In] ref Array TangencyTypeArray);
	}
	
	/// <summary>
	/// The values are explicit and not contiguous, so code that stores them as integers must use
	/// the listed numbers, not their positions in the list.
	/// </summary>
	public enum RedefineFaceTangencyType
	{
		igRedefineFaceNormalToPlane = 20,
		igRedefineFaceTangentContinuous = 50,
		igRedefineFaceNatural = 113,
		igRedefineFaceCurvatureContinuous = 171
	}
	
	/// <summary>
	/// DefaultMember Item together with DispId 0 on Item makes Item the dispatch default member,
	/// and deriving from IEnumerable lets foreach walk the collection.
	/// </summary>
	[ComImport, Guid("59D47016-C933-475A-BDB7-A8D34BC2A51A"), TypeLibType((short) 4096), InterfaceType((short) 2), DefaultMember("Item")]
	public interface RedefineFaces : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
		
		[DispId(5)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
		
		/// <summary>
		/// DispId -4 is the standard new-enum id, and TypeLibFunc 0x41 marks the member restricted
		/// and hidden. The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator, and
		/// new hides the inherited IEnumerable member so foreach binds here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		/// <summary>
		/// Index travels as a VARIANT, so the server decides which index types it accepts and what
		/// base the numbering uses.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RedefineFace Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Creates a RedefineFace from counted face and edge arrays plus a tangency-code array, all
		/// passed by ref in both directions. The last two arguments have the same types as
		/// FaceMergeOption and ReplaceFacesOnSolidBody on RedefineFace.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RedefineFace Add([In] int NumberOfFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array FacesArray, [In] int NumberOfEdgesAndTypes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array NonLaminarEdgesArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), Out, In] ref Array TangencyTypeArray, [In] SurfaceByBoundaryPatchTopology FaceMerge, [In] bool ReplaceFacesOnSolidBody);
	}
	
	/// <summary>
	/// Follows the same collection pattern as RedefineFaces and yields RefAxis items, but it has no
	/// Add member, so through this interface existing axes can only be read.
	/// </summary>
	[ComImport, TypeLibType((short) 4096), Guid("102510B0-62EF-11CE-9556-0800361FFA01"), DefaultMember("Item"), InterfaceType((short) 2)]
	public interface RefAxes : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
		
		[DispId(5)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RefAxis Item([MarshalAs(UnmanagedType.Struct), In] object Index);
	}
}
