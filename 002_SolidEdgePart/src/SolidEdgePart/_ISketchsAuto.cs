/*
 * Declares the managed view of a COM collection of Sketch objects so .NET code can call it
 * directly. Calls bind by interface vtable slot, so members must stay in their declared order.
 * Item and GetEnumerator read existing sketches, while each Add method returns the Sketch it
 * creates. CreateSectionSketches instead returns many sketches at once through out parameters.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound and VB-style indexing of
    /// the collection resolves to Item.
    /// </summary>
    [ComImport, Guid("62EE6512-BD7F-11D0-944D-080036D42202"), TypeLibType((short) 0x10), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _ISketchsAuto
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so the call accepts any value a VARIANT can hold
        /// rather than only an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        Sketch Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The custom marshaler wraps the returned COM enumerator as an IEnumerator. Because this
        /// is a public method with that return type, C# foreach can iterate the collection by
        /// pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        IEnumerator GetEnumerator();
        [DispId(3)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        Sketch Add();
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        Sketch AddByMirror([In, MarshalAs(UnmanagedType.Interface)] Sketch SketchToMirror, [In, MarshalAs(UnmanagedType.IDispatch)] object MirrorPlane);
        /// <summary>
        /// ProfileCurveBodyEdges is sent as a SAFEARRAY of VT_DISPATCH, so each element must be a
        /// COM object exposing IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        Sketch AddByTearOff([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileCurveBodyEdges, [In, MarshalAs(UnmanagedType.IDispatch)] object TearOffSketchPlane, [In] bool bAssociative, [In] bool bCopy);
        [DispId(0x67)]
        FeatureGroups FeatureGroups { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        Sketch AddByPlane([In, MarshalAs(UnmanagedType.IDispatch)] object pPlane);
        /// <summary>
        /// Nine scalars describe the plane: an origin point, a normal vector and a U direction,
        /// each given as X, Y, Z.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        Sketch AddByPlaneGeometry([In] double OriginX, [In] double OriginY, [In] double OriginZ, [In] double NormalX, [In] double NormalY, [In] double NormalZ, [In] double UDirX, [In] double UDirY, [In] double UDirZ);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        Sketch AddByPlanarFace([In, MarshalAs(UnmanagedType.IDispatch)] object Face);
        /// <summary>
        /// Results come back in SketchesGenerated together with SketchCount, and enumErrorCode
        /// carries the outcome. The three Optional parameters take their type's default (0) when
        /// omitted in C#, while the four recognition flags default to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSectionSketches([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array psaObjects, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array SketchesGenerated, out int SketchCount, out SectionSketchesErrorCode enumErrorCode, [In, Optional] int NumOfPlanes, [In, Optional] SectionSketchesPlanesDirection enumReferenceSide, [In, Optional] double dPlaneOffset, [In] int bRecognizeLines = -1, [In] int bRecognizeArcs = -1, [In] int bRecognizeCircles = -1, [In] int bRecognizeEllipses = -1);
    }
}
