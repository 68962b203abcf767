/*
 * Declares the COM dispatch interface through which .NET code drives one swept-cutout feature in
 * the host application. Because the interface is marked InterfaceIsIDispatch, each member is
 * reached late-bound through IDispatch using its fixed DispId, not by vtable position. The members
 * fall into groups: ownership and naming, topology queries that return faces and edges,
 * feature-tree operations such as suppress, delete, reorder and roll, and the trace-curve and
 * cross-section arrays that define the sweep. Objects of this type are obtained from the
 * SweptCutouts collection, whose Item and Add return them.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport means the runtime only wraps COM objects handed out by the host, so the Guid has
    /// to match the interface identifier the host exposes or casts to this type fail.
    /// </summary>
    [ComImport, Guid("6755D8E0-46AC-11D0-93F3-08003601E202"), TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SweptCutout
    {
        /// <summary>
        /// Application and Parent use DispIds 3 and 4, the same as on SweptCutouts, so code can
        /// climb from a feature or from its collection to the host in the same way.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x200a)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x200a)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x200a)] [param: In] set; }
        [DispId(0x200d)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x200d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x200d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName exposes this indexer as Edges, so C# reads edges as cutout[type] while
        /// late-bound clients see a parameterized Edges property; the result is an untyped
        /// IDispatch object that the caller must cast.
        /// </summary>
        [IndexerName("Edges"), DispId(0x200e)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x200e)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// C# cannot declare a parameterized property like Faces, so its getter appears as a
        /// SpecialName method that is called directly with the query type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x200f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles describe a ray as an origin point followed by a direction vector; the
        /// dispatch object returned holds the faces the host reports for that ray.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x2010)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Range returns nothing and writes two coordinate triples through out parameters, x1/y1/Z1
        /// then x2/y2/Z2, so callers read all six values after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2011)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x2012)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2012)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2012)] [param: In] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2014)]
        void Delete();
        /// <summary>
        /// TargetFeature is marshaled as IDispatch, so any feature object can be passed, and
        /// InsertBefore chooses which side of that target this feature lands on.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2016)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(0x201a)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x201a)] get; }
        /// <summary>
        /// Both status calls return a FeatureStatusConstants value and fill Description as a
        /// VARIANT, since MarshalAs Struct marshals an object as VARIANT; Optional lets late-bound
        /// callers omit it, but C# callers still have to supply an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x201b)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13c1)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// Profile is read and written as a plain IDispatch object, so the value set is not
        /// type-checked on the .NET side.
        /// </summary>
        [DispId(0x400a)]
        object Profile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x400a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x400a), TypeLibFunc((short) 0x40)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Another parameterized getter exposed as a SpecialName method; the set name is passed as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// SetStyle and GetStyle take and return the typed FaceStyle interface rather than
        /// IDispatch, so a wrong object type is caught at the cast instead of inside the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x139b)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13a4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13a7)]
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13c0)] get; }
        /// <summary>
        /// The count comes back through its own out parameter and the array is passed by reference
        /// in both directions as a SAFEARRAY of dispatch pointers, so the callee can fill or
        /// replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2135)]
        void GetTraceCurves(out int NumTraceCurves, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TraceCurves);
        /// <summary>
        /// On the setters the count is passed separately from the array, so the caller provides
        /// both and keeps them consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2136)]
        void SetTraceCurves([In] int NumTraceCurves, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TraceCurves);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2137)]
        void GetCrossSections(out int NumCrossSections, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSections);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2138)]
        void SetCrossSections([In] int NumCrossSections, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSections);
        /// <summary>
        /// GetDimensions follows the same pattern as the trace-curve and cross-section getters: an
        /// out count plus a by-reference SAFEARRAY of dispatch objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x201c)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only, unlike Name, which can also be
        /// set.
        /// </summary>
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x2139)]
        object LockAxis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2139)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2139)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// SectionAlignment, FaceMerge and FaceContinuity all share the FeaturePropertyConstants
        /// type, so the compiler cannot flag a value that was meant for one of the other
        /// properties.
        /// </summary>
        [DispId(0x213a)]
        FeaturePropertyConstants SectionAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x213a)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x213a)] [param: In] set; }
        [DispId(0x213b)]
        FeaturePropertyConstants FaceMerge { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x213b)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x213b)] [param: In] set; }
        [DispId(0x213c)]
        FeaturePropertyConstants FaceContinuity { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x213c)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x213c)] [param: In] set; }
        [DispId(0x13bf)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13bf)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13bf)] [param: In] set; }
    }
}
