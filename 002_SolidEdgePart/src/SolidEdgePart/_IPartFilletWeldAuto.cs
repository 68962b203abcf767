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
    [Guid("1C19EF58-9F99-483E-8304-249D9265E857")]
    public interface _IPartFilletWeldAuto
    {
        /// <summary>
        /// <para>
        /// Returns the Application object.
        /// </para>
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The getter repeats the property's dispatch id so that late-bound callers and this
            // vtable binding reach the same member.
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
            // Parent comes back as a plain IDispatch, so callers must cast or use late binding to
            // reach the owning object's members.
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
            // Name is marshalled as a BSTR both ways, so the runtime allocates and frees the
            // string on each crossing.
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setting Name sends a new BSTR in; an invalid or duplicate name would be rejected by
            // the application, not by this binding.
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
            // AttributeSets is typed as object because it is marshalled as IDispatch; cast it
            // before use.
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
            // The indexer is exposed under the name IsAttributeSetPresent, so late-bound and
            // other-language callers see that name rather than Item.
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
            // Dimension visibility changes only the display of the weld dimensions, not the weld
            // geometry.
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
            // Suppress keeps the weld in the part but takes it out of the model result until it is
            // set back to false.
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
            // Type is read-only; it reports the feature kind and cannot change what the weld is.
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
            // The label weld data object is only read here; it is supplied when the weld is added
            // through the collection.
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the setback method for the weld.
        /// </para>
        /// </summary>
        [DispId(22)]
        FilletWeldSetbackConstants SetbackMethod
        {
            // The setback method decides how BaseWidthOrThickness and TargetWidth are read, so set
            // it before those sizes.
            [DispId(22)]
            get;
            [DispId(22)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the base width or thickness of the weld.
        /// </para>
        /// </summary>
        [DispId(23)]
        double BaseWidthOrThickness
        {
            // This value is taken in the model's internal length units, not in the document's
            // display units.
            [DispId(23)]
            get;
            [DispId(23)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets the target width of the weld.
        /// </para>
        /// </summary>
        [DispId(24)]
        double TargetWidth
        {
            // TargetWidth pairs with BaseWidthOrThickness under the chosen setback method.
            [DispId(24)]
            get;
            [DispId(24)]
            [param: In()]
            set;
        }
    }
}
