/*
 * Declares managed views of two COM interfaces: a single normal-to-face protrusion feature, and
 * the collection that creates, indexes and enumerates such features. Neither interface has a
 * managed implementation. ComImport makes the runtime bind each one to a COM object, and because
 * both are IDispatch interfaces, every call is forwarded by its DispId rather than by its position
 * in the declaration. Callers get a feature from the collection's Add, Item or enumeration, then
 * read and edit it through the feature interface. The parameter and return attributes fix how each
 * value crosses the boundary: strings go as BSTR, loosely typed objects as VARIANT or IDispatch,
 * and arrays as SAFEARRAY.
 */
namespace SolidEdgePart
{
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Feature object owned by the COM server; with no CoClass attached it cannot be created with
	/// new. Because dispatch is by DispId, renaming a member here leaves calls working, but
	/// changing a DispId value silently sends the call to a different server member.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("2ECB2337-E80A-11D4-A5F2-00C04FA154F6")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
	public interface NormalToFaceProtrusion
	{
		/// <summary>
		/// Application arrives as a typed interface pointer and needs no cast. Parent arrives as a
		/// bare IDispatch object, so the caller must cast it to whatever owner type it expects.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		SolidEdgeFramework.Application Application
		{
			// InternalCall with PreserveSig marks the accessor body as supplied by the runtime's
			// COM interop layer rather than by managed code; every accessor and method below
			// carries the same flags.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Name is the only string property here with a setter, and both directions go as BSTR.
		/// DisplayName, SystemName and EdgebarName below are read-only, and each is a separate
		/// dispatched call under its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5001)]
		string Name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(5046)]
		string DisplayName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(5047)]
		string SystemName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(5049)]
		string EdgebarName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// AttributeSets is typed only as object, coming back as an IDispatch pointer, so callers
		/// cast it before use.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(65529)]
		object AttributeSets
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// IndexerName makes this C# indexer, written feature[name], appear to reflection and other
		/// .NET languages as IsAttributeSetPresent. The name goes out as a BSTR, only a bool comes
		/// back, and there is no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(65532)]
		[System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
		bool this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ShowDimensions and Suppress are read-write bools. Each get or set is its own dispatched
		/// call to the server, so reading a flag twice queries the server twice.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5002)]
		bool ShowDimensions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(5007)]
		bool Suppress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(5008)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// get_Status and GetStatusEx share one signature under different DispIds. The return value
		/// is a feature status constant, and Description is an out VARIANT, so it reaches the
		/// caller as object of whatever type the server stored and must be tested before use.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5010)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] out object Description);

		[System.Runtime.InteropServices.DispIdAttribute(5057)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] out object Description);

		/// <summary>
		/// The topology query constant is passed in by value, and the result arrives as an
		/// IDispatch pointer typed as object, which must be cast before its members can be used;
		/// get_Faces below follows the same pattern.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5011)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object get_Edges([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

		[System.Runtime.InteropServices.DispIdAttribute(5012)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object get_Faces([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// The six doubles are passed by value in the order x, y, z origin and then x, y, z
		/// direction. Swapping the two triples still compiles but queries a different ray, and the
		/// result is an IDispatch object to cast.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5013)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object get_FacesByRay([System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] double Zorigin, [System.Runtime.InteropServices.In()] double Xdir, [System.Runtime.InteropServices.In()] double Ydir, [System.Runtime.InteropServices.In()] double Zdir);

		/// <summary>
		/// Range and ExactRange each fill six out doubles forming two x, y, z triples. The caller
		/// must declare all six variables, and the two methods use distinct DispIds, so they are
		/// separate server calls.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5014)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[System.Runtime.InteropServices.DispIdAttribute(5048)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[System.Runtime.InteropServices.DispIdAttribute(8218)]
		SolidEdgeConstants.FeatureTypeConstants Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// offsetDistance, FaceContainment and LongestCurveSide have the same names and types as
		/// the last three arguments of the collection's Add, so values chosen at creation can be
		/// read and set again on the returned feature.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		double offsetDistance
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(13)]
		SolidEdgeConstants.FeaturePropertyConstants FaceContainment
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		
			// This setter repeats the property's DispId 13. On an IDispatch interface, getter and
			// setter share one DispId and differ only in invoke kind, so this value must match the
			// property's or the set goes to another member; the same holds for LongestCurveSide
			// below.
			[System.Runtime.InteropServices.DispIdAttribute(13)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(14)]
		SolidEdgeConstants.FeaturePropertyConstants LongestCurveSide
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		
			[System.Runtime.InteropServices.DispIdAttribute(14)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		/// <summary>
		/// SetStyle sends a typed FaceStyle interface pointer in, and GetStyle returns one typed
		/// the same way, so neither side needs a cast or an IDispatch query.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5019)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] SolidEdgeFramework.FaceStyle Style);

		[System.Runtime.InteropServices.DispIdAttribute(5028)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgeFramework.FaceStyle GetStyle();

		/// <summary>
		/// GetDimensions returns the count through NumDimensions and fills Dimensions, which is
		/// marshaled in both directions as a SAFEARRAY of IDispatch pointers. Because the array is
		/// passed by ref, the marshaler can hand back a new array, so read elements from the
		/// variable after the call rather than from the array first passed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array Dimensions);

		/// <summary>
		/// TargetFeature is passed as a bare IDispatch object, so the compiler accepts any COM
		/// object and only the server checks its kind. InsertBefore is a plain bool sent by value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In()] bool InsertBefore);

		[System.Runtime.InteropServices.DispIdAttribute(5031)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RollToFeature();

		/// <summary>
		/// SuppressVariable comes back as a typed interface pointer needing no cast;
		/// ModelingModeType below is a read-only enum value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5045)]
		SolidEdgePart.SuppressVariable SuppressVariable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(5056)]
		SolidEdgePart.ModelingModeConstants ModelingModeType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}

	/// <summary>
	/// Collection interface whose default member is Item, declared both through DefaultMember and
	/// through DispId 0 on Item, so late-bound callers can index it without naming Item. It extends
	/// IEnumerable so foreach works over it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("2ECB2331-E80A-11D4-A5F2-00C04FA154F6")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface NormalToFaceProtrusions : System.Collections.IEnumerable
	{
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		SolidEdgeFramework.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Count has no setter, and each read is a fresh dispatched call to the server rather than
		/// a cached value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the COM
		/// enumerator the server returns in a managed IEnumerator, which is how foreach over this
		/// collection reaches the server. Elements come out typed as object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(65)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
			"Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Index is marshaled as a VARIANT, so the compiler accepts an argument of any type and
		/// only the server decides whether it is valid. The result is typed as
		/// NormalToFaceProtrusion, so no cast is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgePart.NormalToFaceProtrusion Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Index);

		/// <summary>
		/// Add returns the new feature typed as NormalToFaceProtrusion. InputCurvesSetArray is
		/// marshaled as a VARIANT, so an array must be passed boxed as object, and its contents are
		/// checked only by the server. The curve count is a separate int argument, sent alongside
		/// the array rather than taken from it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SolidEdgePart.NormalToFaceProtrusion Add([System.Runtime.InteropServices.In()] int NumberOfInputCurves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object InputCurvesSetArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants LongestCurveSide, [System.Runtime.InteropServices.In()] double offsetDistance, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants FaceContainment);
	}
}
