/*
 * Declares COM interop interfaces through which .NET code works with Solid Edge assembly mirror
 * and pattern features and the collections that hold them. Each collection interface returns
 * single features through Item or enumeration. It creates new ones through Add, which takes the
 * parent features as a SafeArray plus a mirror plane or a pattern profile and a type constant. The
 * single-feature interfaces read and change those same inputs, query edges and faces, and
 * suppress, delete or roll to the feature. The interfaces keep no state of their own: each member
 * call goes straight to the native object behind the runtime callable wrapper.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeAssembly
{
	/// <summary>
	/// Interface for one assembly mirror feature. InterfaceType 1 makes it an IUnknown-based
	/// interface bound by vtable slot, so the order of members here is the slot order the runtime
	/// uses. Moving, adding or removing a member shifts every later slot, and calls then land on
	/// the wrong native method. The DispId attributes play no part in these early-bound calls.
	/// </summary>
	[ComImport, TypeLibType((short)0x10), Guid("231C2134-D7B1-4903-B524-4C017C9B7F61"), InterfaceType((short)1)]
	public interface _IAssemblyFeaturesMirrorAuto
	{
		/// <summary>
		/// MarshalAs Interface returns the pointer typed as the Application interface, not as a
		/// late-bound IDispatch.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Parent comes back as IDispatch, so its concrete type is only known at run time and
		/// callers must cast it or bind late.
		/// </summary>
		[DispId(2)]
		object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// The plane crosses as a raw IUnknown, so the interop layer does no type check on the
		/// object passed; GetPlane likewise returns an untyped object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPlane([In][MarshalAs(UnmanagedType.IUnknown)] object Plane);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
		object GetPlane();

		/// <summary>
		/// The parent features come back as a count plus a SafeArray of IUnknown elements surfaced
		/// as System.Array, so each element must be cast to the interface the caller needs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetParentFeatures(out int NumParentFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppParentFeatures);

		/// <summary>
		/// The count and the array cross to native code as separate arguments, and nothing in the
		/// declaration ties NumParentFeatures to the array's length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetParentFeatures([In] int NumParentFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pParentFeatures);

		/// <summary>
		/// The mirror type is the same FeaturePropertyConstants value that the collection's Add
		/// takes as its MirrorType argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgeConstants.FeaturePropertyConstants GetMirrorType();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetMirrorType([In] SolidEdgeConstants.FeaturePropertyConstants MirrorType);

		/// <summary>
		/// Name crosses as a BSTR in both directions; the setter's In marking means the string is
		/// only sent, not copied back.
		/// </summary>
		[DispId(9)]
		string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// IndexerName renames the C# indexer to Edges, so C# code writes feature[edgeType], while
		/// other .NET languages see an Edges property taking the query type.
		/// </summary>
		[IndexerName("Edges"), DispId(10)]
		object this[[In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// SpecialName marks get_Faces as the getter of a parameterized Faces property, which C#
		/// cannot declare, so C# callers invoke it as an ordinary method; the IDispatch result must
		/// be cast by the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.SpecialName]
		object get_Faces([In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// Returns the faces found along a ray from origin (Xorigin, Yorigin, Zorigin) in direction
		/// (Xdir, Ydir, Zdir); for example, origin (0,0,0) with direction (0,0,1) queries along the
		/// positive Z axis.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.SpecialName]
		object get_FacesByRay([In]double Xorigin, [In]double Yorigin, [In]double Zorigin, [In]double Xdir, [In]double Ydir, [In]double Zdir);

		/// <summary>
		/// Range returns nothing directly; it fills six out values forming two points, (X1,Y1,Z1)
		/// and (X2,Y2,Z2), so callers supply six out variables.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[DispId(14)]
		bool Suppress { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// With no PreserveSig on these members, a failing HRESULT from Delete or any other call
		/// here is raised as a COMException rather than returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RollToFeature();

		/// <summary>
		/// The ForScopePart variants add a ScopePart argument, passed as raw IUnknown, ahead of the
		/// same query arguments that Edges, Faces and FacesByRay take.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_EdgesForScopePart([In][MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.SpecialName]
		object get_FacesForScopePart([In][MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.SpecialName]
		object get_FacesByRayForScopePart([In][MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In]double Xorigin, [In]double Yorigin, [In]double Zorigin, [In]double Xdir, [In]double Ydir, [In]double Zdir);

		/// <summary>
		/// get_Status returns the status enum and fills an optional Description VARIANT; Optional
		/// lets late-bound callers omit it, but C# callers still pass an out variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// The suppression variable members return the SuppressVariable type from the SolidEdgePart
		/// library, even though this is an assembly feature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable GetSuppressionVariable();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable AddSuppressionVariable();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteSuppressionVariable();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool HasSuppressionVariable();

		[DispId(65537)]
		SolidEdgeConstants.FeatureTypeConstants FeatureType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Collection of mirror features. DefaultMember makes Item the default member for languages
	/// that honour it, while C# calls Item explicitly. The vtable-order rule of the single-feature
	/// interfaces applies here too.
	/// </summary>
	[ComImport]
	[TypeLibType(0x10)]
	[Guid("231C2134-D7B1-4903-B524-4C017C9B7F11")]
	[DefaultMember("Item")]
	[InterfaceType(1)]
	public interface _IAssemblyFeaturesMirrorsAuto
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The index is marshaled as a VARIANT through MarshalAs Struct on object, so any value
		/// convertible to a VARIANT can be passed, such as an int. The result is typed as the
		/// AssemblyFeaturesMirror class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssemblyFeaturesMirror Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The custom marshaler wraps the native enumerator returned here as an IEnumerator, which
		/// lets foreach walk the collection from .NET.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Count is fetched from the native collection on every read, not cached, so it reflects
		/// adds and deletes made since the last call.
		/// </summary>
		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns an AssemblyFeaturesMirror built from NumberOfFeatures features in
		/// ppFeaturesArray, the plane pMirrorPlane and MirrorType. The array is a SafeArray of
		/// IUnknown passed by ref, so it is marshaled back after the call, and the caller's
		/// variable may then refer to a new Array instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssemblyFeaturesMirror Add([In] int NumberOfFeatures, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array ppFeaturesArray, [In][MarshalAs(UnmanagedType.IUnknown)] object pMirrorPlane, [In] SolidEdgeConstants.FeaturePropertyConstants MirrorType);
	}

	/// <summary>
	/// Interface for one assembly pattern feature. It matches the mirror feature interface slot for
	/// slot, except that a profile takes the plane's place and the pattern type takes the mirror
	/// type's place, so the same vtable-order rule applies.
	/// </summary>
	[ComImport]
	[TypeLibType((short)0x10)]
	[Guid("231C2134-D7B1-4903-B524-4C017C9B7F33")]
	[InterfaceType((short)1)]
	public interface _IAssemblyFeaturesPatternAuto
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2)]
		object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// The profile crosses as raw IUnknown in both directions, so neither call checks the
		/// object's type on the .NET side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetProfile([In][MarshalAs(UnmanagedType.IUnknown)] object pProfile);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
		object GetProfile();

		/// <summary>
		/// As with the mirror feature, the parents arrive as a count and a SafeArray of IUnknown,
		/// and each element needs a cast before use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetParentFeatures(out int NumParentFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] out Array ppParentFeatures);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetParentFeatures([In] int NumParentFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] Array pParentFeatures);

		/// <summary>
		/// The pattern type uses the FeaturePropertyConstants enum, which is also the type of the
		/// PatternType argument of the collection's Add.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgeConstants.FeaturePropertyConstants GetPatternType();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPatternType([In] SolidEdgeConstants.FeaturePropertyConstants PatternType);

		[DispId(9)]
		string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This indexer also surfaces as Edges for other .NET languages, and the get_ methods below
		/// are parameterized property getters called as plain methods from C#.
		/// </summary>
		[IndexerName("Edges"), DispId(10)]
		object this[[In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.SpecialName]
		object get_Faces([In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.SpecialName]
		object get_FacesByRay([In]double Xorigin, [In]double Yorigin, [In]double Zorigin, [In]double Xdir, [In]double Ydir, [In]double Zdir);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[DispId(14)]
		bool Suppress { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RollToFeature();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_EdgesForScopePart([In][MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.SpecialName]
		object get_FacesForScopePart([In][MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.SpecialName]
		object get_FacesByRayForScopePart([In][MarshalAs(UnmanagedType.IUnknown)] object ScopePart, [In]double Xorigin, [In]double Yorigin, [In]double Zorigin, [In]double Xdir, [In]double Ydir, [In]double Zdir);

		/// <summary>
		/// The Description VARIANT is optional for late-bound callers, but it is still an out
		/// argument in C#.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable GetSuppressionVariable();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgePart.SuppressVariable AddSuppressionVariable();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteSuppressionVariable();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool HasSuppressionVariable();

		[DispId(65537)]
		SolidEdgeConstants.FeatureTypeConstants FeatureType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Collection of pattern features, with the same shape and vtable-order rule as the mirror
	/// collection; Item is the default member, and the enumerator is wrapped for foreach.
	/// </summary>
	[ComImport]
	[TypeLibType(0x10)]
	[Guid("231C2134-D7B1-4903-B524-4C017C9B7F13")]
	[DefaultMember("Item")]
	[InterfaceType(1)]
	public interface _IAssemblyFeaturesPatternsAuto
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// The index is passed as a VARIANT, and the result is typed as the AssemblyFeaturesPattern
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssemblyFeaturesPattern Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Count is read from the native collection on each access, so it changes after Add or a
		/// feature's Delete.
		/// </summary>
		[DispId(3)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Returns an AssemblyFeaturesPattern built from NumberOfFeatures features in the by-ref
		/// SafeArray, the Profile object and PatternType. As with the mirror Add, the array is
		/// marshaled back after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssemblyFeaturesPattern Add([In] int NumberOfFeatures, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] ref Array ppFeaturesArray, [In][MarshalAs(UnmanagedType.IUnknown)] object Profile, [In] SolidEdgeConstants.FeaturePropertyConstants PatternType);
	}
}
