/*
 * Declares the late-bound COM contract for a reference plane object, covering geometry queries,
 * naming, visibility, face style, resizing and status. Most members shared with the axis contract
 * keep the same DispIds. Name, Type and Delete differ: they use 102, 10 and 11 here against 101,
 * 13 and 14 on the axis. Copying a member between the two contracts therefore means checking its
 * DispId. As with the axis, each call is dispatched by DispId and the runtime supplies every body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	[ComImport, Guid("2BAE0540-35FE-11CE-B307-0800363A1E02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 4096)]
	public interface RefPlane
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(4)]
		object Parent
		{
			[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// The DispId 102 is specific to this contract; the axis uses 101 for its Name.
		/// </summary>
		[DispId(102)]
		string Name
		{
			[DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// GetNormal, GetRootPoint and GetReferenceDirection follow the axis pattern. The caller
		/// passes an array of doubles by reference, and it comes back filled as a SAFEARRAY of
		/// VT_R8.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetNormal([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Normal);
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetRootPoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array RootPoint);
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetReferenceDirection([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array RefDir);
		[DispId(8)]
		bool Global
		{
			[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(9)]
		bool Visible
		{
			[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(10)]
		SolidEdgeConstants.ObjectType Type
		{
			[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(65529)]
		object AttributeSets
		{
			[DispId(65529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// This indexer is published as IsAttributeSetPresent, and callers index by a name sent as
		/// a BSTR.
		/// </summary>
		[IndexerName("IsAttributeSetPresent"), DispId(65532)]
		bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
		{
			[DispId(65532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(5009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
		[DispId(5031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RollToFeature();
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// Style is marshaled both ways as a FaceStyle interface pointer, unlike Parent and
		/// AttributeSets, which are bare IDispatch. Callers therefore get a typed object and must
		/// pass one to the setter.
		/// </summary>
		[DispId(12)]
		SolidEdgeFramework.FaceStyle Style
		{
			[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// All three arguments go by value, as a bool, an int and a double. This declaration sets
		/// no ranges for them, so any checking happens on the server side.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ResizeRefPlaneByDirDist([In] bool bAlongX, [In] int idx, [In] double dist);
		/// <summary>
		/// This takes no arguments and returns nothing, so its effect shows only through later
		/// reads of the plane.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AutoResizeRefPlane();
		[DispId(5046)]
		string DisplayName
		{
			[DispId(5046), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(5047)]
		string SystemName
		{
			[DispId(5047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(5049)]
		string EdgebarName
		{
			[DispId(5049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Description is optional and comes back as a VARIANT in an object; the enum result is the
		/// status itself.
		/// </summary>
		[SpecialName, DispId(5010), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		[DispId(5057), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		/// <summary>
		/// This is read-only, with no setter, and appears on the plane contract but not on the axis
		/// one.
		/// </summary>
		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[DispId(5056), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
}
