/*
 * Declares a late-bound COM view of an annotation alignment shape. The runtime supplies every body
 * and routes each call through IDispatch::Invoke by its DispId, so the order of the declarations
 * carries no meaning. Shared object-model members (application, parent, document, name, key,
 * z-order, clipboard and selection actions) sit beside members for shape spacing, vertex editing
 * and links to a drawing view and a first balloon. Geometry is read out as two double SafeArrays,
 * one for X and one for Y, while single vertices are added, moved or removed one call at a time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
	/// this type, so changing it makes that cast fail.
	/// </summary>
	[ComImport]
	[Guid("BC9F13A1-5702-4102-85CE-060AB77642C0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AnnotAlignmentShape
	{
		[DispId(8293)]
		SolidEdgeFramework.Application Application
		{
			[DispId(8293)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8294)]
		int Index
		{
			[DispId(8294)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// In C# this is an indexer, but IndexerName exposes it to COM as a property called Name
		/// that takes one argument. Recurse travels as a VARIANT and is marked optional.
		/// </summary>
		[IndexerName("Name")]
		[DispId(8295)]
		string this[[In][Optional][MarshalAs(
            UnmanagedType.Struct
            )] object Recurse]
		{
			[DispId(8295)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(8296)]
		object Parent
		{
			[DispId(8296)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(8297)]
		int Type
		{
			[DispId(8297)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(8299)]
		int ZOrder
		{
			[DispId(8299)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		/// <summary>
		/// Key takes the same optional Recurse VARIANT as Name. A C# property cannot take that
		/// argument, so the raw get_Key accessor is declared with SpecialName and must be called as
		/// a method.
		/// </summary>
		[DispId(8300)]
		[SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In][Optional][MarshalAs(
            UnmanagedType.Struct
            )] object Recurse);

		[DispId(8301)]
		object Document
		{
			[DispId(8301)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The action methods use high DispIds next to the shared members and return nothing. An
		/// error reported by the server surfaces as an exception from the dispatch call.
		/// </summary>
		[DispId(1610686474)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Copy();

		[DispId(1610686475)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Cut();

		[DispId(1610686476)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// Writes the shape's minimum and maximum X and Y into four caller variables. They are out
		/// parameters, so no input values are read.
		/// </summary>
		[DispId(1610686481)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		[DispId(1610686484)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BringToFront();

		[DispId(1610686485)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BringForward();

		[DispId(1610686486)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SendToBack();

		[DispId(1610686487)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SendBackward();

		[DispId(1610686488)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Select();

		/// <summary>
		/// DispId 0 is the dispatch default value, so a late-bound caller that reads the object
		/// itself gets this read-only integer.
		/// </summary>
		[DispId(0)]
		int ClosedAlignmentShape
		{
			[DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// UniformSpacing and MinimumSpacing are read-write 32-bit integers. MinimumSpacingValue is
		/// a separate double, set through its own DispId.
		/// </summary>
		[DispId(1)]
		int UniformSpacing
		{
			[DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
			set;
		}

		[DispId(2)]
		int MinimumSpacing
		{
			[DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
			set;
		}

		[DispId(3)]
		double MinimumSpacingValue
		{
			[DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
			set;
		}

		/// <summary>
		/// Returns X and Y in two separate out SafeArrays of VT_R8 values, typed as System.Array.
		/// Read their bounds with GetLowerBound and GetUpperBound rather than assuming they start
		/// at zero, and cast before indexing.
		/// </summary>
		[DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array ppPointsX, [MarshalAs(UnmanagedType.
            SafeArray, 
            SafeArraySubType=VarEnum.VT_R8
            )] out Array ppPointsY);

		[DispId(5)]
		int VertexCount
		{
			[DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Adds one vertex from a single X and Y pair. Unlike RemoveVertex and ModifyVertex it
		/// takes no index, so the server decides where the vertex goes.
		/// </summary>
		[DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertVertex([In] double PointsX, [In] double PointsY);

		[DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveVertex([In] int nIndex);

		/// <summary>
		/// Moves the vertex at nIndex to the new X (the parameter is spelled dNexX) and the new Y.
		/// The index base and range are not checked on this side.
		/// </summary>
		[DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ModifyVertex([In] int nIndex, [In] double dNexX, [In] double dNewY);

		/// <summary>
		/// The getter and the setter both marshal as IDispatch rather than a typed interface, so
		/// callers receive a plain object and must cast it.
		/// </summary>
		[DispId(9)]
		object DrawingView
		{
			[DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Typed with the DimItemNumDirConstants enum, which crosses the dispatch call as its
		/// underlying integer.
		/// </summary>
		[DispId(10)]
		DimItemNumDirConstants ItemNumberDirection
		{
			[DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
			set;
		}

		/// <summary>
		/// Like DrawingView, this is a plain IDispatch object both ways.
		/// </summary>
		[DispId(11)]
		object FirstBalloon
		{
			[DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
	}
}
