/*
 * Declares the dual COM interface for a flat pattern feature. It covers its names, dimension
 * display, edge and face queries, extents, suppression and status, attribute sets, the reference
 * it is built from, face style, cut size limits and its place in the feature order. Getters and
 * setters map to COM property get and put, and methods map to vtable slots in declaration order,
 * so members must not be reordered. Several queries return more than one value, through out
 * parameters or VARIANT objects.
 */
namespace SolidEdgePart
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using SolidEdgeFramework;
    
    using SolidEdgeGeometry;
    using SolidEdgeConstants;
    
    /// <summary>
    /// As with any ComImport interface, calls go by vtable position, so a new member may only be
    /// appended.
    /// </summary>
    [ComImport]
    [Guid("88DEB830-6634-4744-B653-09A5BC7A1A1D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(16)]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "This interop file was auto-generated.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1302:InterfaceNamesMustBeginWithI", Justification = "This interop file was auto-generated.")]
    public interface _IFlatPatternAuto
    {
        [DispId(3)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // [param: In] marks the assigned value as input only, so nothing is copied back to the
            // caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The string is converted to and from a BSTR in both directions.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// DisplayName, SystemName and EdgebarName have only getters, so assigning any of them
        /// fails to compile.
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

        /// <summary>
        /// IndexerName keeps the COM property name Edges while C# callers write feature[edgeType].
        /// The result comes back as an untyped IDispatch object that has to be cast.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as a parameterized property getter, which C# cannot express as a
        /// property, so it is called as an ordinary method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is given by an origin point (xOrigin, yOrigin, Zorigin) and a direction (Xdir,
        /// Ydir, Zdir).
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// The extent comes back as two corner points through six out parameters, in the same order
        /// as ExactRange.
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
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The status is the return value, and the Description text comes back separately as a
        /// VARIANT in an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Attribute sets are returned untyped through IDispatch; get_IsAttributeSetPresent checks
        /// a single one by name.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The reference can be read and replaced, and crosses the boundary as IDispatch in both
        /// directions.
        /// </summary>
        [DispId(100)]
        object Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(101)]
        FlattenPatternModelTypeConstants ModelType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// SetStyle and GetStyle pass the face style as a typed interface pointer rather than an
        /// untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In][MarshalAs(UnmanagedType.Interface)] FaceStyle Style);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FaceStyle GetStyle();

        /// <summary>
        /// GetCutSizeValues returns these six values in the same order, so a read-modify-write can
        /// pass them straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCutSizeValues([In] double MaxCutSizeX, [In] double MaxCutSizeY, [In] bool ShowRangeBox, [In] bool AlarmOnX, [In] bool AlarmOnY, [In] bool UseDefaultValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCutSizeValues(out double MaxCutSizeX, out double MaxCutSizeY, out bool ShowRangeBox, out bool AlarmOnX, out bool AlarmOnY, out bool UseDefaultValues);

        /// <summary>
        /// TargetFeature is marshalled as IDispatch; the bool flag selects which side of that
        /// feature this one goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([MarshalAs(UnmanagedType.IDispatch)][In] object TargetFeature, [In] bool InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Has only a getter, so the modeling mode cannot be set through this interface.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
