using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;
namespace SolidEdgePart
{
	
	/// <summary> 
	/// dispinterface ContourFlange 
	/// </summary>
	[ComImport(), Guid("56E0E9A0-9910-11D0-A1DE-080036EC2003"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(4096)]
	public interface ContourFlange
	{
		
		/// <summary> 
		/// DISPID: 3 
        /// Read-only property.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application { [DispId(3)] [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 4 
        /// Read-only property.
		/// </summary>
		[DispId(4)]
		object Parent { [DispId(4)] [return : MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 8202 
		/// </summary>
		[DispId(8202)]
		bool ShowDimensions { [DispId(8202)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(8202)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 8205 
		/// </summary>
		[DispId(8205)]
		string Name { [DispId(8205)] [param : In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(8205)] [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 8206 
		/// </summary>
		[IndexerName("Edges")]
		[DispId(8206)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {[DispId(8206)] [return : MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 8207 
        /// Read-only property.
		/// </summary>
		[DispId(8207)]
		[SpecialName]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary> 
		/// DISPID: 8208 
        /// Read-only property.
		/// </summary>
		[DispId(8208)]
		[SpecialName]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		
		/// <summary> 
		/// DISPID: 8209 
		/// </summary>
		[DispId(8209)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary> 
		/// DISPID: 8210 
		/// </summary>
		[DispId(8210)]
		bool Suppress { [DispId(8210)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(8210)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 8212 
		/// </summary>
		[DispId(8212)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary> 
		/// DISPID: 8214 
		/// </summary>
		[DispId(8214)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
		
		/// <summary> 
		/// DISPID: 8218 
        /// Read-only property.
		/// </summary>
		[DispId(8218)]
		FeatureTypeConstants Type { [DispId(8218)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 8219 
        /// Read-only property.
		/// </summary>
		[DispId(8219)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants get_Status([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary> 
		/// DISPID: 5057 
		/// </summary>
		[DispId(5057)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary> 
        /// DISPID: 16394 
        /// Read-write property.
        /// </summary>
        [DispId(16394)]
        object Profile { [DispId(16394)] [return : MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(16394)] [param : In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		
		/// <summary> 
		/// DISPID: 16395 
        /// Read-write property.
		/// </summary>
		[DispId(16395)]
		FeaturePropertyConstants ExtentSide { [DispId(16395)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(16395)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		
		/// <summary> 
		/// DISPID: 65529 
        /// Read-only property.
		/// </summary>
		[DispId(65529)]
		object AttributeSets { [DispId(65529)] [return : MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 65532 
        /// Read-only property.
		/// </summary>
		[DispId(65532)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary> 
		/// DISPID: 5019 
		/// </summary>
		[DispId(5019)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		/// <summary> 
		/// DISPID: 5028 
		/// </summary>
		[DispId(5028)]
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		/// <summary> 
		/// DISPID: 5031 
		/// </summary>
		[DispId(5031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RollToFeature();
		
		/// <summary> 
		/// DISPID: 5045 
        /// Read-only property.
		/// </summary>
		[DispId(5045)]
		SuppressVariable SuppressVariable { [DispId(5045)] [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 5056 
        /// Read-only property.
		/// </summary>
		[DispId(5056)]
		ModelingModeConstants ModelingModeType { [DispId(5056)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 4124 
		/// </summary>
		[DispId(4124)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetProfiles(out int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);
		
		/// <summary> 
		/// DISPID: 4125 
		/// </summary>
		[DispId(4125)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetProfiles([In] int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);
		
		/// <summary> 
		/// DISPID: 8220 
		/// </summary>
		[DispId(8220)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);
		
		/// <summary> 
		/// DISPID: 5046 
        /// Read-only property.
		/// </summary>
		[DispId(5046)]
		string DisplayName { [DispId(5046)] [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 5047 
        /// Read-only property.
		/// </summary>
		[DispId(5047)]
		string SystemName { [DispId(5047)] [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 5049 
        /// Read-only property.
		/// </summary>
		[DispId(5049)]
		string EdgebarName { [DispId(5049)] [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 13 
		/// </summary>
		[DispId(13)]
		bool UseGlobalBendRadius { [DispId(13)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(13)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 14 
		/// </summary>
		[DispId(14)]
		double BendRadius { [DispId(14)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(14)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 15 
		/// </summary>
		[DispId(15)]
		bool UseGlobalNeutralFactor { [DispId(15)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(15)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 16 
		/// </summary>
		[DispId(16)]
		double NeutralFactor { [DispId(16)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(16)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 17 
		/// </summary>
		[DispId(17)]
		FlangeFeatureConstants BendReliefType { [DispId(17)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(17)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 18 
		/// </summary>
		[DispId(18)]
		bool UseGlobalBendReliefDepth { [DispId(18)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(18)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 19 
		/// </summary>
		[DispId(19)]
		double BendReliefDepth { [DispId(19)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(19)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 20 
		/// </summary>
		[DispId(20)]
		bool UseGlobalBendReliefWidth { [DispId(20)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(20)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 21 
		/// </summary>
		[DispId(21)]
		double BendReliefWidth { [DispId(21)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(21)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 22 
		/// </summary>
		[DispId(22)]
		FlangeFeatureConstants CornerReliefType { [DispId(22)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(22)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 23 
		/// </summary>
		[DispId(23)]
		FeaturePropertyConstants MitrePosition { [DispId(23)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(23)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 24 
		/// </summary>
		[DispId(24)]
		FeaturePropertyConstants MitreTypeAtStart { [DispId(24)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(24)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 25 
		/// </summary>
		[DispId(25)]
		FeaturePropertyConstants MitreTypeAtEnd { [DispId(25)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(25)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 26 
		/// </summary>
		[DispId(26)]
		FeaturePropertyConstants MitreSideAtStart { [DispId(26)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(26)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 27 
		/// </summary>
		[DispId(27)]
		FeaturePropertyConstants MitreSideAtEnd { [DispId(27)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(27)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 28 
		/// </summary>
		[DispId(28)]
		double MitreAngleAtStart { [DispId(28)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(28)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 29 
		/// </summary>
		[DispId(29)]
		double MitreAngleAtEnd { [DispId(29)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(29)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 30 
		/// </summary>
		[DispId(30)]
		FeaturePropertyConstants MitreCutType { [DispId(30)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(30)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 31 
		/// </summary>
		[DispId(31)]
		bool MitreBendEdgesLargerThanDefaultBendRadius { [DispId(31)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(31)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 32 
		/// </summary>
		[DispId(32)]
		FeaturePropertyConstants CloseCornerType { [DispId(32)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(32)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 33 
		/// </summary>
		[DispId(33)]
		double CloseCornerDiameter { [DispId(33)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(33)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 34 
		/// </summary>
		[DispId(34)]
		FeaturePropertyConstants ExtendBendRelief { [DispId(34)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(34)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 35 
        /// Read-only property.
		/// </summary>
		[DispId(35)]
		FeaturePropertyConstants ExtentType { [DispId(35)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 36 
		/// </summary>
		[DispId(36)]
		double ExtentDistance { [DispId(36)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(36)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 37 
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetExtentKeyPoint([MarshalAs(UnmanagedType.IDispatch)] out object KeyPointOrTangentFace, out KeyPointExtentConstants KeyPointFlags);
		
		/// <summary> 
		/// DISPID: 38 
		/// </summary>
		[DispId(38)]
		object ChainedEdges { [DispId(38)] [return : MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 39 
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetExtentFinite([In] double ExtentDistance, [In] FeaturePropertyConstants ExtentSide);
		
		/// <summary> 
		/// DISPID: 40 
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetExtentToKeyPoint([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] KeyPointExtentConstants KeyPointFlags);
		
		/// <summary> 
		/// DISPID: 41 
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetExtentToEndOfEdge([In] FeaturePropertyConstants ExtentSide);
		
		/// <summary> 
		/// DISPID: 42 
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetExtentEdgeChain([In] int NumEdges, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Edges);
		
		/// <summary> 
		/// DISPID: 5055 
		/// </summary>
		[DispId(5055)]
		bool Visible { [DispId(5055)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(5055)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		
		/// <summary> 
		/// DISPID: 43 
		/// </summary>
		[DispId(43)]
		double CornerGap { [DispId(43)] [param : In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(43)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
	}
}
