/*
 * Declares the COM-imported interface for a 2D drawing element whose members are added and removed
 * with AddMember and RemoveMember, and which is then placed, queried and styled through the
 * remaining members. Every call reaches the COM object by its DispId, and the IDs fall into
 * separate numbered blocks, so a new member must take the exact ID the COM type uses rather than
 * the next free number. Calls that yield several numbers, such as Range, GetCentroid and
 * GetKeyPoint, return them through out parameters. Object-typed results arrive as IDispatch for
 * late binding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[ComImport, Guid("E8E47AA0-912A-11CE-976E-08003601E26D"), InterfaceType((short)2), TypeLibType((short)((short)0x1000))]
	public interface ComplexString2d
	{
		[DispId(1)]
		GeometryStyle2d Style {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(9)]
		DrawingObjects DrawingObjects {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(10)]
		string Layer {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The member is passed as IDispatch, so any COM object can be handed in. Whether a given
		/// object is accepted is decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
		void AddMember([In, MarshalAs(UnmanagedType.IDispatch)] object pMember);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
		void RemoveMember([In, MarshalAs(UnmanagedType.IDispatch)] object pMember);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
		void Drop();
		[DispId(4197)]
		SolidEdgeFramework.Application Application {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4197)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4198)]
		int Index {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4198)] get; }
		/// <summary>
		/// IndexerName maps this read-only indexer to the COM property Name. C# indexer syntax
		/// needs an argument, so to skip the optional Recurse VARIANT, callers write
		/// obj[Type.Missing].
		/// </summary>
		[IndexerName("Name"), DispId(4199)]
		string this[ [In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4199)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(4200)]
		object Parent {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4200)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(4201)]
		int Type {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4201)] get; }
		[DispId(4203)]
		int ZOrder {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4203)] get; }
		/// <summary>
		/// SpecialName marks get_Key as the accessor of a parameterized Key property that C# cannot
		/// express as a property. Callers invoke it as a method and may omit Recurse.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4204), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In, MarshalAs(UnmanagedType.Struct)] [Optional] object Recurse);
		[DispId(4205)]
		object Document {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4205)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100A)]
		void Copy();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100B)]
		void Cut();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100C)]
		void Delete();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100D)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100E)]
		void Scale([In] double Factor);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001100F)]
		void Rotate([In] double Angle, [In] double x, [In] double y);
		/// <summary>
		/// Range reports the minimum and maximum X and Y through four out parameters, so the caller
		/// must declare all four variables even when only one is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011011)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
		/// <summary>
		/// Both distances are optional VARIANTs, so omitted ones are sent as missing values and the
		/// COM object applies its own defaults. The copy comes back as a late-bound IDispatch
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011012)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In, MarshalAs(UnmanagedType.Struct), Optional] object XDistance, [In, MarshalAs(UnmanagedType.Struct), Optional] object YDistance);
		/// <summary>
		/// The two points are plain doubles. BooleanCopyFlag is an optional VARIANT rather than a
		/// bool, so a caller passes a boxed bool or leaves it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011013)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, MarshalAs(UnmanagedType.Struct), Optional] object BooleanCopyFlag);
		/// <summary>
		/// These four ordering calls take no arguments and return nothing, so the resulting
		/// position has to be read afterwards from the read-only ZOrder property.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011014)]
		void BringToFront();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011015)]
		void BringForward();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011016)]
		void SendToBack();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011017)]
		void SendBackward();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60011018)]
		void Select();
		[DispId(12288)]
		int Form {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12288)] get; }
		[DispId(12289)]
		double Length {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12289)] get; }
		[DispId(12290)]
		double Area {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12290)] get; }
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60013003)]
		void GetCentroid(out double x, out double y);
		[DispId(16385)]
		int KeyPointCount {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16385)] get; }
		/// <summary>
		/// GetKeyPoint returns six values for the point at Index. SetKeyPoint accepts only the
		/// coordinates, so KeypointType and HandleType cannot be changed through that pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16386)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16387)]
		void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
		[DispId(20481)]
		int SegmentedStyleCount {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20481)] get; }
		/// <summary>
		/// Each segmented style is added as a span between two points plus a style passed as
		/// IDispatch. SegmentedStyleCount bounds the Index used by the get, set and remove calls
		/// that follow.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20580)]
		void AddSegmentedStyle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, MarshalAs(UnmanagedType.IDispatch)] object Style);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20581)]
		void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object Style);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20582)]
		void SetSegmentedStyle([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Style);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20583)]
		void RemoveSegmentedStyle([In] int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20584)]
		void RemoveAllSegmentedStyles();
		/// <summary>
		/// Unlike RemoveSegmentedStyle, which works by Index, this call selects the styles to
		/// remove by a span given as two points.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20585), TypeLibFunc((short)0x40)]
		void RemoveAllSegmentedStylesBetween([In] double x1, [In] double y1, [In] double x2, [In] double y2);
		[DispId(65529)]
		object AttributeSets {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// The SpecialName get_ prefix marks this as the accessor of a parameterized property that
		/// takes Name as a BSTR. From C# it is called as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65532), SpecialName]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
