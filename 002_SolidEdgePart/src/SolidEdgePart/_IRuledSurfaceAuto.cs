/*
 * Declares the vtable-bound COM interface for a single ruled-surface feature. It combines members
 * shared with other features (naming, visibility, suppression, status, reordering, topology and
 * range queries, attribute sets) with ruled-surface settings: an edge list, a plane or axis, an
 * angle, a distance, direction, side and type enums, and a face style. Each member is an
 * InternalCall stub forwarded to the native object, and the runtime converts BSTRs, VARIANTs and
 * SAFEARRAYs in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    #pragma warning disable 1591

    /// <summary>
    /// Member order here is the vtable layout, so moving or dropping any member misaligns every
    /// call after it; the DispIds on the properties have no effect on these early-bound calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("34FE1D19-FBF3-4EB2-B515-D3F930A88D30")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRuledSurfaceAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5002)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// C# allows only one indexer per type, so this parameterized getter becomes the Edges
        /// indexer. Callers write feature[queryType], and the query type is passed to the native
        /// side to choose which edges the returned IDispatch object represents.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Faces is a second parameterized property, and because the indexer is already taken it is
        /// declared as its raw get_Faces accessor. SpecialName marks it as an accessor, but C#
        /// callers invoke it as an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Another raw parameterized getter, called as a method. It takes six doubles, named as an
        /// origin point followed by a direction, and returns an IDispatch result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// All six results come back through out parameters, so callers must declare six double
        /// variables; ExactRange below has the identical signature.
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
        /// Description is an out VARIANT marked Optional, but C# still requires an out argument, so
        /// callers pass an object variable that receives whatever the native side writes.
        /// GetStatusEx below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(16394)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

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

        /// <summary>
        /// This raw parameterized getter takes the attribute-set name as a BSTR and returns a bool;
        /// it is called as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The count and the edges come back together: NumberofEntities as an int, and
        /// RuledSurfaceEdges as a SAFEARRAY of IDispatch elements that arrives as an Array of
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRuledSurfaceEdges(out int NumberofEntities, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array RuledSurfaceEdges);

        /// <summary>
        /// Mirrors GetRuledSurfaceEdges for writing, with the count as a separate int and the array
        /// passed by ref. The caller's variable may therefore refer to a different array after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRuledSurfaceEdges([In] int NumberofEntities, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array RuledSurfaceEdges);

        /// <summary>
        /// The plane or axis is read and written as a bare IDispatch, so any COM object compiles,
        /// and only the native side can reject the wrong kind.
        /// </summary>
        [DispId(23)]
        object RuledSurfacePlaneOrAxis { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(24)]
        double RuledSurfaceAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(25)]
        double RuledSurfaceDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(26)]
        RuledSurfaceDirectionConstants RuledSurfaceDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(27)]
        RuledSurfaceSideConstants RuledSurfaceSide { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(28)]
        RuledSurfaceTypeConstants RuledSurfaceType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlterFacesForRuledSurface();

        /// <summary>
        /// Unlike most object arguments in this interface, the style is passed as the typed
        /// FaceStyle interface rather than IDispatch; GetStyle returns the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
    }

    #pragma warning restore 1591
}
