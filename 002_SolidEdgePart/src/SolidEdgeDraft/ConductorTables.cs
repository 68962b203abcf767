namespace SolidEdgeDraft
{
	#region Imported Types

	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;
	using SolidEdgeDraft;
	using SolidEdgeFramework;

	#endregion

	/// <summary>
	/// A collection of ConductorTable objects.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("556577D4-6738-4FCA-9099-459AD8C3D0CA")]
	[DefaultMember("Item")]
	public interface ConductorTables : IEnumerable
	{
		#region Methods

		/// <summary>
		/// Returns the active application. Read-only.
		/// </summary>
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			// DispIds in this collection are numbered independently of ConductorTable, so equal
			// numbers in the two interfaces are unrelated.
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns the number of objects in the collection. Read-only.
		/// </summary>
		[DispId(103)]
		int Count
		{
			// The count is read from the application on every call, so it reflects tables added or
			// deleted since the last read.
			[DispId(103)]
			get;
		}

		/// <summary>
		/// Returns the specified ConductorTable object from the collection.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConductorTable Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// For internal use only.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Adds a conductor table on the Drawing View it is given.  This table will be associated with the Drawing View’s source document, if that is a .par assembly document.
		/// </summary>
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConductorTable Add([In, MarshalAs(UnmanagedType.Interface)] DrawingView pDrawingView);

		/// <summary>
		/// Returns the parent of the Collection object. Read only.
		/// </summary>
		[DispId(102)]
		object Parent
		{
			// Returned as IDispatch, so the caller has to query for the concrete parent type.
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		#endregion
	}
}
