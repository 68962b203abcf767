/*
 * Declares the COM interface for one face-rotate feature in a part model. It lists the shared
 * feature members first: naming, topology queries, extents, suppression, status and attribute
 * sets. Next come the rotation settings for angle, type, blend, dimensions, faces and axis, then
 * the reordering and modeling-mode members. Calls bind through IUnknown vtable slots in
 * declaration order, so the sequence must be kept exactly. That sequence differs from
 * _IFaceOffsetAuto by placing Reorder, RollToFeature, SuppressVariable and ModelingModeType last.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("4A156728-9C17-48E6-AD7D-C26468C25071")]
    public interface _IFaceRotateAuto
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
        /// C# sees this as an indexer named Edges, so callers write feature[type]. The result is an
        /// untyped IDispatch object that the caller must cast.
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
        /// takes arguments, so callers invoke get_Faces(type) directly.
        /// </summary>
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Takes a ray as an origin (xOrigin, yOrigin, Zorigin) and a direction (Xdir, Ydir, Zdir),
        /// all passed by value.
        /// </summary>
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
        /// Returns two points through six out parameters, (x1, y1, Z1) and then (x2, y2, Z2).
        /// ExactRange has the same shape in the next slot.
        /// </summary>
        void Range(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);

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
        /// inspect its runtime type.
        /// </summary>
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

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

        [DispId(21)]
        double Angle
        {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// FaceRotateType, FaceRotateBlendType and LineAxisStartOrEnd all use FaceRotateConstants.
        /// A value meant for one of them therefore also compiles for the others.
        /// </summary>
        [DispId(22)]
        FaceRotateConstants FaceRotateType
        {
            get;
            [param: In()]
            set;
        }

        [DispId(23)]
        FaceRotateConstants FaceRotateBlendType
        {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// Gives back a count through NumDimensions and the dimension objects through Dimensions, a
        /// SAFEARRAY of IDispatch marshaled in both directions. Because Dimensions is passed by
        /// ref, C# requires a definitely assigned Array variable, and the variable holds the
        /// marshaled-back array on return.
        /// </summary>
        void GetDimensions(
            out int NumDimensions, 
            [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);

        /// <summary>
        /// FacesToRotate and the axis inputs Point1Of2PointAxis, Point2Of2PointAxis and LineAxis
        /// cross as untyped IDispatch objects, so the compiler accepts any object for them.
        /// </summary>
        [DispId(25)]
        object FacesToRotate
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(26)]
        object Point1Of2PointAxis
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(27)]
        object Point2Of2PointAxis
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(28)]
        object LineAxis
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(29)]
        FaceRotateConstants LineAxisStartOrEnd
        {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// Takes the target feature as IDispatch and InsertBefore as a bool. Because it comes after
        /// the rotation members, its vtable slot differs from the same-named method on
        /// _IFaceOffsetAuto.
        /// </summary>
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
    }
}
