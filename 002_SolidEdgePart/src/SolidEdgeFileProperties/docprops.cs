/*
 * Declares COM interop types for reading and writing file properties: a collection of property
 * sets, a collection of properties, a single property, and the two coclasses that back the
 * properties and property interfaces. Each interface is dual, so calls go through vtable slots in
 * declared order while the DispIds serve late-bound callers. Both collection interfaces expose the
 * COM enumerator under DispId -4 and convert it to an IEnumerator, so foreach can walk their
 * items. Single properties come from get_PropertyByID, using identifiers such as those in
 * PropertyIDs, or from Add.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;


namespace SolidEdgeFileProperties
{
	#region Interface IJProperties

	[ComImport, Guid("AED8FE61-3129-11D1-BC83-0800360E1E02"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IJProperties : IEnumerable
	{
		#region Interface Members

		#region Method Save

		[DispId(4)]
		void Save();

		#endregion

		#region Method Add

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		#endregion

		#region Property PropertyByID

		/// <summary>
		/// This is a method rather than a property because it takes an argument. The result arrives
		/// as a bare IDispatch object and must be cast to the needed interface before typed calls.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_PropertyByID(int PropID);

		#endregion

		#region Method GetEnumerator

		/// <summary>
		/// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
		/// native IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that
		/// foreach on this interface reaches the native enumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		#endregion

		#endregion
	}

	#endregion

	#region Interface IJProperty

	[ComImport, Guid("AED8FE63-3129-11D1-BC83-0800360E1E02"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Value")]
	public interface IJProperty
	{
		#region Interface Members

		#region Method Delete

		[DispId(3)]
		void Delete();

		#endregion

		#endregion
	}

	#endregion

	#region Interface IJPropertySets

	[ComImport, Guid("AED8FE5F-3129-11D1-BC83-0800360E1E02"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IJPropertySets : IEnumerable
	{
		#region Interface Members

		#region Method Open

		[DispId(1)]
		void Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OpenReadOnly);

		#endregion

		#region Method GetEnumerator

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		#endregion

		#region Method Save

		[DispId(5)]
		void Save();

		#endregion

		#region Method IsFileFamilyOfAssembly

		[DispId(8)]
		void IsFileFamilyOfAssembly([In, MarshalAs(UnmanagedType.BStr)] string FileName, out bool bFamilyOfAssembly);

		#endregion

		#region Method GetFamilyOfAssemblyMemberNames

		/// <summary>
		/// The names arrive as a SAFEARRAY of BSTR marshaled to System.Array, which keeps the
		/// native bounds. Read it with GetValue starting from GetLowerBound(0) rather than assuming
		/// index 0; MemberCount comes back separately.
		/// </summary>
		[DispId(9)]
		void GetFamilyOfAssemblyMemberNames([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int MemberCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out Array MemberNames);

		#endregion

		#region Method Close

		[DispId(10)]
		void Close();

		#endregion

		#region Method CreateCustonPropertySet

		[DispId(11)]
		void CreateCustonPropertySet();

		#endregion

		#region Method IsFileWeldmentAssembly

		[DispId(12)]
		void IsFileWeldmentAssembly([In, MarshalAs(UnmanagedType.BStr)] string FileName, out bool bWeldmentAssembly);

		#endregion

		#endregion
	}

	#endregion

	#region Class PropertiesClass

	/// <summary>
	/// The methods are extern with no body: because the class is ComImport, constructing it makes
	/// the runtime create the native object from this GUID and forward each call to its
	/// IJProperties implementation.
	/// </summary>
	[ComImport, Guid("AED8FE62-3129-11D1-BC83-0800360E1E02"), ClassInterface(ClassInterfaceType.None)]
	public class PropertiesClass : IJProperties, IEnumerable
	{
		#region Methods

		#region Method Save

		[DispId(4)]
		extern public virtual void Save();

		#endregion

		#region Method Add

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern public virtual object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		#endregion

		#region Property PropertyByID

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern public virtual object get_PropertyByID(int PropID);

		#endregion

		#region Method GetEnumerator

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		extern public virtual IEnumerator GetEnumerator();

		#endregion

		#endregion
	}

	#endregion

	#region Class PropertyClass

	[ComImport, Guid("AED8FE64-3129-11D1-BC83-0800360E1E02"), DefaultMember("Value"), ClassInterface(ClassInterfaceType.None)]
	public class PropertyClass : IJProperty
	{
		#region Methods

		#region Method Delete

		[DispId(3)]
		extern public virtual void Delete();

		#endregion

		#endregion
	}

	#endregion
}
