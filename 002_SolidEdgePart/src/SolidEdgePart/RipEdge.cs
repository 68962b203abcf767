/*
 * Declares the COM interface for one rip edge feature. It accepts only late binding, so every call
 * goes through IDispatch and is matched by the DispId on its member, not by slot order. The
 * members fall into a few groups: naming and identity; topology queries that return edges or faces
 * as untyped dispatch objects; bounding-range queries; feature-tree control such as suppress,
 * delete, reorder and roll; styles and attributes; and exporting the edges as an array. The
 * interface holds no managed state, and each member calls straight into the wrapped COM object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport and the Guid tie this interface to the COM type, and InterfaceIsIDispatch makes
    /// the runtime invoke members by DispId. Renumbering a DispId breaks the call, but reordering
    /// members does not.
    /// </summary>
    [ComImport()]
    [Guid("1E0D1BDE-46BA-4FC9-BF86-E1001D81D095")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface RipEdge
    {
        
        /// <summary>
        /// Application and Parent use DispIds 3 and 4, the same numbers RipEdges gives them.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            // Parent is marshaled as an IDispatch into a plain object, so callers must cast it or
            // use dynamic to reach its members.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5002)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5002)]
            [param: In()]
            set;
        }
        
        [DispId(5001)]
        string Name
        {
            // BStr marshaling converts between a COM BSTR and a managed string both ways, for
            // reads and for assignments.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer compile to an accessor named get_Edges. It is used as
        /// ripEdge[queryType] and returns the matching edges as an untyped dispatch object.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks get_Faces as a property accessor that takes an argument, a form C#
        /// cannot declare as a named property, so C# callers call it as a method.
        /// </summary>
        [DispId(5012)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is passed as an origin point and a direction vector, each split into three
        /// doubles, and the result comes back as an untyped dispatch object.
        /// </summary>
        [DispId(5013)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Range and ExactRange share one signature and return two corner points through six out
        /// doubles, x1, y1, Z1 and then x2, y2, Z2. For example: Range(out var x1, out var y1, out
        /// var z1, out var x2, out var y2, out var z2).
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
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5007)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5007)]
            [param: In()]
            set;
        }
        
        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Description is an optional out VARIANT surfaced as object, but C# still needs an out
        /// argument. GetStatusEx has the same signature under a different DispId.
        /// </summary>
        [DispId(5010)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8218)]
            get;
        }
        
        /// <summary>
        /// AttributeSets comes back untyped, while get_IsAttributeSetPresent takes a set name as a
        /// BSTR and returns a bool.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(65532)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle pass a typed FaceStyle interface rather than an untyped dispatch
        /// object.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In(), MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [DispId(5028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// The target feature is passed as an IDispatch, and InsertBefore picks which side of that
        /// target this feature goes to.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In(), MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// SuppressVariable returns a typed interface, unlike the untyped dispatch results of the
        /// topology queries.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5056)]
            get;
        }
        
        /// <summary>
        /// The count comes back through nEdgeNum, and EdgesArray is marshaled In/Out as a SAFEARRAY
        /// of VT_DISPATCH, so the caller passes an Array by ref and reads the replaced array
        /// afterwards. This pair has the same shape as the arguments RipEdges.Add takes.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetEdgeArray(out int nEdgeNum, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesArray);
    }
}
