/*
 * Declares the COM interface through which managed code reads and edits one weld symbol
 * annotation. It covers where the terminator attaches, the leader, break line and vertex geometry,
 * the key points, the text above and below the break and leader lines, the PMI-prefixed settings,
 * and edit, transform and stacking operations. No member has a managed body: each is an
 * InternalCall forwarded to the native object. The interface is ComImport and IUnknown-based
 * (InterfaceType 1), so calls bind to vtable slots in declaration order, and each property
 * accessor takes its own slot. Adding, removing or reordering any member, even a property,
 * therefore sends calls to the wrong native method, and the DispId values play no part on that
 * path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[Guid("5EBC8F67-EA49-4015-927E-3E4596774A79")]
	[TypeLibType(16)]
	[InterfaceType(1)]
	[ComImport]
	public interface _IGostWeldSymbolAuto
	{
		/// <summary>
		/// Read-only here and typed as DimStyle, whereas the collection's settable Style uses
		/// DimensionStyle. Both cross as plain interface pointers, not IDispatch.
		/// </summary>
		[DispId(161994)]
		DimStyle Style { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Takes the same object, point and keyPoint flag as the collection's AddByTerminator. The
		/// object crosses as IDispatch, so the compiler accepts any object and any rejection can
		/// only come from the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTerminator([In][MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);

		/// <summary>
		/// The mirror of SetTerminator with every argument out, so all five values come back from
		/// one native call. The terminator arrives as an untyped object that the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool keyPoint);

		[DispId(65529)]
		object AttributeSets
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// An indexer over attribute-set names: C# callers write symbol[name], while IndexerName
		/// makes the compiled accessor get_IsAttributeSetPresent, the name other languages see. The
		/// name crosses as a BSTR and the answer is a bool.
		/// </summary>
		[IndexerName("IsAttributeSetPresent")]
		[DispId(65532)]
		bool this[[In][MarshalAs(UnmanagedType.BStr)] string Name]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(161997)]
		object Plane
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(161998)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(161999)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A property that takes an argument, which C# can only express as a SpecialName get_
		/// method. Recurse is optional and crosses as a VARIANT. LCIDConversion(1) makes the
		/// runtime insert the calling thread's locale ID as the second native argument, so the
		/// native method has one more parameter than this declaration shows.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[LCIDConversion(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name([In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse);

		[DispId(162001)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(162002)]
		int Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(162003)]
		int ZOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Same shape as get_Name but without LCIDConversion, so the native signature matches the
		/// declared one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In][Optional][MarshalAs(UnmanagedType.Struct)] object Recurse);

		[DispId(162005)]
		object Document
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Takes only x and y points, unlike the vertex, key point and terminator methods, which
		/// also carry z.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Scale([In] double Factor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Both offsets are optional VARIANTs, so either can be left out. The result comes back as
		/// an untyped IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In][Optional][MarshalAs(UnmanagedType.Struct)] object XDistance, [In][Optional][MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// The axis is given by two points. BooleanCopyFlag is an optional VARIANT, and the return
		/// is an untyped IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringForward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendBackward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();

		[DispId(162020)]
		double BreakLineDistance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162021)]
		bool BreakLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162022)]
		bool BreakLineDirection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162023)]
		bool Leader
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162024)]
		int VertexCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The Array is passed by reference and marked In and Out as a SAFEARRAY of doubles
		/// (VT_R8). Whatever the native side fills in or replaces is therefore copied back into the
		/// caller's variable. The count comes back in a separate out value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertices(out int VertexCount, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Vertices);

		/// <summary>
		/// Takes the count as a separate argument from the double array, which is passed by
		/// reference but marked In only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertices([In] int VertexCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Vertices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertex([In] int Index, out double x, out double y, [In] ref double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertex([In] int Index, [In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertVertex([In] int Index, [In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVertex([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveVertex([In] int Index);

		[DispId(162032)]
		int KeyPointCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Besides the point, this returns the point's kind as a KeyPointType value and a
		/// HandleType integer. SetKeyPoint below takes only coordinates, so through this interface
		/// the kind and handle type can be read but not set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);

		[DispId(162035)]
		double RotationAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162036)]
		bool WeldInField
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162037)]
		bool WeldAllAround
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162038)]
		double TextScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162039)]
		string Layer
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162040)]
		object PMIPlane
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(162041)]
		double PMITrackDistance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162042)]
		string AboveBreakLineText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162043)]
		string BelowBreakLineText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162044)]
		string AboveLeaderLineText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162045)]
		string BelowLeaderLineText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162046)]
		bool PermanentJoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162047)]
		DimGostWeldPermanentJointTypeConstants PermanentJointType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162048)]
		DimGostWeldTerminatorTypeConstants TerminatorSideType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162049)]
		bool HidePMI
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DisplayData GetDisplayData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PromoteToCurrentVersion();

		[DispId(162060)]
		string PMIName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162061)]
		SolidEdgeConstants.WeldSymbolFlagDirectionConstants WeldInFieldFlagDirection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Three coordinates go in by value and the converted point comes back in three out values,
		/// all in one native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransformToModelCoordinates([In] double InputX, [In] double InputY, [In] double InputZ, out double ModelX, out double ModelY, out double ModelZ);

		[DispId(162063)]
		bool IsTerminatorAttachedToEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Hands back a SAFEARRAY of IDispatch references through out, so the caller supplies no
		/// array. Each element is an untyped object to cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array ReferencedGeometries);

		/// <summary>
		/// The counterpart of GetReferencedGeometry: the caller builds a System.Array of COM
		/// objects, which is passed by reference as a SAFEARRAY of IDispatch (VT_DISPATCH).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetReferencedGeometry([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ReferencedGeometries);
	}
}
