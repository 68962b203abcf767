/*
 * Declares the COM dispatch interface that .NET code uses to reach one model member: its
 * application and parents, display, edge-style, fill and section-hatch settings, child collections
 * of members and 2-D geometry, and its 2-D and 3-D extents. The runtime forwards every property
 * accessor and method to the COM object through IDispatch by its DispId. No state is held on the
 * managed side, so each read or write is a separate call into the COM object.
 */
namespace SolidEdgeDraft
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid lets the runtime wrap an existing COM object and cast it to this
	/// interface; the Guid has to match the IID the object reports, or the cast throws
	/// InvalidCastException. InterfaceIsIDispatch sends every call through IDispatch::Invoke with
	/// its DispId, so members are bound by DispId and not by declaration order.
	/// </summary>
	[ComImport]
	[Guid("F4E15A14-163D-11D4-AB46-00C04F72E275")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ModelMember
	{
		/// <summary>
		/// Returns the framework-level Application object as an interface pointer; ModelMembers
		/// exposes the same property under the same DispId.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Parent comes back as a plain IDispatch object, so callers cast it or use late binding,
		/// while ImmediateParent below is already typed.
		/// </summary>
		[DispId(2)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Typed as ModelMember, so a caller can move up one level at a time and read the same
		/// properties on the parent.
		/// </summary>
		[DispId(3)]
		ModelMember ImmediateParent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Here and in every BStr property below, the string crosses the COM boundary as a BSTR
		/// that the marshaler copies into a managed string.
		/// </summary>
		[DispId(4)]
		string FileName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Read and write. The enum crosses as its integer value, so seShowPart is 0 and
		/// seUndefinedDisplay is 3.
		/// </summary>
		[DispId(5)]
		ModelMemberDisplayTypeConstants DisplayType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5)] set; }

		/// <summary>
		/// Hidden in the type library. It reports only three kinds, while ComponentType below
		/// distinguishes twelve.
		/// </summary>
		[DispId(21)]
		ModelMemberTypeConstants Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(21)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

		[DispId(25)]
		ModelMemberComponentTypeConstants ComponentType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(25)] get; }

		/// <summary>
		/// Each bool setter here and below sends the new value in one dispatch call. A getter
		/// called after it reads the value back from the COM object, not from a managed copy.
		/// </summary>
		[DispId(6)]
		bool ShowHiddenEdges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(6)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(6)] set; }

		[DispId(7)]
		bool ShowTangentEdges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(7)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(7)] set; }

		[DispId(8)]
		bool ShowSectionHatch { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(8)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(8)] set; }

		/// <summary>
		/// Edge style names pass as BSTRs in both directions. The COM object, not this interface,
		/// decides which names it accepts.
		/// </summary>
		[DispId(9)]
		string VisibleEdgeStyleName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(9)] set; }

		[DispId(10)]
		string HiddenEdgeStyleName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(10)] set; }

		[DispId(11)]
		string TangentEdgeStyleName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(11)] set; }

		/// <summary>
		/// Returns the child member collection, so members can nest and be walked recursively
		/// through ModelMembers and Item.
		/// </summary>
		[DispId(12)]
		ModelMembers ModelMembers { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(13)]
		GraphicMembers GraphicMembers { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(14)]
		DVLines2d DVLines2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(15)]
		DVArcs2d DVArcs2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(16)]
		DVBSplineCurves2d DVBSplineCurves2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(17)]
		DVCircles2d DVCircles2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(17)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(18)]
		DVEllipses2d DVEllipses2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(18)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(19)]
		DVLineStrings2d DVLineStrings2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(19)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(20)]
		DVEllipticalArcs2d DVEllipticalArcs2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Unlike the neighbouring 2-D collections, this one is typed _IDVPoints2dAuto and has
		/// DispId 29, out of sequence with 14 to 20. Only the DispId matters for the call.
		/// </summary>
		[DispId(29)]
		_IDVPoints2dAuto DVPoints2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(29)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(22)]
		bool IsSimplified { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(22)] get; }

		[DispId(23)]
		bool IsFlat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(23)] get; }

		/// <summary>
		/// Hidden in the type library like Type, and returned as a BSTR.
		/// </summary>
		[DispId(24)]
		string RoadMap { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(24)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(26)]
		bool DisplayAsReference { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(26)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(26)] set; }

		/// <summary>
		/// Fills four out doubles in the order XMin, YMin, XMax, YMax. For example, results of 0,
		/// 0, 0.2 and 0.1 give a width of XMax minus XMin, 0.2, and a height of YMax minus YMin,
		/// 0.1.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetRange2d(out double XMin, out double YMin, out double XMax, out double YMax);

		/// <summary>
		/// Follows the same pattern with a Z pair added: six outs in min-then-max order, so depth
		/// is ZMax minus ZMin.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetRange3d(out double XMin, out double YMin, out double ZMin, out double XMax, out double YMax, out double ZMax);

		[DispId(30)]
		string ComponentName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(30)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(31)]
		bool ShowEdgesHiddenByOtherParts { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(31)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(31)] set; }

		[DispId(32)]
		bool ShowEdgesHiddenTangentEdgesSelfHidden { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(32)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(32)] set; }

		[DispId(33)]
		bool ShowEdgesHiddenTangentEdgesHiddenByOtherParts { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(33)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(33)] set; }

		/// <summary>
		/// Declared ahead of DispIds 34 to 37. Declaration order is free because calls bind by
		/// DispId.
		/// </summary>
		[DispId(38)]
		ModelNode ModelNode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(38)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(34)]
		bool ShowFill { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(34)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(34)] set; }

		[DispId(35)]
		string FillStyleName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(35)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(35)] set; }

		[DispId(36)]
		bool DeriveFillStyleFromPart { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(36)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(36)] set; }

		[DispId(37)]
		SectionBoundaries2d DVBoundaries2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(37)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// HatchSpacing and HatchAngle are plain doubles passed by value. The interface applies no
		/// range check of its own.
		/// </summary>
		[DispId(39)]
		double HatchSpacing { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(39)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(39)] set; }

		[DispId(40)]
		double HatchAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(40)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(40)] set; }

		/// <summary>
		/// Read-only, like IsAlternatePosition below. Neither has a setter, so these states can
		/// only be read through this interface.
		/// </summary>
		[DispId(41)]
		bool IsPrimaryAlternatePosition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(41)] get; }

		[DispId(42)]
		bool IsAlternatePosition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(42)] get; }

		[DispId(43)]
		string AlternatePositionMemberName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(43)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(44)]
		bool CutHardware { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(44)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(44)] set; }

		[DispId(45)]
		bool DisplaySection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(45)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(45)] set; }

		[DispId(46)]
		bool DisplayPart { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(46)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(46)] set; }
	}
}
