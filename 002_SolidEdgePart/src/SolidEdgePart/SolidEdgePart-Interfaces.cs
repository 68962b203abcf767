using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	#region DeleteFaces Interface

    /// <summary>
    /// Creates a delete face.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("316F9D36-1ABE-11D4-A9A5-00C04F79B2B4")]
    [DefaultMember("Item")]
    public interface DeleteFaces : System.Collections.IEnumerable
    {
        #region Properties

        /// <summary>
        /// Returns the parent application object.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the parent.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns the numeric count of objects within the current collection.
        /// </summary>
        [DispId(5)]
        int Count { [DispId(5)] get;}

        #endregion

        #region Methods

        /// <summary>
        /// Enumerates the elements of a collection.
        /// (This method is only intended for use by programming tools that support object enumerations.)
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a reference to an Item object within a collection using an index or name.
        /// </summary>
        /// <param name="Index">The index (1...n) or name.</param>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteFace Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Create a new delete face.
        /// </summary>
        /// <param name="FaceSetToDelete">Face set to be deleted.</param>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteFace Add([In][MarshalAs(UnmanagedType.IDispatch)] object FaceSetToDelete);

        /// <summary>
        /// This method creates a new face deletion where healing is not performed after the face is deleted.
        /// </summary>
        /// <param name="FaceSetToDelete">Face set to be deleted.</param>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteFace AddNoHeal([In][MarshalAs(UnmanagedType.IDispatch)] object FaceSetToDelete);

        /// <summary>
        /// This method deletes the specified face sets along with any other void face sets that can be automatically determined
        /// by analyzing the model topology. Because void faces are automatically determined, this method allows a third-party
        /// module to delete void faces without knowing how to select the void faces.
        /// </summary>
        /// <param name="NumOfBodies">Number of bodies in the array, BodyArray.</param>
        /// <param name="BodyArray">
        /// Array of bodies containing the faces to be removed. The body array can contain multiple bodies.
        /// The array must have been created as a one dimensional array of VARIANTs with each element of the array holding an object.
        /// </param>
        [DispId(20)]
        void DeleteVoidFaces(
            [In] int NumOfBodies,
            [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref Array BodyArray);

        #endregion
    }

	#endregion

	#region DeleteHole Interface

    /// <summary>
    /// Creates a delete hole.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("BFB8E3D3-5375-11D4-A5CE-00C04FA154F6")]
    public interface DeleteHole
    {
        #region Properties

        /// <summary>
        /// Returns the parent application object.
        /// </summary>
        [DispId(2)]
        SolidEdgeFramework.Application Application { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the parent.
        /// </summary>
        [DispId(3)]
        object Parent { [DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns or sets the name.
        /// </summary>
        [DispId(4)]
        string Name
        {
            // The getter and setter share DispId 4, so both calls reach the same dispatch member;
            // the BStr marshalling moves the name as a COM string in each direction.
            [DispId(4)][return: MarshalAs(UnmanagedType.BStr)] get;
            // The value is marshalled in only, so any change the application makes to the name is
            // not copied back into the caller's string.
            [DispId(4)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;
        }

        /// <summary>
        /// Provides access to a specific collection of topology.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [DispId(5)]
        object this[[In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(5)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

        /// <summary>
        /// Returns an object that supports a collection of topology.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// This method returns the faces intersected by the ray.
        /// </summary>
        /// <param name="xOrigin">x coordinate of the origin of the ray.</param>
        /// <param name="yOrigin">y coordinate of the origin of the ray.</param>
        /// <param name="Zorigin">z coordinate of the origin of the ray.</param>
        /// <param name="Xdir">x "i" component of the direction of the ray. The range of Xdir is from -1 to 1.</param>
        /// <param name="Ydir">y "j" component of the direction of the ray. The range of Ydir is from -1 to 1.</param>
        /// <param name="Zdir">z "k" component of the direction of the ray. The range of Zdir is from -1 to 1.</param>
        [DispId(7)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [In]double xOrigin,
            [In]double yOrigin,
            [In]double Zorigin,
            [In] double Xdir,
            [In] double Ydir,
            [In] double Zdir);

        /// <summary>
        /// Returns the range box of the object.
        /// </summary>
        [DispId(8)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// Returns or sets whether to suppress this feature.
        /// </summary>
        [DispId(9)]
        bool Suppress
        {
            // Getter and setter carry the same DispId 9 because IDispatch exposes a read-write
            // property as one member with separate get and put invocations.
            [DispId(9)]get;
            // Passing true suppresses the feature; the value travels in only, and the current
            // state is read back through the getter.
            [DispId(9)][param: In]set;
        }

        /// <summary>
        /// Deletes this feature.
        /// </summary>
        [DispId(10)]
        void Delete();

        /// <summary>
        /// Reorders this feature.
        /// </summary>
        [DispId(11)]
        void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        /// <summary>
        /// Specifies the feature type.
        /// </summary>
        [DispId(12)]
        SolidEdgeConstants.FeatureTypeConstants Type { [DispId(12)] get;}

        /// <summary>
        /// Returns information about the state of a feature.
        /// </summary>
        [DispId(13)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// This method returns detailed status of the state of a feature. For example, use this method to get a detailed failure
        /// description of why a feature was not created. Use this method in combination with the method ExcludeFromSuperfeature
        /// to perform analysis on the topology of base features.
        /// </summary>
        [DispId(5057)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Returns a reference to an Attributes object that contains a collection of AttributeSet objects.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [DispId(65529)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns True if an AttributeSet object is present.
        /// </summary>
        /// <param name="Name">The name of the AttributeSet collection.</param>
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
        /// Sets the FaceStyle on this feature if it is a surface.
        /// </summary>
        /// <param name="Style">The FaceStyle to set on this feature.</param>
        [DispId(5019)]
        void SetStyle([In][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        /// <summary>
        /// Gets the FaceStyle set on this feature if it is a surface.
        /// </summary>
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// Moves the model state to the selected feature.
        /// </summary>
        [DispId(5031)]
        void RollToFeature();

        /// <summary>
        /// Passes info about this feature's suppression.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable { [DispId(5045)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Reports what modeling mode this feature was created in.
        /// </summary>
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType { [DispId(5056)] get;}

        /// <summary>
        /// Returns a list of intent dimensions on the feature.
        /// </summary>
        [DispId(19)]
        void GetDimensions(out int NumDimensions, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref Array Dimensions);

        /// <summary>
        /// Used when displaying the type of this feature to the user.
        /// </summary>
        [DispId(5046)]
        string DisplayName { [DispId(5046)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Used when displaying the system name of this feature to the user.
        /// </summary>
        [DispId(5047)]
        string SystemName { [DispId(5047)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Used when displaying the name of this feature on the Edgebar.
        /// </summary>
        [DispId(5049)]
        string EdgebarName { [DispId(5049)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Used to set or get whether this feature is visible on the model tree.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            // Both accessors use DispId 5055, so reading and writing Visible address the same
            // dispatch member on the feature.
            [DispId(5055)]get;
            // The flag is passed in only; it governs whether the feature is shown on the model
            // tree, as the summary states.
            [DispId(5055)][param: In]set;
        }
        #endregion
    }

	#endregion

	#region DeleteHoles Interface

    /// <summary>
    /// Creates a delete hole.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("BFB8E3D2-5375-11D4-A5CE-00C04FA154F6")]
    [DefaultMember("Item")]
    public interface DeleteHoles : System.Collections.IEnumerable
    {
        #region Properties

        /// <summary>
        /// Returns the parent application object.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the parent.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns the numeric count of objects within the current collection.
        /// </summary>
        [DispId(5)]
        int Count { [DispId(5)] get;}

        #endregion

        #region Methods

        /// <summary>
        /// Enumerates the elements of a collection.
        /// (This method is only intended for use by programming tools that support object enumerations.)
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a reference to an Item object within a collection using an index or name.
        /// </summary>
        /// <param name="Index">The index (1...n) or name.</param>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteHole Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Creates a new delete hole.
        /// </summary>
        /// <param name="HoleTypeToDelete">The type of hole to be deleted.</param>
        /// <param name="ThresholdHoleDiameter">Defines the maximum diameter to consider when locating holes.</param>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteHole Add([In] SolidEdgePart.HoleTypeToDeleteConstants HoleTypeToDelete, [In] double ThresholdHoleDiameter);

        /// <summary>
        /// This method lets you create a delete hole by selecting a single cylindrical face.
        /// </summary>
        /// <param name="HoleToDelete">The face to be deleted.</param>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteHole AddByFace([In][MarshalAs(UnmanagedType.IDispatch)] object HoleToDelete);

        #endregion
    }

	#endregion
}
