/*
 * Declares COM contracts for hole data in a part. Each contract is an interface, and a call on it
 * goes through the COM object behind the reference, so no C# logic lives here. HoleGeometries is a
 * countable, indexable, enumerable set of HoleGeometry objects. Each HoleGeometry hands back its
 * HoleData and Faces as late-bound objects. HoleDataCollection can also create entries through Add
 * or AddEx, and make a copy through Copy. The two enums supply integer codes that cross the COM
 * boundary unchanged.
 */
namespace SolidEdgePart
{
	using SolidEdgeConstants;
	/// <summary>
	/// Members of this enum reach the COM server as plain integers, so each member's number, not
	/// its name, is what the server sees. Renumbering a member changes the request that existing
	/// callers send.
	/// </summary>
	public enum HoleTypeToDeleteConstants
	{
		
		/// <summary>
		/// Because this member is 0, it is also the value of default(HoleTypeToDeleteConstants), so
		/// an enum variable that was never assigned selects it.
		/// </summary>
		seHoleTypeToDeleteFeaturesOnly = 0,
		
		seHoleTypeToDeleteCylindersAndConesOnly = 1,
		
		/// <summary>
		/// The values run 0 to 2 with no gaps. C# still allows a cast from any int, such as
		/// (HoleTypeToDeleteConstants)5, and such a value is passed on unchecked.
		/// </summary>
		seHoleTypeToDeleteAll = 2,
	}
	
