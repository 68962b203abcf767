/*
 * Declares the COM interface through which managed code drives one face-offset feature in a part
 * model. It lists the feature members shared with other features first: naming, topology queries,
 * extents, suppression, status, reordering and attribute sets. The offset-specific settings come
 * after them. Because the interface derives from IUnknown, calls bind to vtable slots in
 * declaration order, so members must not be moved, added or removed. The DispId values only label
 * members here and do not route these calls.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("0C6D1B23-CCBD-4B98-886E-AB62C5577438")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IFaceOffsetAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5002)]
        bool ShowDimensions
        {
            get;
            [param: In()]
            set;
        }

        [DispId(5001)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5046)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# sees this as an indexer named Edges, so callers write feature[type]. The
        /// FeatureTopologyQueryTypeConstants value chooses the query, and the result comes back as
        /// an untyped IDispatch object that the caller must cast.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// This is a plain method marked SpecialName because C# cannot declare a property that
        /// takes arguments. Callers invoke get_Faces(type) directly and get an untyped object back.
        /// </summary>
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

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
        /// Returns two points through six out parameters, first (x1, y1, Z1) and then (x2, y2, Z2).
        /// </summary>
        void Range(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);

        /// <summary>
        /// Has the same six-out shape as Range but is a separate vtable slot, so Range must stay
        /// before ExactRange.
        /// </summary>
        void ExactRange(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);

        [DispId(5007)]
        bool Suppress
        {
            get;
            [param: In()]
            set;
        }

        void Delete();

        /// <summary>
        /// Description is marshaled as a VARIANT and arrives as object, so the caller has to
        /// inspect its runtime type. get_Status and GetStatusEx share this signature but hold
        /// distinct slots.
        /// </summary>
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        void Reorder(
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, 
            [In()] bool InsertBefore);

        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            get;
        }

        [DispId(8218)]
        FeatureTypeConstants Type
        {
            get;
        }

        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// FacesToOffset, ToReferenceEntity and ToPoint cross as untyped IDispatch objects, so the
        /// compiler accepts any object for them.
        /// </summary>
        [DispId(21)]
        object FacesToOffset
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// FaceOffsetBlendType, AlongOrReverseVector and AlongOrReverseDirectionToKeyPoint all use
        /// FeaturePropertyConstants. A value meant for one of them therefore also compiles for the
        /// others.
        /// </summary>
        [DispId(22)]
        FeaturePropertyConstants FaceOffsetBlendType
        {
            get;
            [param: In()]
            set;
        }

        [DispId(23)]
        FeaturePropertyConstants AlongOrReverseVector
        {
            get;
            [param: In()]
            set;
        }

        [DispId(24)]
        double Distance
        {
            get;
            [param: In()]
            set;
        }

        [DispId(25)]
        object ToReferenceEntity
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(26)]
        object ToPoint
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(27)]
        double DistanceFromKeyPoint
        {
            get;
            [param: In()]
            set;
        }

        [DispId(28)]
        FeaturePropertyConstants AlongOrReverseDirectionToKeyPoint
        {
            get;
            [param: In()]
            set;
        }
    }
}
