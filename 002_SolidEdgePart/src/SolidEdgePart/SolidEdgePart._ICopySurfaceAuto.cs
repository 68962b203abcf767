/*
 * Declares the managed view of a copied-surface feature so .NET code can call it directly through
 * its COM vtable. Every member is an InternalCall stub. The runtime marshals the arguments (BSTR
 * strings, IDispatch objects, VARIANTs, SAFEARRAYs of dispatch pointers) and turns a failing
 * HRESULT into an exception. Besides the members common to feature interfaces (naming,
 * suppression, status, ordering, range and topology queries), it adds a face array and two
 * boundary settings typed by copy-surface enums.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeGeometry;

    /// <summary>
    /// COM interop declaration for a copied-surface feature; InterfaceType 1 makes it
    /// IUnknown-based (vtable only), so the member order here must match the vtable slots of the
    /// COM interface and must not be rearranged.
    /// </summary>
    [ComImport, InterfaceType((short) 1), Guid("5CD03AB0-B8AD-4BE4-B8B4-D19995036097"), TypeLibType((short) 0x10)]
    public interface _ICopySurfaceAuto
    {
        /// <summary>
        /// Calls go by vtable slot, so the DispId values matter only to late-bound callers. Each
        /// get and set accessor occupies its own slot in declaration order.
        /// </summary>
        [DispId(3)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5002)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IndexerName exposes this indexer as a parameterized property called Edges. C# callers
        /// write feature[EdgeType] and get back a single IDispatch object.
        /// </summary>
        [IndexerName("Edges"), DispId(5011)]
        object this[[In] FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// C# allows only one indexer, so this parameterized Faces property is declared as a plain
        /// get_ method. SpecialName marks it as an accessor for languages that can call
        /// parameterized properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles are an origin point followed by a direction vector. The result comes
        /// back as one IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// The range methods return their values as two coordinate triples, x1/y1/Z1 and x2/y2/Z2,
        /// through out parameters rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5007)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Description is an optional out VARIANT. A caller can omit it and still receive the
        /// status enum as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(16394)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropParents();

        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// GetFaces writes the face count into NumberOfFaces and returns a SAFEARRAY of dispatch
        /// pointers through the ref Array. SetFaces sends a count and an array the other way, and
        /// the two are passed separately rather than derived from each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFaces(out int NumberOfFaces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Faces);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFaces([In] int NumberOfFaces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Faces);

        /// <summary>
        /// Both boundary properties are read-write. They carry copy-surface enum values that
        /// marshal as plain integers.
        /// </summary>
        [DispId(13)]
        CopySurfaceInternalBoundaryConstants InternalBoundary { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(14)]
        CopySurfaceExternalBoundaryConstants ExternalBoundary { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
    }
}
