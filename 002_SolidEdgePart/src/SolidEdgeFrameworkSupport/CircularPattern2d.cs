/*
 * Declares a COM-imported interface through which .NET code reads and changes the settings of one
 * pattern object owned by the host application. Each property or method is bound to the COM object
 * by the number in its DispId attribute, not by its name or declaration order. The getter and
 * setter of a property therefore share one ID, and any edit must keep these IDs matching the COM
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[ComImport, Guid("7F943B1C-4EB5-11D2-A479-080036ECF202"), InterfaceType((short)2), TypeLibType((short)((short)0x1000))]
	public interface CircularPattern2d
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// GetGeometry is marshalled as IDispatch, so its result arrives as a plain object that
		/// callers cast or use through late binding. The enum-typed GeometryType is a separate
		/// property with its own ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetGeometry();
		[DispId(2)]
		SolidEdgeConstants.ObjectType GeometryType {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
		[DispId(5)]
		PatternOffsetTypeConstants OffsetType {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
		[DispId(6)]
		int Count {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
		[DispId(7)]
		double AngularSpacing {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
		[DispId(8)]
		int ReferenceOccurrence {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
		/// <summary>
		/// IndexerName exposes this indexer to COM as the parameterized property Suppressed, read
		/// and written as pattern[occurrence]. Both accessors send Occurrence under the same ID 9.
		/// </summary>
		[IndexerName("Suppressed"), DispId(9)]
		bool this[ [In] int Occurrence] {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
		[DispId(4)]
		object Parent {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(10)]
		string Layer {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(11)]
		int Type {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] get; }
	}
}
