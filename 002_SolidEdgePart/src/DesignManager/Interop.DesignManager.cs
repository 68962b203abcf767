#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DesignManager
{


	/// <summary>
	/// <para>The LinkedDocsAuto object collects the collection of LinkedDocAuto objects.</para>
	/// </summary>
	[ComImport()]
	[Guid("5CAC1975-0CD0-11D1-BC6F-0800360E1E02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ILinkedDocsAuto : System.Collections.IEnumerable
	{
    	
		/// <summary>
		/// DispId 0 makes this the default member, so the server resolves Index itself; it is
		/// passed as a VARIANT, so either a number or a name can be given.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object get__Item([MarshalAs(UnmanagedType.Struct)] object Index);



		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// <para>The PropertiesAuto object is a collection of PropertyAuto objects, which correspond to information stored in Solid Edge documents about a part, an assembly, or a sheet metal model design.</para>
	/// </summary>
	[ComImport()]
	[Guid("A24DBDF4-6290-40E6-943C-39CA4C52B1A4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IPropertiesAuto : System.Collections.IEnumerable
	{
			
		/// <summary>
		/// Value is marshaled as a VARIANT, so any type COM can carry in a VARIANT may be passed;
		/// the new property comes back as an IDispatch object.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

			
		/// <summary>
		/// PreserveSig means a failure comes back as the returned int instead of an exception, so
		/// callers must check it themselves.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Save();


		[DispId(8)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object get_PropertyByID([In] int PropID);

		/// <summary>
		/// DispId -4 (DISPID_NEWENUM) is what lets foreach work: the marshaler wraps the server's
		/// IEnumVARIANT as a .NET IEnumerator, and "new" hides the inherited IEnumerable method so
		/// this COM slot is used.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// <para>The PropertyAuto object represents a single property in the collection contained by the PropertiesAuto object.</para>
	/// </summary>
	[ComImport()]
	[Guid("8EA76506-8866-4741-8ED2-A51E9DD39DA7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IPropertyAuto
	{
			
		/// <summary>
		/// The returned int carries the result, since PreserveSig stops failures being raised as
		/// exceptions.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Delete();
	}

	/// <summary>
	/// <para>The PropertySetsAuto object allows you to Access information stored in Solid Edge documents, such as parts, ASMs, assemblies, and SheetMetal models.</para>
	/// </summary>
	[ComImport()]
	[Guid("8547D4AB-BC5C-4BD2-B9E6-9D9C017A90F3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IPropertySetsAuto : System.Collections.IEnumerable
	{
			
		/// <summary>
		/// OpenReadOnly is an optional VARIANT; when omitted the interop layer passes a
		/// missing-argument value and the server picks its own default.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Open([MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OpenReadOnly);

			
		/// <summary>
		/// Save, Upload and Close are separate calls, and Close is the one that ends the session
		/// begun by Open.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Save();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Upload();



		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Close();

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}
}
#pragma warning restore 1591
