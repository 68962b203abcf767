/*
 * Declares the COM interface for a mirrored-part feature. Through it, managed code can query the
 * feature's geometry (edges, faces, faces hit by a ray, ranges), edit its name, suppression,
 * visibility, style and mirror plane, and manage its place in the feature tree. Every member is an
 * InternalCall stub, so the runtime forwards each call to the native object through the vtable
 * slot that matches its declaration position. Because the interface is IUnknown-based, calls bind
 * by vtable position rather than by DispId, so members must not be reordered.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// FHidden only hides the interface from type-library browsers; it does not change how calls
    /// are dispatched.
    /// </summary>
    [ComImport()]
    [Guid("7DB342A1-7067-11D3-BF5D-00C04F72E274")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMirrorPartAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Application comes back as a typed interface pointer rather than IDispatch, so
            // callers get a strongly typed wrapper without casting.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is returned as a plain IDispatch object; callers must cast it or use late binding
        /// to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(8205)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter converts the managed string into a BSTR for the native side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# cannot declare a named parameterized property, so the native Edges property is
        /// exposed as the indexer, and IndexerName gives it the name Edges; from C# it is called as
        /// feature[EdgeType].
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SpecialName marks get_Faces as the accessor of a parameterized Faces property; C#
        /// callers invoke it as an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is given as an origin point followed by a direction vector, three doubles each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// Range returns nothing directly; it hands back two points through six out parameters, the
        /// first point's coordinates before the second's, and ExactRange below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Description is an optional out VARIANT surfaced as object, so callers should check its
        /// runtime type before casting; GetStatusEx declares the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MirrorPlane is read and written as IDispatch, so the setter accepts any COM object at
        /// compile time.
        /// </summary>
        [DispId(20)]
        object MirrorPlane
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// get_IsAttributeSetPresent is the accessor of a parameterized property keyed by an
        /// attribute-set name passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In()][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// SetStyle and GetStyle pass FaceStyle as a typed interface pointer, not IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In(), MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In(), MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Dimensions is an in/out SAFEARRAY of IDispatch pointers passed by ref, so the native
        /// side may fill or replace the caller's array, while NumDimensions reports a count
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), Out()] ref System.Array Dimensions);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName declare getters only, so they cannot be changed
        /// through this interface.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
