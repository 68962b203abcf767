/*
 * Declares the COM interface for one resize-bend feature. The shared feature members (names, edge
 * and face queries, extents, suppression, status, attributes, ordering) come first, followed by
 * the bend-specific Radius, face list and dimension access. Calls dispatch through IUnknown vtable
 * slots in declaration order, so the member sequence must match the server's layout; DispId values
 * do not pick the slot. Bend faces are read with GetFaces and written with SetFaces as SAFEARRAYs
 * of dispatch pointers, with the count carried in a separate argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SolidEdgeGeometry;

namespace SolidEdgePart
{
	[ComImport()]
	[Guid("FEBEB466-09E6-466B-8F52-D45B36036CD3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IResizeBendAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Bool members here use the default COM marshaling for bool, which is VARIANT_BOOL.
		/// </summary>
		[DispId(5002)]
		bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Name is the only string property on this interface with a setter, and its value crosses
		/// as a BSTR in both directions.
		/// </summary>
		[DispId(5001)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(5046)]
		string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(5047)]
		string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(5049)]
		string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// IndexerName exposes this indexer to other languages as the Edges property, while C#
		/// reads it as feature[edgeType]. The result is a late-bound object that callers must cast.
		/// </summary>
		[DispId(5011)]
		[IndexerName("Edges")]
		object this[[In] FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// C# allows only one indexer name per type, so the other parameterized getters (Faces,
		/// FacesByRay, IsAttributeSetPresent) are SpecialName get_ methods that are called
		/// directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] FeatureTopologyQueryTypeConstants FaceType);
		/// <summary>
		/// The six doubles are passed by value as a ray origin followed by a ray direction, and the
		/// faces come back as one late-bound object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		/// <summary>
		/// Both points come back only through the six out parameters, and the method itself returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		[DispId(5007)]
		bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// Description is an optional VARIANT out parameter, so the type of its content is whatever
		/// the server places in the variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		SolidEdgeConstants.FeatureStatusConstants get_Status([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);
		[DispId(8218)]
		SolidEdgeConstants.FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(65529)]
		object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(16394)]
		bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reorder([In] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RollToFeature();
		[DispId(5045)]
		SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(5056)]
		ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DropParents();
		/// <summary>
		/// Setting Radius sends the value straight to the COM object, and nothing on this side
		/// checks it.
		/// </summary>
		[DispId(21)]
		double Radius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// FaceArray is marshaled in and out as a SAFEARRAY of dispatch pointers. The face count
		/// comes back in a separate out value, so the count and the array length are two distinct
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFaces(out int NumOfFaces, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array FaceArray);
		/// <summary>
		/// SetFaces sends the count as an input next to the array. Because FaceArray is ref with
		/// both In and Out, the array is also marshaled back after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFaces([In] int NumOfFaces, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array FaceArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);
	}
}
