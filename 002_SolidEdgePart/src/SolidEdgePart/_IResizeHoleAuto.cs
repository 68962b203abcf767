/*
 * Declares the COM interface for one resize-hole feature. The shared feature members (names, edge
 * and face queries, extents, suppression, status, attributes, ordering) come first, followed by
 * the hole-specific Diameter, ExtendType, ThreadHoleData and GetDimensions. Calls go through
 * IUnknown vtable slots in declaration order, so the sequence must match the server and DispIds do
 * not select the slot. The shared members mirror _IResizeBendAuto, but neither interface derives
 * from the other, so code that handles both features needs separate casts.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SolidEdgeGeometry;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	[ComImport()]
	[Guid("91C28A80-C077-4730-8172-C6CC16494444")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IResizeHoleAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(5002)]
		bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(5001)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(5046)]
		string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(5047)]
		string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(5049)]
		string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// This is a late-bound edge query: C# writes feature[type], while other languages see it
		/// as the Edges property.
		/// </summary>
		[DispId(5011)]
		[IndexerName("Edges")]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Faces is a parameterized property declared as a SpecialName get_ method, because C# can
		/// express only one indexer name per type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		/// <summary>
		/// ExactRange has the same shape as Range: the two points are returned only through the six
		/// out parameters.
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
		/// Status and GetStatusEx both return FeatureStatusConstants and fill an optional VARIANT
		/// description through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		FeatureStatusConstants get_Status([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);
		[DispId(8218)]
		FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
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
		/// Diameter has the same DispId as the bend Radius. On an IUnknown interface DispIds are
		/// metadata only, and the call uses the slot position.
		/// </summary>
		[DispId(21)]
		double Diameter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// ExtendType takes a FeaturePropertyConstants value, the same enum the holes collection's
		/// Add accepts as ExtTypeValue.
		/// </summary>
		[DispId(22)]
		FeaturePropertyConstants ExtendType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Here ThreadHoleData is exchanged as a late-bound IDispatch object, whereas the
		/// collection's Add takes a typed HoleData interface. Callers therefore cast the getter's
		/// result before using HoleData members.
		/// </summary>
		[DispId(24)]
		object ThreadHoleData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
		/// <summary>
		/// Dimensions is marshaled in and out as a SAFEARRAY of dispatch pointers, and the number
		/// of dimensions comes back separately in NumDimensions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);
	}
}
