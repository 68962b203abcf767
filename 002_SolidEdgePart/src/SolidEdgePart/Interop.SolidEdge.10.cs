/*
 * Declares three dispatch-only COM collection interfaces for sketch blocks, 3D sketches and
 * sketches, with no managed implementation: the runtime carries each call through IDispatch to the
 * server, bound by the DispId on each member. All three share one shape: Application and Parent
 * back-references, a Count, an Item default member at DispId 0 taking a VARIANT index, and an
 * enumerator at DispId -4 that the custom marshaler turns into an IEnumerator so foreach works.
 * Their Add-style methods pass arguments to the server and hand back the server's item as a typed
 * interface or plain object.
 */
namespace SolidEdgePart
{
	/// <summary>
	/// The GUID must equal the interface identifier in the server's type library, and the runtime
	/// binds each call by DispId rather than by name, so changing either breaks every call.
	/// InterfaceType 2 makes the interface dispatch-only. DefaultMember points languages with
	/// default-member syntax at Item, but C# must still call Item(...) explicitly because no
	/// indexer is declared.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(2)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibType(4096)]
	[System.Runtime.InteropServices.Guid("CD8078AD-BB16-41AD-8BD9-7BDDFBB37D8D")]
	public interface SketchBlocks : System.Collections.IEnumerable
	{
		[System.Runtime.InteropServices.DispId(107)]
		SolidEdgeFramework.Application Application
		{
			// The getter repeats its property's DispId. The call the runtime dispatches is this
			// accessor, so the two IDs must stay equal.
			[System.Runtime.InteropServices.DispId(107)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Parent comes back through IDispatch as a plain object, so callers must cast it to
		/// whatever interface they expect.
		/// </summary>
		[System.Runtime.InteropServices.DispId(108)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(108)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Count is read from the server on each access. Nothing here ties it to the range Item
		/// accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(109)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(109)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator ID. The custom marshaler wraps the server's
		/// IEnumVARIANT as a .NET IEnumerator, which is what lets the IEnumerable base interface,
		/// and so foreach, work over this COM collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(65)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Index is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value a VARIANT can
		/// carry, such as an int or a string, can be passed. How it is interpreted, and what an
		/// unmatched index does, are decided by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SketchBlock Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Name travels as a BSTR and the origin as two doubles. The last two parameters are
		/// optional VARIANTs, so C# callers can leave them out, and the compiler then passes
		/// Type.Missing for each. A call with three arguments, such as Add("B", 0.0, 0.0), is
		/// therefore valid.
		/// </summary>
		[System.Runtime.InteropServices.DispId(110)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SketchBlock Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] double xOrigin, [System.Runtime.InteropServices.In] double yOrigin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ScaleDimsAndAnnot, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteSelectedGraphics);

		/// <summary>
		/// The block to copy is passed as a SketchBlock interface pointer. A block taken from Item
		/// or the enumerator is already of that type and can be passed directly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(111)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SketchBlock CopyBlock([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SketchBlock BlockToCopy);

		/// <summary>
		/// FileName is passed as a BSTR with no managed-side check. Resolving the path and handling
		/// a missing file are left to the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(113)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SketchBlock AddBlockByFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// ReplaceBlock has the same single argument as CopyBlock, even under the same parameter
		/// name. Only its DispId (114 rather than 111) tells the two calls apart, so the IDs must
		/// not be swapped.
		/// </summary>
		[System.Runtime.InteropServices.DispId(114)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SketchBlock ReplaceBlock([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SketchBlock BlockToCopy);
	}


	/// <summary>
	/// Sketches3D repeats the collection shape with its own GUID and a Sketch3D item type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(2)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibType(4096)]
	[System.Runtime.InteropServices.Guid("DC77A9BC-7643-43CE-B281-6431D70E3BB9")]
	public interface Sketches3D : System.Collections.IEnumerable
	{
		/// <summary>
		/// Sketches3D uses DispIds 3, 4 and 5 for Application, Parent and Count, where SketchBlocks
		/// uses 107 to 109. DispIds belong to each interface, so a member copied from one
		/// declaration to another must take the ID of its new interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		[System.Runtime.InteropServices.DispId(4)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		[System.Runtime.InteropServices.DispId(5)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(5)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The enumerator works as in SketchBlocks: the server's IEnumVARIANT is wrapped as an
		/// IEnumerator. Each element arrives as object and needs a cast to Sketch3D.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(65)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT, as in the other collections. The result is typed
		/// Sketch3D.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Sketch3D Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Unlike SketchBlocks.Add, this Add takes no arguments at all, so every setting of the new
		/// Sketch3D must be made on the returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(100)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Sketch3D Add();
	}


	/// <summary>
	/// Sketchs declares Item and GetEnumerator before the properties. A dispatch-only interface
	/// binds calls by DispId and not by member order, so the order can differ from the other two
	/// interfaces without effect.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(2)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibType(4096)]
	[System.Runtime.InteropServices.Guid("64BB0AAD-BD80-11D0-944D-080036D42202")]
	public interface Sketchs : System.Collections.IEnumerable
	{
		/// <summary>
		/// Item sits at DispId 0, matching the DefaultMember attribute, and takes a VARIANT index.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Sketch Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The enumerator again sits at DispId -4 and goes through the same custom marshaler, so
		/// foreach over a Sketchs yields Sketch objects as object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(65)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Unlike the other two collections, Application here comes back as a plain IDispatch
		/// object rather than a typed interface, so callers must cast it before using application
		/// members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		object Application
		{
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Parent comes back as an IDispatch object with no managed type check.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		[System.Runtime.InteropServices.DispId(5)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(5)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Add takes no arguments and returns the new Sketch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(100)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Sketch Add();

		/// <summary>
		/// SketchToMirror must be a Sketch interface, while MirrorPlane is any IDispatch object. No
		/// managed check limits which object is passed as the plane; the server decides whether it
		/// accepts it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(101)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Sketch AddByMirror([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Sketch SketchToMirror, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object MirrorPlane);

		/// <summary>
		/// ProfileCurveBodyEdges is passed by reference as a SAFEARRAY of VT_DISPATCH, so each
		/// element must be a COM object exposing IDispatch. TearOffSketchPlane is an untyped
		/// IDispatch object. The two bool flags are passed by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(102)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Sketch AddByTearOff([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ProfileCurveBodyEdges, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TearOffSketchPlane, [System.Runtime.InteropServices.In] bool bAssociative, [System.Runtime.InteropServices.In] bool bCopy);

		/// <summary>
		/// FeatureGroups is typed, so no cast is needed, and it is fetched from the server on each
		/// read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(103)]
		FeatureGroups FeatureGroups
		{
			[System.Runtime.InteropServices.DispId(103)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// pPlane is an untyped IDispatch object. Any type check on it happens in the server, not
		/// in this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(104)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Sketch AddByPlane([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pPlane);

		/// <summary>
		/// The nine doubles are three triples in a fixed order: origin, normal, then U direction.
		/// For example, origin (0,0,0) with normal along Z and U along X is
		/// AddByPlaneGeometry(0,0,0, 0,0,1, 1,0,0). Nothing here checks that the vectors are
		/// nonzero or perpendicular.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Sketch AddByPlaneGeometry([System.Runtime.InteropServices.In] double OriginX, [System.Runtime.InteropServices.In] double OriginY, [System.Runtime.InteropServices.In] double OriginZ, [System.Runtime.InteropServices.In] double NormalX, [System.Runtime.InteropServices.In] double NormalY, [System.Runtime.InteropServices.In] double NormalZ, [System.Runtime.InteropServices.In] double UDirX, [System.Runtime.InteropServices.In] double UDirY, [System.Runtime.InteropServices.In] double UDirZ);

		/// <summary>
		/// Face is passed as a plain IDispatch object; which kinds of object the server accepts is
		/// not constrained here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Sketch AddByPlanarFace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Face);

		/// <summary>
		/// Results come back only through three outs, since the method returns void: a SAFEARRAY of
		/// IDispatch sketches, their count and an error-code enum. The optional int, enum and
		/// double parameters have no declared defaults, so omitting them passes 0, the enum's zero
		/// value and 0.0. The four bRecognize ints default to -1 when left out.
		/// </summary>
		[System.Runtime.InteropServices.DispId(107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CreateSectionSketches([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array psaObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefPlane, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array SketchesGenerated, out int SketchCount, out SolidEdgePart.SectionSketchesErrorCode enumErrorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int NumOfPlanes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] SolidEdgePart.SectionSketchesPlanesDirection enumReferenceSide, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] double dPlaneOffset, [System.Runtime.InteropServices.In] int bRecognizeLines = -1, [System.Runtime.InteropServices.In] int bRecognizeArcs = -1, [System.Runtime.InteropServices.In] int bRecognizeCircles = -1, [System.Runtime.InteropServices.In] int bRecognizeEllipses = -1);
	}
}