	/// <summary>
	/// ComImport means the runtime supplies no implementation, and every member call is forwarded
	/// to the COM object. The Guid must match the server's interface identifier for casts to
	/// succeed. InterfaceType 2 is InterfaceIsIDispatch, so members are invoked by their DispId
	/// values rather than by declaration order. DefaultMember marks Item as the default member.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("00B4DD4B-209E-427C-A393-2623FEE09A64")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
	public interface HoleGeometries : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId 3 is the number the dispatch call uses to find this property on the server. It
		/// must stay equal to the DispId on the getter below.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		SolidEdgeFramework.Application Application
		{
			// MarshalAs Interface returns the result as the typed SolidEdgeFramework.Application
			// wrapper, not as a bare object. InternalCall means the body comes from the runtime,
			// so there is no method body to edit.
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Parent is typed only as object, so the declaration does not fix what kind of object
		/// comes back. A caller needs a cast or dynamic to use it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		object Parent
		{
			// UnmanagedType.IDispatch marshals the returned pointer as a dispatch object, so late
			// binding through dynamic can reach its members.
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Count and Item together allow an indexed loop. This declaration does not fix whether
		/// Item's index starts at 0 or 1.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		int Count
		{
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the
		/// server's IEnumVARIANT as an IEnumerator, which is what makes foreach over this
		/// collection work. The new modifier makes this marshaled declaration replace
		/// IEnumerable.GetEnumerator. TypeLibFunc 65 combines the FRestricted and FHidden flags.
		/// Items come out as object and must be cast to HoleGeometry.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
			"ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
			"a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member. Together with DefaultMember above, this
		/// lets late-bound callers write collection(i). Index is marshaled as a VARIANT
		/// (UnmanagedType.Struct), so a number or another value can be passed, and the server
		/// decides how to read it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		HoleGeometry Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
	}
	
	/// <summary>
	/// Follows the same dispatch-only pattern as HoleGeometries, but without DefaultMember or
	/// enumeration. Its instances come from HoleGeometries.Item or from enumerating that
	/// collection.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("44408140-8D23-4025-9C66-2D695075B927")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
	public interface HoleGeometry
	{
		
		/// <summary>
		/// DispIds are scoped to each interface, so reusing 3 here alongside the collection's
		/// Application causes no clash.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		SolidEdgeFramework.Application Application
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returned as an untyped dispatch object, so this declaration does not say what the parent
		/// of a HoleGeometry is.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		object Parent
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// This is declared as object even though a HoleData interface exists in this namespace.
		/// Typed access needs a cast, and the cast succeeds only if the returned COM object
		/// supports that interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		object HoleData
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Faces also comes back as a plain dispatch object. Its members are reachable only through
		/// a cast or late binding.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		object Faces
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispIdAttribute(12)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	/// <summary>
	/// Shares the dispatch-only attributes and the default Item member of HoleGeometries. Beyond
	/// lookup, this collection can also create entries (Add, AddEx) and copy them (Copy), and each
	/// of these returns a typed HoleData.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("0FD1A8F0-E221-11CE-81B1-0800363A1E02")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
	public interface HoleDataCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Same DispId 3 Application accessor as the other interfaces, declared separately because
		/// each interface has its own dispatch table.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		SolidEdgeFramework.Application Application
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Parent is untyped here as well, so the owner's kind is not fixed by this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		object Parent
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Used with Item for indexed loops and with GetEnumerator for foreach. The value is
		/// computed by the server, not stored in managed code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		int Count
		{
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// This is the same NEWENUM and custom-marshaler arrangement as in HoleGeometries. Its
		/// items come out as object and need a cast to HoleData.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
			"ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
			"a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 makes this the default member, so indexing by position or another VARIANT key
		/// returns a typed HoleData.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		HoleData Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Only HoleType (a FeaturePropertyConstants value from SolidEdgeConstants) and
		/// HoleDiameter are required. Every other parameter is an optional VARIANT. In C#, an
		/// omitted optional object argument on a COM import is sent as Type.Missing, which reaches
		/// the server as "parameter not found". Named arguments, for example Add(type, 0.01,
		/// ThreadDepth: d), set single values without listing every slot.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		HoleData Add(
					[System.Runtime.InteropServices.InAttribute()] FeaturePropertyConstants HoleType, 
					[System.Runtime.InteropServices.InAttribute()] double HoleDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CounterboreDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CounterboreDepth, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CountersinkDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CountersinkAngle, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BottomAngle, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TreatmentType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperMethod, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Taper, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadMinorDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadDepthMethod, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadDepth, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VBottomDimType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperDimType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CounterboreProfileLocationType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperLValue, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperRValue, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadExternalDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadDescription, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreSavedDefaultValues);
		
		/// <summary>
		/// Takes an existing HoleData, marshaled as an interface pointer, and returns a HoleData
		/// reference produced by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		HoleData Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] HoleData pSrcHoleData);
		
		/// <summary>
		/// Only HoleType is required here, and HoleDiameter becomes optional. Standard, SubType,
		/// Size and Fit come in front of HoleDiameter, and thread-diameter, head-clearance and
		/// chamfer options follow IgnoreSavedDefaultValues. Positions therefore differ from Add:
		/// HoleDiameter is the sixth argument instead of the second, and the third argument is
		/// SubType rather than CounterboreDiameter. A positional Add call copied over to AddEx
		/// shifts every value, so named arguments are the way to move calls between the two.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		HoleData AddEx(
					[System.Runtime.InteropServices.InAttribute()] FeaturePropertyConstants HoleType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Standard, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Size, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Fit, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HoleDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CounterboreDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CounterboreDepth, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CountersinkDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CountersinkAngle, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BottomAngle, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TreatmentType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperMethod, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Taper, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadMinorDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadDepthMethod, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadDepth, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VBottomDimType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperDimType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CounterboreProfileLocationType, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperLValue, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TaperRValue, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadExternalDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadDescription, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreSavedDefaultValues, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadDiameterOption, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ThreadTapDrillDiameter, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HeadClearance, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartChamferOn, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartChamferSetback, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartChamferAngle, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NeckChamferOn, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NeckChamferSetback, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NeckChamferAngle, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndChamferOn, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndChamferSetback, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndChamferAngle);
	}
	
	/// <summary>
	/// Supplies integer unit codes, 0 and 1, that cross the COM boundary as plain numbers. This
	/// file does not tie the enum to any member above.
	/// </summary>
	public enum HoleDataUnitsConstants
	{
		
		/// <summary>
		/// At 0, this is default(HoleDataUnitsConstants), so a variable that was never assigned
		/// means inches.
		/// </summary>
		igHoleDataUnitsInches = 0,
		
		/// <summary>
		/// The only other defined value. A cast from any other int still compiles and is passed
		/// through unchanged.
		/// </summary>
		igHoleDataUnitsMillimeters = 1,
	}
}
