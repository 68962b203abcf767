/*
 * Declares a COM dispatch interface that lets .NET code drive a sub-occurrence object owned by the
 * host application, with no managed implementation behind it. Each call is sent through IDispatch
 * using the member's DispId. Read-only properties return related objects, some as typed interfaces
 * and some as plain IDispatch objects, alongside flags and names. Read/write properties change
 * state held by the COM object, and methods fill arrays supplied by the caller. Key arrays share
 * the VT_UI1 element type, so a key from GetReferenceKey matches the parameter type of
 * CreateTopologyReference, CreateTopologyReferenceToBodyOverride and BindKeyToTopology.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SolidEdgeAssembly
{
	/// <summary>
	/// Casting a runtime COM object to this interface asks it, through QueryInterface, for this
	/// Guid, so changing the Guid makes that cast fail; ComImport tells the runtime the type is
	/// defined in COM and must not be implemented in managed code.
	/// </summary>
	[Guid("C32A477B-8C85-11D3-9737-0060973828B5")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface SubOccurrence
	{
		/// <summary>
		/// The DispId, not the member name or its position, picks the COM member at call time, so
		/// each number must match the type library; reordering members is harmless, renumbering is
		/// not.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// Typed as object and marshaled as IDispatch, so the caller must cast it or use late
		/// binding to reach its members.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		
		[DispId(5)]
		AssemblyDocument TopLevelDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// Comes back as an untyped IDispatch object like Parent; only SubOccurrenceFileName gives
		/// its file as a string.
		/// </summary>
		[DispId(6)]
		object SubOccurrenceDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		
		/// <summary>
		/// The BSTR returned by COM is marshaled into a managed string.
		/// </summary>
		[DispId(7)]
		string SubOccurrenceFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		
		/// <summary>
		/// ReferenceKey is a SAFEARRAY of bytes marked In and Out: the caller passes an Array
		/// variable by ref and reads the returned bytes from that same variable. KeySize is an
		/// optional out object marshaled as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(8)]
		void GetReferenceKey([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][Out] ref Array ReferenceKey, [Optional][MarshalAs(UnmanagedType.Struct)] out object KeySize);
		
		
		/// <summary>
		/// Typed as the SubOccurrences interface rather than IDispatch, so its members bind without
		/// a cast.
		/// </summary>
		[DispId(9)]
		SubOccurrences SubOccurrences
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// Matrix is an In/Out SAFEARRAY of doubles, so the values come back in the Array variable
		/// passed by ref. PutMatrix takes the same element type, but as In only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(10)]
		void GetMatrix([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array Matrix);
		
		
		/// <summary>
		/// ReferenceKey is In only, so anything the callee changes in it is not copied back. The
		/// result comes through the out TopologyReference rather than a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(11)]
		void CreateTopologyReference([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Interface)] out TopologyReference TopologyReference);
		
		
		/// <summary>
		/// bool members on this dispatch interface travel as VARIANT_BOOL and are mapped to true or
		/// false by the marshaler.
		/// </summary>
		[DispId(12)]
		bool Subassembly
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(12)]
			get;
		}

		
		/// <summary>
		/// The integer from COM is cast to the ObjectType enum; as with any C# enum, a value with
		/// no named member can still arrive and should be handled.
		/// </summary>
		[DispId(13)]
		SolidEdgeConstants.ObjectType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(13)]
			get;
		}

		
		[DispId(14)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		
		/// <summary>
		/// One call fills all six outputs. The four colour arrays are In/Out SAFEARRAYs of doubles
		/// passed by ref, and Shininess and Opacity come back as scalar out doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(15)]
		void GetMaterial([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array DiffuseColor, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array AmbientColor, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array SpecularColor, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array EmissionColor, out double Shininess, out double Opacity);
		
		
		/// <summary>
		/// Getter and setter share DispId 16. Reading sends a property-get and assigning sends a
		/// property-put to the same member; the same pairing holds for every read/write flag below.
		/// </summary>
		[DispId(16)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(16)]
			[param: In]
			set;
		}

		
		[DispId(17)]
		bool UseSimplified
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(17)]
			[param: In]
			set;
		}

		
		[DispId(18)]
		bool DisplayReferencePlanes
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(18)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(18)]
			[param: In]
			set;
		}

		
		[DispId(19)]
		bool DisplayCoordinateSystems
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(19)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(19)]
			[param: In]
			set;
		}

		
		[DispId(20)]
		bool DisplayConstructions
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(20)]
			[param: In]
			set;
		}

		
		[DispId(21)]
		bool DisplayConstrCurves
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(21)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(21)]
			[param: In]
			set;
		}

		
		[DispId(22)]
		bool DisplayReferenceAxes
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(22)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(22)]
			[param: In]
			set;
		}

		
		[DispId(23)]
		bool DisplaySketches
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(23)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(23)]
			[param: In]
			set;
		}

		
		[DispId(24)]
		bool DisplayAsLastSaved
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(24)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(24)]
			[param: In]
			set;
		}

		
		[DispId(25)]
		bool Adjustable
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(25)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(25)]
			[param: In]
			set;
		}

		
		/// <summary>
		/// Matrix is marked In only here, unlike GetMatrix, so the array goes to COM and is not
		/// copied back; Replace is passed alongside it as a plain bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(26)]
		void PutMatrix([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Matrix, [In] bool Replace);
		
		
		/// <summary>
		/// Returns an Occurrence interface pointer, giving typed access to that interface's members
		/// without a separate cast.
		/// </summary>
		[DispId(27)]
		Occurrence ThisAsOccurrence
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(27)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		
		[DispId(28)]
		bool HasBodyOverride
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(28)]
			get;
		}

		
		/// <summary>
		/// Returned as an untyped IDispatch object, so callers cast it or bind late to reach its
		/// members.
		/// </summary>
		[DispId(29)]
		object Body
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(29)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		
		/// <summary>
		/// The count comes back separately in NumBodies, and the objects arrive in an In/Out
		/// SAFEARRAY of IDispatch pointers. The driving and driven occurrence methods below use the
		/// same count-plus-array shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(30)]
		void GetSimplifiedBodies(out int NumBodies, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][Out] ref Array SimplifiedBodies);
		
		
		[DispId(31)]
		bool IsPatterned
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(31)]
			get;
		}

		
		[DispId(32)]
		bool IsPatternItem
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(32)]
			get;
		}

		
		/// <summary>
		/// Same In/Out double-array pattern as GetMatrix, filled under DispId 33.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(33)]
		void GetBodyInversionMatrix([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array InvMatrix);
		
		
		/// <summary>
		/// Returns a typed AdjustablePart interface with no arguments; GetAdjustablePart returns
		/// the same type under a different DispId, 35 instead of 34.
		/// </summary>
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		AdjustablePart MakeAdjustablePart();
		
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(35)]
		AdjustablePart GetAdjustablePart();
		
		
		[DispId(36)]
		bool IsAdjustablePart
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(36)]
			get;
		}

		
		[DispId(37)]
		SubassemblyBodies SubassemblyBodies
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(37)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// Same In/Out double-array pattern as GetMatrix, filled under DispId 38.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(38)]
		void GetExplodeMatrix([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array Matrix);
		
		
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(39)]
		void RemoveOverrideBody();
		
		/// <summary>
		/// FHidden only hides the member from type-library browsers; .NET callers can still invoke
		/// it like any other member. Two In/Out double arrays receive the minimum and maximum
		/// points.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(40)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetRangeBox([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array MinRangePoint, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array MaxRangePoint);
		
		
		/// <summary>
		/// NumDrivingOccurrences comes back with an In/Out SAFEARRAY of IDispatch pointers that the
		/// caller reads after the call.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetInterpartDrivingOccurrences(out int NumDrivingOccurrences, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][Out] ref Array DrivingOccurrences);
		
		
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetInterpartDrivenOccurrences(out int NumDrivenOccurrences, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][Out] ref Array DrivenOccurrences);
		
		
		/// <summary>
		/// A read/write integer sent as a property-get or property-put on DispId 43.
		/// </summary>
		[DispId(43)]
		int ItemNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(43)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(43)]
			[param: In]
			set;
		}

		
		[DispId(44)]
		bool ReferencePlanesVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(44)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(44)]
			[param: In]
			set;
		}

		
		[DispId(45)]
		bool CoordinateSystemsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(45)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(45)]
			[param: In]
			set;
		}

		
		[DispId(46)]
		bool SketchesVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(46)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(46)]
			[param: In]
			set;
		}

		
		/// <summary>
		/// Same shape as CreateTopologyReference, with an In-only key and an out TopologyReference,
		/// but dispatched under DispId 47.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(47)]
		void CreateTopologyReferenceToBodyOverride([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Interface)] out TopologyReference TopologyReference);
		
		
		/// <summary>
		/// Returns the bounds as six scalar out doubles rather than the two arrays GetRangeBox
		/// uses.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Range(out double x_min, out double y_min, out double z_min, out double x_max, out double y_max, out double z_max);
		
		
		[DispId(49)]
		bool DisplayCenterline
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(49)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(49)]
			[param: In]
			set;
		}

		
		[DispId(50)]
		SolidEdgeFramework.Reference Reference
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(50)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// Uses the same ObjectType enum as Type but a separate DispId, 51, so the two can return
		/// different values.
		/// </summary>
		[DispId(51)]
		SolidEdgeConstants.ObjectType NodeType
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(51)]
			get;
		}

		
		/// <summary>
		/// Declared as a method, not a property, so each call is dispatched as a method invocation
		/// with no arguments and returns a bool.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool FileMissing();
		
		/// <summary>
		/// Also a no-argument method returning bool, dispatched under DispId 53.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(53)]
		bool RecheckMissingFile();
		
		
		[DispId(54)]
		bool DisplayLiveSections
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(54)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(54)]
			[param: In]
			set;
		}

		
		[DispId(55)]
		bool DisplayDimensions
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(55)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(55)]
			[param: In]
			set;
		}

		
		[DispId(56)]
		bool DisplayAnnotations
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(56)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(56)]
			[param: In]
			set;
		}

		
		[DispId(57)]
		bool DisplayDesignBody
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(57)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(57)]
			[param: In]
			set;
		}

		
		[DispId(58)]
		bool HideInDrawing
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(58)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(58)]
			[param: In]
			set;
		}

		
		[DispId(59)]
		bool HideInSubassembly
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(59)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(59)]
			[param: In]
			set;
		}

		
		[DispId(60)]
		bool Locatable
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(60)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(60)]
			[param: In]
			set;
		}

		
		[DispId(61)]
		bool DisplayAsDraftReference
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(61)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(61)]
			[param: In]
			set;
		}

		
		[DispId(62)]
		bool ExcludeFromPhysicalProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(62)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(62)]
			[param: In]
			set;
		}

		
		[DispId(63)]
		bool ExcludeFromReports
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(63)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(63)]
			[param: In]
			set;
		}

		
		[DispId(64)]
		bool ExcludeFromInterference
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(64)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(64)]
			[param: In]
			set;
		}

		
		/// <summary>
		/// C# callers write occurrence["name"]. IndexerName makes the underlying property
		/// CustomPropertyValue for other .NET languages. Both accessors send the name as a BSTR
		/// under DispId 65, and the setter also sends the new value as a BSTR.
		/// </summary>
		[IndexerName("CustomPropertyValue")]
		[DispId(65)]
		string this[[MarshalAs(UnmanagedType.BStr)][In] string CustomPropertyName]
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(65)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(65)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		
		/// <summary>
		/// Both directions go through IDispatch: reading returns an untyped object, and assigning
		/// passes the given object to COM as an IDispatch pointer.
		/// </summary>
		[DispId(66)]
		object FaceStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(66)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(66)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		
		/// <summary>
		/// Takes one bool argument and returns an untyped IDispatch object, unlike the FaceStyle
		/// getter, which takes none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(67)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetFaceStyle2([In] bool vbHonourPrefs);
		
		
		/// <summary>
		/// This and PutStyleNone take no arguments and return nothing; GetStyleNone and
		/// GetStyleUsePartStyle each return a bool.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void PutStyleUsePartStyle();
		
		
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void PutStyleNone();
		
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetStyleNone();
		
		
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(71)]
		bool GetStyleUsePartStyle();
		
		
		/// <summary>
		/// Read/write string sent as a BSTR in both directions under DispId 72.
		/// </summary>
		[DispId(72)]
		string Style
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(72)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(72)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		
		/// <summary>
		/// ReferenceKey is In only, so it is not copied back. The bool BodyOverride goes first, and
		/// the result comes back as an untyped IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(73)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object BindKeyToTopology([In] bool BodyOverride, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref Array ReferenceKey);
		
		
		/// <summary>
		/// PartID is the only input. The other outputs are filled together in one call: two out
		/// scalars, the FacetDataPresence enum and FacetCount, and five In/Out SAFEARRAYs passed by
		/// ref. Points, Normals and TextureCoords hold doubles, and StyleIDs and FaceIDs hold
		/// 32-bit integers.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetSectionedFacetData([In] int PartID, out OccurrenceSectionedFacetDataConstants FacetDataPresence, out int FacetCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array Points, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array Normals, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][Out] ref Array TextureCoords, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)][Out] ref Array StyleIDs, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)][Out] ref Array FaceIDs);
		
	}
}
