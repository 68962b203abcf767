/*
 * Declares the managed view of a COM collection of cables. Callers can count it, enumerate it with
 * foreach, fetch one Cable through Item, and create a new Cable through Add. Add takes the same
 * path, direction, wire and split-path arrays that a cable's Edit accepts, plus a description
 * string. Calls are forwarded through vtable slots in declaration order, so the members must not
 * be reordered.
 */
namespace SolidEdgeAssembly
{
	/// <summary>
	/// DefaultMember("Item") marks Item as the default member for late-bound and Visual Basic
	/// callers. C# sees Item as an ordinary method, so code there calls cables.Item(1) rather than
	/// cables[1].
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
	[global::System.Runtime.InteropServices.GuidAttribute("4C042F07-AF0D-4AA5-8B2B-AEBEF7540C7F")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(1)]
	public interface _ICablesAuto
	{
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		global::SolidEdgeFramework.Application Application
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		object Parent
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// The custom marshaler wraps the COM enumerator in a System.Collections.IEnumerator, which
		/// is all C# foreach needs. Items come back as object, so foreach (Cable c in cables) casts
		/// each one and throws InvalidCastException on an element of another type.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc((short)65)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
			"Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Index is marshaled as a VARIANT (UnmanagedType.Struct on an object), so an int, a string
		/// or another VARIANT-compatible value can be passed. Which kinds the collection accepts,
		/// and where numbering starts, is decided by the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::SolidEdgeAssembly.Cable Item([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Returns the new Cable as a typed interface. NumberOfPaths and NumberOfWires travel as
		/// separate ints beside their arrays, while the split-path arrays have no count argument.
		/// Every array is [In] only and must be held in a System.Array variable because of ref.
		/// ConductorDescription is sent as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::SolidEdgeAssembly.Cable Add([global::System.Runtime.InteropServices.InAttribute()] int NumberOfPaths, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array PathArray, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array PathDirectionArray, [global::System.Runtime.InteropServices.InAttribute()] int NumberOfWires, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array WireArray, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array SplitPathArray, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref global::System.Array SplitPathDirectionArray, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ConductorDescription);
		/// <summary>
		/// Uses the same HarnessTypeConstants enum as a single cable's Type, with the COM integer
		/// cast directly into it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(128)]
		global::SolidEdgeAssembly.HarnessTypeConstants Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
	}
}
