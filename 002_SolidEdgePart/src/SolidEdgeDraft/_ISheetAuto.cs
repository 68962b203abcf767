/*
 * Declares the COM interop contract through which .NET code drives one sheet of a Solid Edge Draft
 * document: reading and setting its identity and display settings, reaching collections of 2D
 * geometry, annotations, dimensions and drawing views, working on selected elements, and printing.
 * The runtime supplies every member body (InternalCall) and forwards each call to the underlying
 * COM object, marshalling strings as BSTR, object-typed results as IDispatch, loosely typed
 * arguments as VARIANT and arrays as SAFEARRAY. Because the interface is IUnknown-based rather
 * than dispatch-only, each call is bound to a vtable slot by declaration order, so members must
 * not be reordered, inserted or removed. No member uses PreserveSig, so a failing HRESULT from the
 * COM side surfaces as a .NET exception instead of a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgeDraft
{
	/// <summary>
	/// ComImport with this Guid is what lets a runtime-callable wrapper be cast to this interface
	/// through QueryInterface; the FHidden flag only marks it as hidden in type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("06ECE4D0-0229-11D2-BE0D-080036B4D502")]
	public interface _ISheetAuto
	{
		/// <summary>
		/// The DispId values record each member's dispatch identity, but on an IUnknown-based
		/// interface they do not choose the slot that is called; position in this declaration does.
		/// </summary>
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Document and Parent come back as plain object through IDispatch, so callers must cast
		/// them to a concrete interface or use them late-bound before calling anything on them.
		/// </summary>
		[DispId(103)]
		object Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(110)]
		SolidEdgeFrameworkSupport.DrawingObjects DrawingObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Index is read-only here, unlike Number further down, which also has a setter.
		/// </summary>
		[DispId(105)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(124)]
		string Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Name is read and written as a BSTR; the setter only passes the value in and receives
		/// nothing back.
		/// </summary>
		[DispId(106)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(102)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(125)]
		Section Section
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The enum from SolidEdgeConstants crosses the boundary as its underlying integer, so a
		/// value the COM side returns is not checked against the enum's named members.
		/// </summary>
		[DispId(130)]
		SheetSectionTypeConstants SectionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(123)]
		SheetSetup SheetSetup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Type is exposed as a plain int rather than an enum, so callers compare it against
		/// numeric values themselves.
		/// </summary>
		[DispId(109)]
		int Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A bool with no MarshalAs on a COM interface member uses the interop default,
		/// VARIANT_BOOL, both for the getter's result and the setter's argument.
		/// </summary>
		[DispId(107)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Background is typed as Sheet, so the setter takes another sheet object marshalled as an
		/// interface pointer; whether it is shown is a separate setting, BackgroundVisible.
		/// </summary>
		[DispId(128)]
		Sheet Background
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(129)]
		bool BackgroundVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Like every method in this interface, Activate carries no DispId and is reached purely by
		/// its vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// The 2D geometry collections from here to Images2d are returned as typed
		/// SolidEdgeFrameworkSupport interfaces, so they can be used early-bound without a cast,
		/// unlike the annotation collections below.
		/// </summary>
		[DispId(4097)]
		SolidEdgeFrameworkSupport.Lines2d Lines2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4098)]
		SolidEdgeFrameworkSupport.Circles2d Circles2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4099)]
		SolidEdgeFrameworkSupport.Arcs2d Arcs2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4100)]
		SolidEdgeFrameworkSupport.Ellipses2d Ellipses2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4101)]
		SolidEdgeFrameworkSupport.BSplineCurves2d BsplineCurves2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4102)]
		SolidEdgeFrameworkSupport.Points2d Points2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4106)]
		SolidEdgeFrameworkSupport.EllipticalArcs2d EllipticalArcs2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4107)]
		SolidEdgeFrameworkSupport.Curves2d Curves2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4108)]
		SolidEdgeFrameworkSupport.LineStrings2d LineStrings2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4109)]
		SolidEdgeFrameworkSupport.ComplexStrings2d ComplexStrings2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4110)]
		SolidEdgeFrameworkSupport.Boundaries2d Boundaries2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4111)]
		SolidEdgeFrameworkSupport.Images2d Images2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Dimensions and most annotation collections that follow are returned as object through
		/// IDispatch, so each must be cast to its collection interface or used late-bound.
		/// </summary>
		[DispId(6145)]
		object Dimensions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(6146)]
		object Leaders
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(6147)]
		object Balloons
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(8193)]
		object TextBoxes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(242)]
		SolidEdgeFrameworkSupport.TextProfiles TextProfiles
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10241)]
		SolidEdgeFrameworkSupport.Relations2d Relations2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12289)]
		object Symbols
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(14337)]
		object SmartFrames2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(16384)]
		SolidEdgeFramework.Layers Layers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName gives this indexer the metadata name VFS, so its getter is emitted as
		/// get_VFS and other .NET languages see a parameterized VFS property, while C# reads it as
		/// sheet[path]; Path is declared as an IDispatch argument, not a BSTR.
		/// </summary>
		[IndexerName("VFS")]
		[DispId(18432)]
		object this[[In, MarshalAs(UnmanagedType.IDispatch)] object Path]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// CreateVFS returns its new object through an out parameter rather than a return value,
		/// and DeleteVFS takes such an object back; both pass Path and VFS as IDispatch like the
		/// indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateVFS([In, MarshalAs(UnmanagedType.IDispatch)] object Path, [MarshalAs(UnmanagedType.IDispatch)] out object VFS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteVFS([In, MarshalAs(UnmanagedType.IDispatch)] object VFS);

		[DispId(20481)]
		DrawingViews DrawingViews
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The getter also carries a hidden flag in the type library, which only affects browsers;
		/// the member still occupies its slot and can be called.
		/// </summary>
		[DispId(20483)]
		object CuttingPlanes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22529)]
		object DatumFrames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22530)]
		object FeatureControlFrames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22531)]
		object SurfaceFinishSymbols
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22532)]
		object WeldSymbols
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22533)]
		object CenterMarks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22534)]
		object CenterLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22535)]
		object DatumTargets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22536)]
		object DatumPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22537)]
		object CornerAnnotations
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(2049)]
		object Groups
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Declared as a method with a get_ prefix and SpecialName because C# cannot declare a
		/// named property that takes an argument; C# callers invoke get_IsAttributeSetPresent(name)
		/// directly, and the bool result crosses as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyEMFToClipboard();

		/// <summary>
		/// The X and Y coordinates go in as two parallel SAFEARRAYs of doubles passed by reference,
		/// and NumPoints travels separately, so keeping it consistent with the array lengths is
		/// left to the caller; for a unit square that would be X {0,1,1,0}, Y {0,0,1,1} and
		/// NumPoints 4. The four optional inputs are VARIANTs, and although the seven outputs are
		/// marked Optional, C# still requires a variable for every out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAreaProperties([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array AreaPointXArray, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array AreaPointYArray, [In] int NumPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LineStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayResults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CopyToClipboard, [Optional, MarshalAs(UnmanagedType.Struct)] out object Area, [Optional, MarshalAs(UnmanagedType.Struct)] out object Center, [Optional, MarshalAs(UnmanagedType.Struct)] out object GlobalMomentsOfInertia, [Optional, MarshalAs(UnmanagedType.Struct)] out object PrincipalAngle, [Optional, MarshalAs(UnmanagedType.Struct)] out object PrincipalXOrientation, [Optional, MarshalAs(UnmanagedType.Struct)] out object PrincipalYOrientation, [Optional, MarshalAs(UnmanagedType.Struct)] out object PrincipalMomentsOfInertia);

		/// <summary>
		/// As with the area call, the element count is passed apart from the SAFEARRAY of IDispatch
		/// elements; ConvertedElements is an in/out VARIANT, so the caller's current value is sent
		/// in and may be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConvertToCurve([In] int NumberOfElements, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ElementArray, [Optional, MarshalAs(UnmanagedType.Struct)] out object NumConvertedElements, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object ConvertedElements);

		[DispId(22538)]
		object BoltHoleCircles
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22539)]
		object Connectors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// A read/write double; both directions pass the value by itself with no marshalling
		/// conversion.
		/// </summary>
		[DispId(22540)]
		double DefaultTextScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(225)]
		BlockOccurrences BlockOccurrences
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(226)]
		BlockLabels BlockLabels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5001)]
		SolidEdgeFrameworkSupport.AreaPropertiesCollection AreaPropertiesCollection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(227)]
		object GostWeldSymbols
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(22541)]
		SectionBoundaries2d SectionBoundaries2d
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Number is an int that can be both read and set, unlike the read-only Index above.
		/// </summary>
		[DispId(228)]
		int Number
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a typed SelectSet interface; the source object must be passed as IDispatch, and
		/// each of the five flags crosses as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.SelectSet SmartSelect([MarshalAs(UnmanagedType.IDispatch), In] object pSourceObject, [In] bool vbColor, [In] bool vbType, [In] bool vbLayer, [In] bool vbLineType, [In] bool vbLineWidth);

		/// <summary>
		/// The elements go in as a SAFEARRAY of IDispatch with a separate count; vLayer and
		/// vSmallTolerance are VARIANTs without Optional, unlike the VARIANTs elsewhere here, so
		/// callers must pass an argument for each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CleanGeometry2d([In] int nElements, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array pElementArray, [In] CleanProfileOptions options, [In] bool bCleanPoints, [In] bool bCleanBSplines, [In] bool bCleanIdentical, [In] bool bCleanSmall, [In, MarshalAs(UnmanagedType.Struct)] object vLayer, [In, MarshalAs(UnmanagedType.Struct)] object vSmallTolerance);

		[DispId(231)]
		object SheetGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// ChainLocate, Offset2d and FenceLocate take raw doubles only and return nothing, so any
		/// result has to be read back through other members afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChainLocate([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Offset2d([In] double offsetSideX, [In] double offsetSideY, [In] double offsetDistance);

		/// <summary>
		/// FenceLocate's corners are ordered left, top, right, bottom, unlike PrintArea's
		/// lower-left then upper-right, so reusing one argument order for the other swaps the y
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FenceLocate([In] double dLeft, [In] double dTop, [In] double dRight, [In] double dBottom);

		[DispId(239)]
		object AnnotAlignmentShapes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// None of the four select-set methods takes the objects to act on as an argument, so their
		/// targets come from state held on the COM side rather than from the call itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ArrangeDimensionsInSelectSet([In] double iStackPitchMultiplier, [In] bool bAssociative);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleSelectSet([In] double dScale, [In] double AboutPt_x, [In] double AboutPt_y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveSelectSet([In] double FromPt_x, [In] double FromPt_y, [In] double ToPt_x, [In] double ToPt_y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RotateSelectSet([In] double dAngle, [In] double AboutPt_x, [In] double AboutPt_y);

		/// <summary>
		/// After the four corner coordinates come the same twelve optional VARIANT settings, in the
		/// same order, as PrintSheet; any that a C# caller omits is sent as Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintArea([In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Printer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumCopies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Orientation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PaperSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutputFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColorAsBlack, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ScaleLineWidths, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ScaleLineTypes, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UsePrinterClipping);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintSheet([In, Optional, MarshalAs(UnmanagedType.Struct)] object Printer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumCopies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Orientation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PaperSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutputFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColorAsBlack, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ScaleLineWidths, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ScaleLineTypes, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UsePrinterClipping);

		/// <summary>
		/// TechnicalRequirements comes back as object through IDispatch and must be cast or used
		/// late-bound like the other annotation collections.
		/// </summary>
		[DispId(243)]
		object TechnicalRequirements
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Both arguments are plain strings marshalled as BSTRs: a draft file name and the name of
		/// a background sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReplaceBackground([In, MarshalAs(UnmanagedType.BStr)] string DraftFileName, [In, MarshalAs(UnmanagedType.BStr)] string BackgroundSheetName);
	}
}
