/*
 * Declares a COM interop interface that lets managed code read and edit a match-flange-face
 * feature in a part model. The shared feature members come first: naming, topology queries,
 * extents, suppression, status, attribute sets and reordering. The four members specific to this
 * feature follow: its flange face, target plane, offset distance and offset side. Every member is
 * InternalCall, so the runtime forwards each call to the COM object and no managed code runs.
 * Instances come from _IMatchFlangeFacesAuto.Add or Item rather than being constructed.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// COM interop view of a match-flange-face feature. InterfaceType 1 makes it IUnknown-based
    /// (vtable only), so the order of members here must match the vtable order exactly; reordering
    /// or inserting a member shifts every later call to the wrong slot.
    /// </summary>
    [Guid("CEFC09D1-9368-43B7-817E-AC094C15D670")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IMatchFlangeFaceAuto
    {
        /// <summary>
        /// The DispId values are COM metadata only; because the interface is IUnknown-based, calls
        /// are bound by vtable position, not by these IDs.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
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
        /// IndexerName renames this C# indexer to Edges, so C# callers write feature[edgeType]
        /// while late-bound callers see Edges. The result comes back as a plain IDispatch object
        /// that the caller must cast.
        /// </summary>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A COM property that takes a parameter cannot be a C# property unless it is the single
        /// indexer, so Faces is exposed as its SpecialName getter and C# calls get_Faces(type)
        /// directly. FacesByRay, Status and IsAttributeSetPresent below follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is passed as an origin (xOrigin, yOrigin, Zorigin) followed by a direction
        /// (Xdir, Ydir, Zdir), six doubles in that order. Swapping the origin and direction groups
        /// still compiles but queries a different ray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
                    [In()] double xOrigin, 
                    [In()] double yOrigin, 
                    [In()] double Zorigin, 
                    [In()] double Xdir, 
                    [In()] double Ydir, 
                    [In()] double Zdir);
        
        /// <summary>
        /// Returns two points through six out doubles, (x1, y1, Z1) then (x2, y2, Z2). ExactRange
        /// below has the identical signature, so call sites look the same and any difference lies
        /// in what the COM object computes.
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
        /// Description is an optional out VARIANT, and C# callers must still supply an out object
        /// variable for it. It arrives as whatever VARIANT type the COM object fills in, so test
        /// its type before casting; the status itself is the return value. GetStatusEx below has
        /// the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// TargetFeature is marshaled as IDispatch, so the compiler accepts any object. The
        /// InsertBefore flag chooses which side of that target this feature moves to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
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
        /// FlangeFace and TargetPlane are typed object and marshaled as IDispatch, so the compiler
        /// accepts any object here. A wrong kind of geometry can only show up as an error from the
        /// COM call.
        /// </summary>
        [DispId(21)]
        object FlangeFace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(22)]
        object TargetPlane
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The lowercase offsetDistance is the property's real managed name and callers must spell
        /// it that way. It pairs with OffsetSide below, and the same two values appear as optional
        /// arguments of _IMatchFlangeFacesAuto.Add.
        /// </summary>
        [DispId(23)]
        double offsetDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(24)]
        FeaturePropertyConstants OffsetSide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
