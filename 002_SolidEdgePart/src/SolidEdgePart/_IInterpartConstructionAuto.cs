/*
 * Declares the COM interface for a single inter-part construction. It covers the AsmSource object,
 * link handling through Migrate, BreakLinks and Update, and the usual feature members for naming,
 * visibility, suppression, topology queries, status, ordering, styles and attributes. Getters and
 * setters marked SpecialName stand for parameterized properties that C# cannot declare, so callers
 * invoke them as plain methods. Binding is through the vtable, so the order of declarations here
 * is part of the contract.
 */
namespace SolidEdgePart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices.ComTypes;
	using SolidEdgeConstants;
	
	[Guid("B2A947D0-BD53-11D3-A422-0004AC968F18"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IInterpartConstructionAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(4)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		/// AsmSource is a read-write IDispatch property. set_AsmSource2 below offers a two-argument
		/// setter alongside it.
		/// </summary>
		[DispId(5)]
		object AsmSource { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Migrate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BreakLinks();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update();
		
		/// <summary>
		/// IsBroken has no setter, so it can only be read through this interface.
		/// </summary>
		[DispId(9)]
		bool IsBroken { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(8202)]
		bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		
		[DispId(8205)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// IndexerName lets C# use this parameterized property as an indexer written obj[type],
		/// while its metadata name stays Edges.
		/// </summary>
		[DispId(8206), IndexerName("Edges")]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		/// These methods keep the get_ prefix because C# has no named parameterized properties.
		/// Like Edges, get_Faces and get_FacesByRay return untyped IDispatch objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		
		/// <summary>
		/// Range returns all six coordinates through out parameters only, so a caller must supply
		/// all six variables even when it needs only some.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		[DispId(8210)]
		bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		
		[DispId(8218)]
		FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Description is an optional out VARIANT, and the status itself comes back as the return
		/// value. GetStatusEx has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		
		[DispId(16394)]
		bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		
		/// <summary>
		/// TargetFeature is passed as IDispatch, and InsertBefore picks the side of it on which
		/// this feature is placed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reorder([MarshalAs(UnmanagedType.IDispatch), In] object TargetFeature, [In] bool InsertBefore);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RollToFeature();
		
		[DispId(5045)]
		SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(5056)]
		ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DropParents();
		
		[DispId(65529)]
		object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		/// <summary>
		/// NumDimensions comes back as an out value. Dimensions is an in/out SAFEARRAY of IDispatch
		/// pointers passed by reference, so the caller passes an Array variable that the native
		/// side may fill or replace.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Dimensions);
		
		[DispId(5046)]
		string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispId(5047)]
		string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispId(5049)]
		string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// A setter with two arguments cannot be written as a C# property, so it appears as a
		/// SpecialName method that takes both objects as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_AsmSource2([MarshalAs(UnmanagedType.IDispatch), In] object PartTarget, [MarshalAs(UnmanagedType.IDispatch), In] object p1);
	}
}
