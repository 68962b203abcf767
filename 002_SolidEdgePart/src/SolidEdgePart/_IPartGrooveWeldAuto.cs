namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// <para>
    /// Member of SolidEdgePart.dll.
    /// </para>
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [Guid("FBDECB76-72C8-462F-96EF-702D9B6888B6")]
    public interface _IPartGrooveWeldAuto
    {
        /// <summary>
        /// <para>
        /// Returns the Application object.
        /// </para>
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // As on every part feature, Application is marshalled as a typed interface, not as
            // IDispatch.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Returns the Parent object.
        /// </para>
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Parent is returned as IDispatch and needs a cast or late binding to be used.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the name for the weld.
        /// </para>
        /// </summary>
        [DispId(5001)]
        string Name
        {
            // The groove weld's Name shares dispatch id 5001 with the fillet weld, so late-bound
            // code can treat both alike.
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A name that the application refuses comes back as a COM error raised on this call.
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Returns the display name of the object.
        /// </para>
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Returns the system name for the object.
        /// </para>
        /// </summary>
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Gets the edgebar name for the object.
        /// </para>
        /// </summary>
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Returns the attribute sets collection object for the weld.
        /// </para>
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // AttributeSets arrives as IDispatch and has to be cast before its members can be
            // reached.
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Returns the presence of an attribute set.
        /// </para>
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // The lookup takes an attribute set name as a BSTR and only reports whether that set
            // is present.
            [DispId(65532)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the visibility of the weld dimensions.
        /// </para>
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            [DispId(5002)]
            get;
            // Dimension visibility does not alter the groove weld's geometry.
            [DispId(5002)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the state of object suppression in a part.
        /// </para>
        /// </summary>
        [DispId(5007)]
        bool Suppress
        {
            [DispId(5007)]
            get;
            // Suppressing keeps the feature in the part; later features that depend on it may
            // change their status.
            [DispId(5007)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Deletes an object (such as a feature or reference plane) from a part document.
        /// </para>
        /// </summary>
        [DispId(5014)]
        void Delete();
        
        /// <summary>
        /// <para>
        /// Indicates whether a feature is in one of the possible error states.
        /// </para>
        /// </summary>
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// <para>
        /// Indicates whether a feature is in one of the possible error states. Includes the error
        /// string for the feature type.
        /// </para>
        /// </summary>
        [DispId(5101)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// <para>
        /// Sets the face style of the object.
        /// </para>
        /// </summary>
        [DispId(5100)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// <para>
        /// Returns the face style of the object.
        /// </para>
        /// </summary>
        [DispId(5105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// <para>
        /// Returns the type of part feature.
        /// </para>
        /// </summary>
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            // Type cannot be set; it only reports what kind of feature this is.
            [DispId(8218)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Returns the collection of edges for the object.
        /// </para>
        /// </summary>
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Edges([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        
        /// <summary>
        /// <para>
        /// Returns the collection of faces for the object.
        /// </para>
        /// </summary>
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// <para>
        /// Gets a collection of faces that are instersected by the (possibly unbounded) ray
        /// from origin in the specified direction.
        /// </para>
        /// </summary>
        [DispId(8203)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// <para>
        /// Returns the surface or feature's bounding box.
        /// </para>
        /// </summary>
        [DispId(8204)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// <para>
        /// Returns the surface or feature's exact bounding box.
        /// </para>
        /// </summary>
        [DispId(8224)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// <para>
        /// Returns the label weld data object.
        /// </para>
        /// </summary>
        [DispId(21)]
        LabelWeldData LabelWeldData
        {
            // The weld label data is read-only here and is given when the groove weld is added.
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the top cap method of the groove weld. Can be by face or plane.
        /// </para>
        /// </summary>
        [DispId(22)]
        FeaturePropertyConstants TopCapMethod
        {
            // Each cap method is a FeaturePropertyConstants value that selects a face or a plane
            // as that side's bound.
            [DispId(22)]
            get;
            [DispId(22)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the bottom cap method of the groove weld. Can be by face or plane.
        /// </para>
        /// </summary>
        [DispId(23)]
        FeaturePropertyConstants BottomCapMethod
        {
            // The bottom cap is set on its own, apart from the top cap.
            [DispId(23)]
            get;
            [DispId(23)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the start cap method of the groove weld. Can be by face or plane.
        /// </para>
        /// </summary>
        [DispId(24)]
        FeaturePropertyConstants StartCapMethod
        {
            // The start cap method together with StartOffsetValue fixes where the weld begins.
            [DispId(24)]
            get;
            [DispId(24)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the end cap method of the groove weld. Can be by face or plane.
        /// </para>
        /// </summary>
        [DispId(25)]
        FeaturePropertyConstants EndCapMethod
        {
            // The end cap method together with EndOffsetValue fixes where the weld ends.
            [DispId(25)]
            get;
            [DispId(25)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Sets or gets the offset value to the start point of the groove weld.
        /// </para>
        /// </summary>
        [DispId(26)]
        double StartOffsetValue
        {
            // The start offset is a length in the model's internal units, measured from the weld's
            // start point.
            [DispId(26)]
            get;
            [DispId(26)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Sets or gets the offset value to the end point of the groove weld.
        /// </para>
        /// </summary>
        [DispId(27)]
        double EndOffsetValue
        {
            // The end offset is measured from the end point in the same units as the start offset.
            [DispId(27)]
            get;
            [DispId(27)]
            [param: In()]
            set;
        }
    }
}
