/*
 * Declares a COM dispatch interface through which .NET code reads and edits a single
 * intersect-surface feature held by the host application. The interface is marked dispatch-only,
 * so each property read, property write or method call is sent through IDispatch using the
 * member's DispId. That makes the DispIds, not the order of the declarations, what must match the
 * host. The general feature members cover naming, suppression, status, topology queries and
 * extents. Beside them sit get/put pairs for edges to extend, stitching, healing, tolerance and
 * extension type. These mirror the arguments that the creation methods on IntersectSurfaces
 * accept, so a caller can inspect or change those choices after the feature exists.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeGeometry;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport with this Guid ties the interface to the host's registered type, so the Guid must
    /// stay exactly as written for host objects to cast to this interface.
    /// </summary>
    [Guid("A80009AA-9D62-4E98-A653-18119EBD146F")]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    [InterfaceType(((short)(2)))]
    public interface IntersectSurface
    {
        
        [DispId(3)]
        Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5002)]
        bool ShowDimensions
        {
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5002)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(5001)]
        string Name
        {
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5001)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer under the name Edges. C# callers write
        /// feature[queryType], and the result arrives as a plain IDispatch object that the caller
        /// must cast to the collection type it expects.
        /// </summary>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is given as an origin point and a direction vector of three doubles each, and
        /// the selected faces come back as an untyped IDispatch object.
        /// </summary>
        [DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Range and ExactRange both return two opposite corners of a box through six out doubles,
        /// first corner then second. They share one signature and differ only by DispId, so
        /// swapping the ids would silently change which host query runs.
        /// </summary>
        [DispId(5014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(5048)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(5007)]
        bool Suppress
        {
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5007)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Description is an optional VARIANT out parameter that the host may leave empty. The
        /// feature's status always comes back as the return value, and GetStatusEx below has the
        /// same shape under its own DispId.
        /// </summary>
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The attribute-set name crosses as a BSTR and the answer comes back as a plain bool. This
        /// lets a caller test for a set before reaching into AttributeSets.
        /// </summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(16394)]
        bool Visible
        {
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(16394)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The edge array is a SAFEARRAY of IDispatch passed by ref as In/Out, so the host may
        /// replace the Array the caller supplies. The number of edges comes back separately through
        /// NumberOfEdges.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetEdgesToExtend(out int NumberOfEdges, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesArray);
        
        /// <summary>
        /// This is the setter counterpart to GetEdgesToExtend. Its count-plus-array pair matches
        /// the NumberOfEdgesToExtend and EdgesToExtend arguments of the creation methods on
        /// IntersectSurfaces.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PutEdgesToExtend([In()] int NumberOfEdges, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesArray);
        
        /// <summary>
        /// The stitch, heal, tolerance and extend-type options below are plain methods rather than
        /// properties. Each Put method sets the value that the Get method just before it returns.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetStitchOption();
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PutStitchOption([In()] bool stitch);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetHealOption();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PutHealOption([In()] bool Heal);
        
        /// <summary>
        /// Nothing on this side checks the tolerance's range. Whatever double is passed to
        /// PutStitchTolerance goes straight to the host.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetStitchTolerance();
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PutStitchTolerance([In()] double stitchTolerance);
        
        /// <summary>
        /// The extension type uses the same enum as the EdgeExtensionType argument of the Add
        /// methods on IntersectSurfaces.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ExtendSurfaceExtentTypeConstants GetExtendType();
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PutExtendType([In()] ExtendSurfaceExtentTypeConstants ExtendType);
    }
}
