/*
 * Wraps one PMI model view over IDispatch. The view has a name, a render mode and a section
 * display mode. Its dimensions, annotations and sections are read by a VARIANT index, with a count
 * property for each kind. Objects are added to or removed from the view one at a time, passed as
 * IUnknown. The show/hide switches take int flags rather than bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[Guid("14FC1A6E-80BC-49FA-8B69-B2021B224327")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface PMIModelView
	{
		/// <summary>
		/// DispIds here run from 24614 upward, just after the 24610 to 24613 used by PMIModelViews.
		/// The server binds by these numbers, so they must stay as they are.
		/// </summary>
		[DispId(24614)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24614)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24614)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// RenderMode crosses the COM boundary as the integer value of PMIRenderModeConstants,
		/// which is 0 to 4.
		/// </summary>
		[DispId(24615)]
		PMIRenderModeConstants RenderMode
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24615)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24615)]
			[param: In]
			set;
		}

		[DispId(24616)]
		SolidEdgeConstants.PMISectionDisplayModeConstants SectionDisplayMode
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24616)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24616)]
			[param: In]
			set;
		}

		/// <summary>
		/// ShowCuttingPlane is typed int, not bool, so any 32-bit value passes through and the
		/// server interprets it.
		/// </summary>
		[DispId(24617)]
		int ShowCuttingPlane
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24617)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24617)]
			[param: In]
			set;
		}

		/// <summary>
		/// C# gives all indexers on a type one shared name, so only dimensions get an indexer,
		/// renamed DimensionItem. Annotations and sections are read through the SpecialName
		/// accessor methods below instead.
		/// </summary>
		[IndexerName("DimensionItem")]
		[DispId(24618)]
		Dimension this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24618)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The annotation comes back as a bare IDispatch object. AnnotationItemType, given the same
		/// index, reports its SolidEdgeConstants.ObjectType, which a caller can check before
		/// casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(24619)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_AnnotationItem([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(24620)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.SectionView get_SectionItem([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The loop bound for each reader comes from its own count: DimensionItem uses
		/// DimensionCount, get_AnnotationItem uses AnnotationCount, and get_SectionItem uses
		/// SectionCount.
		/// </summary>
		[DispId(24621)]
		int DimensionCount
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24621)]
			get;
		}

		[DispId(24622)]
		int AnnotationCount
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24622)]
			get;
		}

		[DispId(24623)]
		int SectionCount
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24623)]
			get;
		}

		/// <summary>
		/// This flag and the two on the next methods are 32-bit ints, not bool, so callers pass a
		/// number and the server interprets it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24624)]
		void SetShowHidePMISections([In] int bShowPMISections);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24625)]
		void SetShowHideDimensions([In] int bShowDimensions);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24626)]
		void SetShowHideAnnotations([In] int bShowAnnotations);

		/// <summary>
		/// The object is passed as IUnknown, so any COM object can be handed in. Removing an object
		/// goes through the next method, which uses the same parameter shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24627)]
		void AddDimAnnotOrSectionToView([In][MarshalAs(UnmanagedType.IUnknown)] object DimAnnotOrSection);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24628)]
		void RemoveDimAnnotOrSectionFromView([In][MarshalAs(UnmanagedType.IUnknown)] object DimAnnotOrSection);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24632)]
		void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24629)]
		void Apply();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24630)]
		void SetViewOrientationToCurrentView();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24631)]
		SolidEdgeConstants.ObjectType AnnotationItemType([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Takes the component as IUnknown along with an int show flag, matching the other
		/// show/hide methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24633)]
		void SetShowHideComponentsToCurrentView([In][MarshalAs(UnmanagedType.IUnknown)] object ComponentUnknown, [In] int bShow);
	}
}
