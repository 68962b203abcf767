/*
 * Declares the managed view of a COM vtable interface for a datum frame annotation, so .NET code
 * can call the hosting application's object directly. Every member is marked InternalCall, so the
 * runtime forwards each call to the COM object and runs no managed body. The MarshalAs attributes
 * control how values cross: strings go as BSTR, object parameters as IDispatch or VARIANT, and
 * arrays as SAFEARRAY. Because the interface is InterfaceIsIUnknown, calls bind by slot position,
 * so members must stay in the order the COM object's vtable expects. Points are exchanged as
 * separate double coordinates, in parameters or out parameters, never as structures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SolidEdgeFrameworkSupport
{
	/// <summary>
	/// The Guid is the interface identifier the runtime asks the COM object for when a wrapper is
	/// cast to this type; if the object does not answer to it, the cast throws
	/// InvalidCastException.
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("56F3F9E0-9BF8-11CE-967B-080036776C02")]
	public interface _IDatumFrameAuto
	{
		[DispId(1)]
		DimStyle Style { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(2)]
		string Datum
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// TerminatorObj is marshalled as an IDispatch pointer, so the object passed must support
		/// IDispatch. GetTerminator below returns the same object, coordinates and keyPoint flag
		/// through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTerminator([In] [MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool keyPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFreeSpacePoint(out double x, out double y, out double z);

		[DispId(24)]
		object Plane { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4197)]
		SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4198)]
		int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// IndexerName makes the compiled indexer a parameterized property called Name, which C#
		/// reads as obj[recurse]. LCIDConversion(1) means the unmanaged signature has a locale ID
		/// in argument position 1; the marshaler fills it from the calling thread's culture, so
		/// callers never pass it.
		/// </summary>
		[IndexerName("Name")]
		[DispId(4199)]
		string this[
			[In, Optional, MarshalAs(UnmanagedType.Struct)] 
            object Recurse
        ]
		{
		[return: MarshalAs(UnmanagedType.BStr)]
		[LCIDConversion(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		}

		[DispId(4200)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4201)]
		int Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4203)]
		int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// SpecialName with a get_ prefix declares a getter that takes an argument, which C# cannot
		/// write as a property, so C# callers call it as a method. Recurse is optional, and an
		/// omitted value is sent as a missing-argument VARIANT.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);

		[DispId(4205)]
		object Document { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Scale([In] double Factor);

		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Both distances are optional VARIANTs, so either may be left out. The new object comes
		/// back as a plain IDispatch reference that callers must cast to the interface they need.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// Takes two points as (x1, y1) and (x2, y2) plus an optional VARIANT flag, and returns the
		/// result as an untyped IDispatch object.
		/// </summary>
		[TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringForward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendBackward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();

		[DispId(12292)]
		double BreakLineDistance {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			set;
		}

		[DispId(12293)]
		bool BreakLine {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			set;
		}

		[DispId(12294)]
		bool BreakLineDirection {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			set;
		}

		[DispId(12295)]
		bool Leader {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			set;
		}

		[DispId(12291)]
		int VertexCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Vertices is a SAFEARRAY of doubles passed by reference in both directions, so the COM
		/// side may fill or replace the array the caller supplies. The count comes back in its own
		/// out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertices(out int VertexCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, 
			SafeArraySubType = VarEnum.VT_R8)] 
            ref Array Vertices);

		/// <summary>
		/// Here the array is passed by ref but marked In only, so changes the COM side makes to it
		/// are not copied back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertices([In] int VertexCount, [In, MarshalAs(UnmanagedType.SafeArray, 
			SafeArraySubType = VarEnum.VT_R8)] 
            ref Array Vertices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertex([In] int Index, out double x, out double y, [In] ref double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertex([In] int Index, [In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertVertex([In] int Index, [In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVertex([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveVertex([In] int Index);

		[DispId(16385)]
		int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Each call reads one key point chosen by Index and returns its coordinates, a
		/// KeyPointType value and an int handle type through out parameters. KeyPointCount gives
		/// how many there are.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);

		[DispId(65529)]
		object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// This is another argument-taking getter exposed as a method: Name is sent as a BSTR, and
		/// the bool result uses COM's boolean marshalling.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(12297)]
		double TextScale {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			set;
		}

		[DispId(4207)]
		string Layer
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4208)]
		object PMIPlane { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4209)]
		double PMITrackDistance {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			set;
		}

		[DispId(4210)]
		bool HidePMI {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			set;
		}

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DisplayData GetDisplayData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PromoteToCurrentVersion();

		[DispId(4213)]
		string PMIName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Takes three input coordinates and returns three converted ones through out parameters,
		/// so callers need three locals to receive the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransformToModelCoordinates([In] double InputX, [In] double InputY, [In] double InputZ, out double ModelX, out double ModelY, out double ModelZ);

		[DispId(4215)]
		bool IsTerminatorAttachedToEntity { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The SAFEARRAY of IDispatch is an out parameter, so the COM side allocates it and the
		/// caller passes no array in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array ReferencedGeometries);

		/// <summary>
		/// The array is passed by ref but In only, and each element must be a COM object that
		/// supports IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetReferencedGeometry([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ReferencedGeometries);
	}
}
