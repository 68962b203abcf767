/*
 * Declares the late-bound COM dispatch interface for a collection of assembly occurrences, which
 * the runtime implements over objects returned by the server. Each call becomes an
 * IDispatch::Invoke keyed by the member's DispId, so those ids, not the declaration order, must
 * match the server. Existing occurrences are read through the default Item member, walked through
 * GetEnumerator or fetched with GetOccurrence, while the Add methods place new occurrences and
 * return each one as an Occurrence. Optional arguments travel as VARIANTs, and arrays of doubles
 * or COM objects travel as SAFEARRAYs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SolidEdgeAssembly
{
    #region Interface

    /// <summary>
    /// ComImport means no managed class implements this; a server object is cast to it, and the
    /// Guid must equal the server's interface id or that cast fails.
    /// </summary>
    [ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("7AD88CC9-E2F4-11D2-BED3-080036B4D502")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Occurrences : System.Collections.IEnumerable
	{
		#region Methods

		/// <summary>
		/// DispId 0 is the default member, so late-bound callers can index the collection directly.
		/// Index travels as a VARIANT, so any value fits the signature, and the server decides
		/// which kinds it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the server hands back an IEnumVARIANT, and
		/// the custom marshaler wraps it as an IEnumerator so foreach works. The restricted and
		/// hidden flags keep it out of type-library browsers, yet it still backs IEnumerable.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// UseSimplifiedPart may be left out: C# then passes Type.Missing, which reaches the server
		/// as an omitted VARIANT argument.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddByFilename([In, MarshalAs(UnmanagedType.BStr)] string OccurrenceFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseSimplifiedPart);

		/// <summary>
		/// The three origin values and three angles go by value as doubles; the signature fixes no
		/// units, so callers must match whatever the server expects.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddWithTransform([In, MarshalAs(UnmanagedType.BStr)] string OccurrenceFileName, [In] double OriginX, [In] double OriginY, [In] double OriginZ, [In] double AngleX, [In] double AngleY, [In] double AngleZ);

		/// <summary>
		/// Matrix must be a double array, because the SAFEARRAY is declared with VT_R8 elements; it
		/// is passed by reference.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddWithMatrix([In, MarshalAs(UnmanagedType.BStr)] string OccurrenceFileName, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Matrix);

		/// <summary>
		/// TubeSegments is a SAFEARRAY of IDispatch pointers, so its elements must be COM objects.
		/// Every parameter after PartFileName is optional and can be skipped individually, since
		/// each omitted one goes across as a missing VARIANT.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddTube([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array TubeSegments, [In, MarshalAs(UnmanagedType.BStr)] ref string PartFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TemplateFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsSolid, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Material, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BendRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OuterDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MinimumFlatLength, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WallThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExtendStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExtendEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddConnectRelations, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentInsideDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentOutsideDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentAngle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentInsideDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentOutsideDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentAngle);

		/// <summary>
		/// The optional parameters repeat AddTube's list with the same names and order. NewFileName
		/// is an out BSTR that the marshaler turns into a managed string after the call.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddTubeBIDM([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array TubeSegments, [In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string RevisionID, [In, MarshalAs(UnmanagedType.BStr)] string Title, [Out, MarshalAs(UnmanagedType.BStr)] out string NewFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TemplateFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsSolid, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Material, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BendRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OuterDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MinimumFlatLength, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WallThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExtendStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExtendEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddConnectRelations, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentInsideDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentOutsideDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartEndTreatmentAngle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentInsideDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentOutsideDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EndEndTreatmentAngle);

		/// <summary>
		/// Same as AddByFilename but with MemberName as a second required string and no optional
		/// argument.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddFamilyByFilename([In, MarshalAs(UnmanagedType.BStr)] string OccurrenceFileName, [In, MarshalAs(UnmanagedType.BStr)] string MemberName);

		/// <summary>
		/// MemberName sits after the six transform values, not after the file name. DispId 10 is
		/// higher than AddFamilyWithMatrix's 9 even though this is declared first; dispatch uses
		/// the ids, so neither should be renumbered to follow declaration order.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddFamilyWithTransform([In, MarshalAs(UnmanagedType.BStr)] string OccurrenceFileName, [In] double OriginX, [In] double OriginY, [In] double OriginZ, [In] double AngleX, [In] double AngleY, [In] double AngleZ, [In, MarshalAs(UnmanagedType.BStr)] string MemberName);

		/// <summary>
		/// Matrix has the same double SAFEARRAY contract as in AddWithMatrix, with MemberName added
		/// last.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddFamilyWithMatrix([In, MarshalAs(UnmanagedType.BStr)] string OccurrenceFileName, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Matrix, [In, MarshalAs(UnmanagedType.BStr)] string MemberName);

		/// <summary>
		/// TemplateFileName is an optional VARIANT; omitting it passes Type.Missing.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddByTemplate([In, MarshalAs(UnmanagedType.BStr)] string OccurrenceFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TemplateFileName);

		/// <summary>
		/// Both occurrences are marshaled as IDispatch, so the signature accepts any dispatch
		/// object and the server decides whether it is valid; AfterTarget goes as a boolean
		/// VARIANT. Nothing is returned.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ReorderOccurrence([In, MarshalAs(UnmanagedType.IDispatch)] object OccurrenceToReorder, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetOccurrence, [In] bool AfterTarget);

		/// <summary>
		/// Takes only the file name; no optional arguments exist for this call.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence AddAsAdjustablePart([In, MarshalAs(UnmanagedType.BStr)] string OccurrenceFileName);

		/// <summary>
		/// Unlike Item, the key is a plain int, so no VARIANT conversion takes place.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Occurrence GetOccurrence([In] int ID);
		#endregion

		#region Properties

		/// <summary>
		/// Returned as a raw IDispatch object, so callers must cast or use dynamic to reach its
		/// members.
		/// </summary>
		[DispId(1)]
		object Application
		{
			// The accessor repeats the property's DispId; the two values must stay equal.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1)]
			get;
		}

		/// <summary>
		/// Read-only; every read makes a fresh dispatch call, so a loop bound taken from Count can
		/// change if occurrences are added meanwhile.
		/// </summary>
		[DispId(3)]
		int Count
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The server's object-type code comes back converted to the SolidEdgeConstants.ObjectType
		/// enum.
		/// </summary>
		[DispId(13)]
		SolidEdgeConstants.ObjectType Type
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Like Application, the owner comes back as an untyped IDispatch object.
		/// </summary>
		[DispId(2)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// 65529 is the positive DispId 0xFFF9, kept as written so it matches the server.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			// The getter carries the same DispId as the property, and its result is an untyped
			// IDispatch object.
			[DispId(65529)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The IndexerName attribute lets languages without indexers call this property as
		/// IsAttributeSetPresent. DispId 65532 is the positive id 0xFFFC, not the enumerator's -4.
		/// </summary>
		[IndexerName("IsAttributeSetPresent")]
		[DispId(65532)]
		bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
		{
			// The Name argument is sent as a BSTR, and a single boolean comes back.
			[DispId(65532)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		#endregion
	}
    #endregion
}
