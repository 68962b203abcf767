/*
 * Declares the late-bound COM contract for a reference axis object hosted by an external server,
 * so managed code can read its geometry, names and status and can change its name and visibility.
 * The interface is dispatch-only, so each call goes through IDispatch by the DispId on the member
 * and not by vtable slot. The DispIds must match the server; the member order does not need to.
 * The runtime supplies every body, and none of these members has managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// The Guid is the interface identity the runtime asks the server object for when it is cast to
	/// this type, so changing it makes such casts fail.
	/// </summary>
	[ComImport, Guid("C6B68A90-62ED-11CE-9556-0800361FFA01"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 4096)]
	public interface RefAxis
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
		[DispId(101)]
		string Name
		{
			[DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The new name crosses to the server as a BSTR under the same DispId as the getter.
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// StartPoint, EndPoint and Direction each take a caller-supplied array by reference,
		/// marshaled both ways as a SAFEARRAY of VT_R8, and return their values in that array. The
		/// array passed in must therefore hold doubles.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void StartPoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array StartPoint);
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EndPoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array EndPoint);
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Direction([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Direction);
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
		/// This returns a bare IDispatch object, so callers must cast it or use late binding to
		/// reach its members.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[DispId(65529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// IndexerName publishes this indexer as IsAttributeSetPresent, so C# callers write
		/// axis[name] while the server receives DispId 65532 with the name as a BSTR.
		/// </summary>
		[IndexerName("IsAttributeSetPresent"), DispId(65532)]
		bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
		{
			[DispId(65532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(8)]
		bool Global
		{
			[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(13)]
		SolidEdgeConstants.ObjectType Type
		{
			[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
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
		/// <summary>
		/// The target is marshaled as an IDispatch pointer and the bool is passed by value
		/// alongside it.
		/// </summary>
		[DispId(5009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
		[DispId(5031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RollToFeature();
		[DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// SpecialName with the get_ prefix exposes the Status property as a method because it
		/// carries an out argument. Description is optional and returns as a VARIANT boxed in an
		/// object, so callers must test or cast it.
		/// </summary>
		[SpecialName, DispId(5010), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		/// <summary>
		/// This has the same signature as get_Status but its own DispId 5057, and it also returns a
		/// FeatureStatusConstants value.
		/// </summary>
		[DispId(5057), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
	}
}
