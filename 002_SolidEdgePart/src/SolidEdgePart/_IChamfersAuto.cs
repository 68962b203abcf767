/*
 * Declares the COM vtable interface of the chamfer collection. It reports a count, lets managed
 * code enumerate and index existing chamfers, and creates new ones from edge sets with an equal
 * setback, two setbacks against a reference face, or a setback and an angle. Each creation call
 * returns a typed Chamfer. As with the other IUnknown-based interfaces, members bind by slot
 * order.
 */
namespace SolidEdgePart
{
	using System.Reflection;
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// DefaultMember("Item") makes Item the default member for late-bound callers, but C# sees no
	/// indexer here and must call Item(index) explicitly.
	/// </summary>
	[ComImport()]
	[Guid("713AB387-AA55-11CE-8192-0800363A1E02")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IChamfersAuto
	{
		
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The custom marshaler converts the COM enumerator into an IEnumerator, which lets foreach
		/// walk the collection. The split string is one concatenated assembly-qualified type name,
		/// and the restricted and hidden flags keep the method out of type browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
			"ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
			"3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Index crosses as a VARIANT, so the managed argument is boxed into the matching VARIANT
		/// type; for example, an int arrives as VT_I4.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Chamfer Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// The edge sets are wrapped in a VARIANT and their count is passed separately, so the two
		/// must be kept consistent by the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Chamfer AddEqualSetback([In()] int NumberOfEdgeSets, [In()] [MarshalAs(UnmanagedType.Struct)] object EdgeSetArray, [In()] double SetbackDistance);
		
		/// <summary>
		/// Takes an IDispatch reference face and two separate setback distances, in the order the
		/// parameters list them.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Chamfer AddUnequalSetback([In()] [MarshalAs(UnmanagedType.IDispatch)] object ReferenceFace, [In()] int NumberOfEdgeSets, [In()] [MarshalAs(UnmanagedType.Struct)] object EdgeSetArray, [In()] double SetbackDistance1, [In()] double SetbackDistance2);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Chamfer AddSetbackAngle([In()] [MarshalAs(UnmanagedType.IDispatch)] object ReferenceFace, [In()] int NumberOfEdgeSets, [In()] [MarshalAs(UnmanagedType.Struct)] object EdgeSetArray, [In()] double SetbackDistance, [In()] double Angle);
		
		/// <summary>
		/// Returns the chain count through an out parameter and the chains as an in/out SAFEARRAY
		/// of IDispatch. The trailing body, count and face array are marked Optional, but the face
		/// array is still a ref parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RecognizeAndCreateChamfers(out int NumberOfChamferChains, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ChamferChains, [In()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] object RecognitionBody, [In()] [Optional()] int NumberofRequiredChmafersFaces, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RequiredChmafersFacesArray);
	}
}
