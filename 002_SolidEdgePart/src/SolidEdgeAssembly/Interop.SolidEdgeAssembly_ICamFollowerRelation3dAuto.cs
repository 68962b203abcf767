/*
 * Declares the managed view of a COM cam-follower relation that refers to two assembly
 * occurrences. It exposes the relation's status, suppression state, attribute-set lookup and a
 * suppression variable object from the part namespace. Members map to vtable slots in declaration
 * order, so their order must be kept. Unlike the cable interfaces, Application here comes back as
 * an untyped IDispatch object rather than a typed interface.
 */
namespace SolidEdgeAssembly
{
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
	[global::System.Runtime.InteropServices.GuidAttribute("B7D80306-9508-43FC-B5A0-450F47E2A998")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(1)]
	public interface _ICamFollowerRelation3dAuto
	{
		/// <summary>
		/// Application is marshaled as IDispatch into an object, so callers cast it to the
		/// interface they need or use late binding.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		object Application
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		object Parent
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Delete takes no arguments and returns nothing; a failing HRESULT becomes a managed
		/// exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		int Index
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Type is typed as SolidEdgeConstants.ObjectType, not HarnessTypeConstants; the COM
		/// integer is cast straight in, so values without a named member arrive as plain numbers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		global::SolidEdgeConstants.ObjectType Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Select sends one bool, Replace, as a COM boolean and returns nothing; the outcome is
		/// seen only through later state or an exception from a failing HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Select([global::System.Runtime.InteropServices.InAttribute()] bool Replace);
		/// <summary>
		/// Status and DetailedStatus below are separate get-only properties with different enum
		/// types, each cast directly from the COM integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		global::SolidEdgeAssembly.Relation3dStatusConstants Status
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(21)]
		global::SolidEdgeAssembly.Relation3dDetailedStatusConstants DetailedStatus
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Occurrence1 and Occurrence2 are get-only and return typed Occurrence interfaces, so no
		/// cast is needed; this interface offers no way to set them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		global::SolidEdgeAssembly.Occurrence Occurrence1
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		global::SolidEdgeAssembly.Occurrence Occurrence2
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Suppress is a read/write bool; the suppression variable methods below deal with a
		/// separate SuppressVariable object rather than this flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		bool Suppress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(65529)]
		object AttributeSets
		{
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Same IsAttributeSetPresent indexer as on cables: C# calls relation["SetName"], the name
		/// goes as a BSTR, and there is no setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
		[global::System.Runtime.InteropServices.DispIdAttribute(65532)]
		bool this
		[
			[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Name ]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// GetSuppressionVariable and AddSuppressionVariable return SolidEdgePart.SuppressVariable
		/// as a typed interface from the part namespace. HasSuppressionVariable returns a bool
		/// converted from the COM return value. A failing HRESULT from any of these four calls is
		/// thrown as an exception rather than returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::SolidEdgePart.SuppressVariable GetSuppressionVariable();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::SolidEdgePart.SuppressVariable AddSuppressionVariable();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteSuppressionVariable();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool HasSuppressionVariable();
	}
}
