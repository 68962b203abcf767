/*
 * Binds a single COM dispatch query whose settings (Scope, SearchSubassemblies, LoadSubassemblies)
 * can be read and written. Its list of criteria is edited with AddCriteria, RemoveCriteria and
 * RemoveAllCriteria, and read through CriteriaCount and Criteria. MatchesCount is a read-only int.
 * CopyToClipboard and PopulateFromClipboard take no arguments and return nothing.
 */
namespace SolidEdgeAssembly
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	#pragma warning disable CS0108
	[ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch), GuidAttribute("AB912984-52B5-11D4-B995-0004AC969177"), TypeLibTypeAttribute((short)0x1000)]
	public interface Query
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application { [return: MarshalAsAttribute(UnmanagedType.Interface)][DispId(1), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(2)]
		object Parent { [return: MarshalAsAttribute(UnmanagedType.IDispatch)][DispId(2), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		/// <summary>
		/// Scope takes one of the four QueryScopeConstants values. The getter and setter share
		/// DispId 3 and are told apart by the IDispatch property-get and property-put flags, as
		/// with the two bool settings below.
		/// </summary>
		[DispId(3)]
		QueryScopeConstants Scope
		{
			[DispId(3), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
			[DispId(3), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In]
			set;
		}
		[DispId(4)]
		bool SearchSubassemblies
		{
			[DispId(4), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
			[DispId(4), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In]
			set;
		}
		[DispId(5)]
		bool LoadSubassemblies
		{
			[DispId(5), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
			[DispId(5), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In]
			set;
		}
		[DispId(6)]
		int CriteriaCount { [DispId(6), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		/// <summary>
		/// Criteria is returned as a VARIANT, so its managed type is only known at run time and
		/// callers inspect it before casting.
		/// </summary>
		[DispId(7)]
		object Criteria { [return: MarshalAs(UnmanagedType.Struct)]
			[DispId(7), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		/// <summary>
		/// Takes a property from QueryPropertyConstants, a CustomPropertyName argument that every
		/// call must supply, a condition from QueryConditionConstants, and a Value sent as a
		/// VARIANT. For example, seQueryPropertyTitle with seQueryConditionContains sends 0x1 and
		/// 0x0 across COM.
		/// </summary>
		[DispId(8), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddCriteria([In] QueryPropertyConstants QueryProperty, [In, MarshalAs(UnmanagedType.BStr)] string CustomPropertyName, [In] QueryConditionConstants QueryCondition, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		/// <summary>
		/// RemoveCriteria mirrors the four parameters of AddCriteria exactly.
		/// </summary>
		[DispId(9), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveCriteria([In] QueryPropertyConstants QueryProperty, [In, MarshalAs(UnmanagedType.BStr)] string CustomPropertyName, [In] QueryConditionConstants QueryCondition, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[DispId(10), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveAllCriteria();
		[DispId(11)]
		int MatchesCount { [DispId(11), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(12), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CopyToClipboard();
		[DispId(13), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PopulateFromClipboard();
	}
	#pragma warning restore CS0108
}
