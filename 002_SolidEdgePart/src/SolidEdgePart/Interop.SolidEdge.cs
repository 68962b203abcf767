namespace SolidEdgePart {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using SolidEdgeGeometry;
    using SolidEdgeConstants;


    // Constants (Defined for SolidEdgePart.CloseCornerFeatureConstants)
    /// <summary>
    /// These are the constants used for the Define for the close corner feature.
    /// </summary>
    public enum CloseCornerFeatureConstants : int {
        /// <summary>
        /// Closes the corner at the product of faces that are intersecting.
        /// </summary>
        seCloseCornerCloseFaces = 1,
        /// <summary>
        /// Closes the corner at the product of faces that are not intersecting.
        /// </summary>
        seCloseCornerOverlapFaces = 2,
        /// <summary>
        /// Treatment property is set to off.
        /// </summary>
        seCloseCornerTreatmentOff = 3,
        /// <summary>
        /// Treatment property is set to intersect.
        /// </summary>
        seCloseCornerTreatmentIntersect = 4,
        /// <summary>
        /// Treatment property is set to circular cutout.
        /// </summary>
        seCloseCornerTreatmentCircularCutout = 5,
        /// <summary>
        /// Treatment property is set to U cutout.
        /// </summary>
        seCloseCornerTreatmentUCutout = 6,
        /// <summary>
        /// Treatment property is set to V cutout.
        /// </summary>
        seCloseCornerTreatmentVCutout = 7,
        /// <summary>
        /// Treatment property is set to square cutout.
        /// </summary>
        seCloseCornerTreatmentSquareCutout = 8,
        /// <summary>
        /// Treatment property is set to miter.
        /// </summary>
        seCloseCornerTreatmentMiter = 9,
    }

    #region CloseCorner Interface

    /// <summary>
    /// Dispatch-only interface. Calls go through IDispatch::Invoke by DispId, so the order of
    /// members here does not matter, but the Guid and every DispId must match the application's
    /// type library. A wrong DispId reaches a different member or fails at run time rather than at
    /// compile time.
    /// </summary>
    [ComImport()]
    [Guid("F27F3880-BA91-11D2-BD85-08003641AB02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CloseCorner {

        #region Methods

        /// <summary>
        /// The Edges property takes a constant as an input and 
        /// returns a set of edges of the specified type for a 
        /// given feature.  This property returns a collection of 
        /// edge objects of the type specified by the feature 
        /// edge constants enum.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [DispId(5)]
        object this[
            [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            // The indexer is the C# form of a property get that takes an argument. IndexerName
            // keeps the dispatch name "Edges", and DispId 5 is what is invoked. Callers get back a
            // bare IDispatch object and must cast it to the edge collection type themselves.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// retrieve faces as collection
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces(
            [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// returns a collection of faces along a ray trace.  
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [In] double xOrigin, 
            [In] double yOrigin, 
            [In] double Zorigin, 
            [In] double Xdir, 
            [In] double Ydir, 
            [In] double Zdir);
        /// <summary>
        /// Deletes the Close Corner feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Delete();
        /// <summary>
        /// The Range method returns the minimum and maximum extents 
        /// of a feature.  The X, Y, and Z coordinate values define 
        /// the lower, left, and farthest corner point of the range 
        /// box. The X, Y, and Z coordinate values for the upper, 
        /// right, and closest point are also defined.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Range(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);
        /// <summary>
        /// This method reorders the rollback position to just before 
        /// or just after the target object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Reorder(
            [In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, 
            [In] bool InsertBefore);

        #endregion

        #region Properties

        /// <summary>
        /// Returns the Application object, which is the root 
        /// object of the automation object hierarchy.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application {
            // Marshalled as a typed interface, so the runtime queries the returned COM object for
            // SolidEdgeFramework.Application. If that query fails, the cast fails in managed code.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent of this object.
        /// </summary>
        [DispId(9)]
        object Parent {
            // Returned as plain IDispatch because the parent can be of more than one type. Callers
            // must test or cast it before use.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// This property determines whether the dimensions of a feature
        /// are displayed or not.
        /// </summary>
        [DispId(12)]
        bool ShowDimensions {
            // Property get and set share DispId 12. Invoke tells them apart by the property-get or
            // property-put flag, so both accessors must carry the same id.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            // A bool is marshalled as a COM VARIANT_BOOL, where -1 is true and 0 is false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In()]
            set;
        }
        /// <summary>
        /// The name of the object.
        /// </summary>
        [DispId(8)]
        string Name {
            // Strings cross as BSTR. The runtime allocates the BSTR on the way out and frees the
            // returned one after copying it to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter passes the name as a BSTR. A null managed string becomes a null BSTR, and
            // whether the application accepts that is up to the application.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Suppresses and unsuppresses a feature. To suppress a 
        /// feature, set Suppress to True. To unsuppress a feature, 
        /// set Suppress to False.
        /// </summary>
        [DispId(14)]
        bool Suppress {
            // Suppress shares DispId 14 between get and put. True suppresses the feature and false
            // restores it, as the summary above says.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            // Setting Suppress changes the model, so a later read of Status or Range can differ
            // from before the set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Retrieves a Feature type constant that specifies the exact
        /// type of the given feature.
        /// </summary>
        [DispId(15)]
        FeatureTypeConstants Type {
            // Read-only. There is no setter, so the feature kind cannot be changed through this
            // interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }
        /// <summary>
        /// Query the status of a feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(13)]
        FeatureStatusConstants get_Status(
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            out object Description);
        /// <summary>
        /// Retrieves status of feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx(
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            out object Description);
        /// <summary>
        /// Gets the AttributeSets collection many owned by this object.
        /// </summary>
        [DispId(65529)]
        object AttributeSets {
            // Dispatch ids 65529 and 65532 are used for attribute sets on both CloseCorner and
            // ComponentSketch. Code that handles either object through late binding can rely on
            // the same ids.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Checks if an attribute set is present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(65532)]
        bool get_IsAttributeSetPresent(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Gets or sets the diameter of the tool used to treat the closed corner.
        /// </summary>
        [DispId(16)]
        double TreatmentDiameter {
            // TreatmentDiameter is a double with no range enforced here. Any validation happens in
            // the application when the value is set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            // Writing a treatment value through this setter gives no managed-side check that it
            // fits the current TreatmentType.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Specifies the type of feature that is used to treat the closed corner.
        /// </summary>
        [DispId(17)]
        SolidEdgePart.CloseCornerFeatureConstants TreatmentType {
            // The property type is the whole CloseCornerFeatureConstants enum. The compiler will
            // accept closure values such as seCloseCornerCloseFaces here, and the application
            // decides what to do with them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            // The enum value crosses as its underlying int. The numbers in
            // CloseCornerFeatureConstants must stay equal to the application's constants, and
            // renumbering any member breaks every caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Specifies if a corner is to be closed or is just an overlap
        /// without a surface between the intersecting faces.
        /// </summary>
        [DispId(18)]
        SolidEdgePart.CloseCornerFeatureConstants ClosureType {
            // This shares the enum with TreatmentType. By the enum's own comments, the closure
            // members are seCloseCornerCloseFaces (1) and seCloseCornerOverlapFaces (2).
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            // This setter is typed with the same mixed enum, so nothing here stops a treatment
            // value from being passed as a closure type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Gets or sets the gap left at the closed corner.
        /// </summary>
        [DispId(19)]
        double CornerGap {
            // CornerGap is a double in the application's length units. No bound is applied on the
            // managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
            // Put on DispId 19. As with the other setters, a value the application rejects comes
            // back as a COM error from Invoke.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(19)]
            [param: In()]
            set;
        }
        /// <summary>
        /// This is a ratio of the sketch segment that should overlap with
        /// existing faces, to ensure a proper solid intersection.
        /// </summary>
        [DispId(20)]
        double OverlapRatio {
            // OverlapRatio is a ratio, not a length. For example, 0.5 would mean half of the
            // sketch segment, following the summary above.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            // There is no range check here. Any limits on the ratio are the application's.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In()]
            set;
        }
        /// <summary>
        /// the “end-cut” dimension.
        /// </summary>
        [DispId(22)]
        double OffsetValue {
            // OffsetValue is DispId 22. DispId 21 is GetDimensions, so these numbers are not in
            // declaration order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            // This set corresponds to the Offset argument of CloseCorners.Add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In()]
            set;
        }
        /// <summary>
        /// the size of the U/v cutout.
        /// </summary>
        [DispId(23)]
        double SquareSize {
            // The property name is SquareSize, while the summary and the matching Add argument,
            // RectWidth, describe a cutout size. Only DispId 23 ties them to the application's
            // member.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            // This set corresponds to the RectWidth argument of CloseCorners.Add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Gets or sets the cut angle.
        /// </summary>
        [DispId(24)]
        double CutAngle {
            // CutAngle is a double passed straight through. Its unit is whatever the application
            // uses, and no conversion happens here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
            // This set corresponds to the CutAngle argument of CloseCorners.Add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Sets the face style of the feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5019)]
        void SetStyle(
            [In, MarshalAs(UnmanagedType.Interface)] 
            SolidEdgeFramework.FaceStyle Style);
        /// <summary>
        /// Gets the face style of the feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// Rolls the model to this feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5031)]
        void RollToFeature();
        /// <summary>
        /// Returns SuppressVariable interface
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable {
            // Returned as a typed interface, so the runtime queries for SuppressVariable on each
            // get.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The type of model that the object belongs to.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType {
            // Read-only. The modelling mode comes from the model that owns the feature.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5056)]
            get;
        }
        /// <summary>
        /// Gets the dimensions of the feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(21)]
        void GetDimensions(
            out int NumDimensions,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            ref System.Array Dimensions);
        /// <summary>
        /// UI Name is the feature name as it appears in the feature manager.
        /// </summary>
        [DispId(5046)]
        string DisplayName {
            // DisplayName, SystemName and EdgebarName are three separate read-only names, distinct
            // from the writable Name property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns the internal system name of the feature.
        /// </summary>
        [DispId(5047)]
        string SystemName {
            // Read-only. It cannot be set, unlike Name (DispId 8).
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns the name of the feature as shown in the edge bar.
        /// </summary>
        [DispId(5049)]
        string EdgebarName {
            // Read-only, and like the others it is returned as a BSTR copied into a managed
            // string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Specify if the indivdual feature is visible or hidden. 
        /// </summary>
        [DispId(5055)]
        bool Visible {
            // Visible is separate from Suppress. It has its own DispId, 5055.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5055)]
            get;
            // A bool is passed as VARIANT_BOOL on put.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5055)]
            [param: In()]
            set;
        }

        #endregion
    }

    #endregion

    #region CloseCorners Interface

    /// <summary>
    /// DefaultMember("Item") makes Item (DispId 0, the COM default value id) the default member, so
    /// late-bound callers such as VB can index the collection directly.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F27F3881-BA91-11D2-BD85-08003641AB02")]
    [System.Reflection.DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CloseCorners :
        System.Collections.IEnumerable {

        #region Methods

        /// <summary>
        /// Returns an enumerator that can iterate through the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x41)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the object at the specified index in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CloseCorner Item(
            [In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Adds a new object to the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CloseCorner Add(
            [In, MarshalAs(UnmanagedType.IDispatch)] object InputEdge, 
            [In, Optional(), MarshalAs(UnmanagedType.Struct)] object ClosureType, 
            [In, Optional(), MarshalAs(UnmanagedType.Struct)] object TreatmentType, 
            [In, Optional()] double TreatmentDiameter, 
            [In, Optional()] double CornerGap, 
            [In, Optional()] double OverlapRatio, 
            [In, Optional()] double Offset, 
            [In, Optional()] double RectWidth, 
            [In, Optional()] double CutAngle);

        #endregion

        #region Properties

        /// <summary>
        /// Returns the Application object, which is the root 
        /// object of the automation object hierarchy.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application {
            // This matches the Application property on CloseCorner, with the same DispId 3 and a
            // typed interface return.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Gets the parent for the specified object.
        /// </summary>
        [DispId(4)]
        object Parent {
            // The parent is DispId 4 here but DispId 9 on CloseCorner. The ids are per interface
            // and must not be copied between them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Returns the number of objects in the collection.
        /// </summary>
        [DispId(5)]
        int Count {
            // Count is DispId 5. Valid Item indexes depend on how the application numbers its
            // members, which this declaration does not fix.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        #endregion
    }

    #endregion

    #region ComponentSketch Interface

    /// <summary>
    /// Dispatch-only interface. Its Guid and DispIds must match the application's sketch type.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("B42820D3-3537-4CA3-AF14-AA6148D57DD9")]
    public interface ComponentSketch {

        #region Methods

        /// <summary>
        /// Deletes the sketch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Delete();

        #endregion

        #region Properties

        /// <summary>
        /// Application object
        /// </summary>
        [DispId(3)]
        object Application {
            // Unlike CloseCorner.Application, this is returned as an untyped IDispatch object. The
            // caller must cast it before using members of the Application.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// parent object
        /// </summary>
        [DispId(4)]
        object Parent {
            // Returned as untyped IDispatch, and the caller must cast it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// reterieve the profile collection for the sketch
        /// </summary>
        [DispId(5)]
        SolidEdgePart._IProfilesAuto Profiles {
            // Profiles is returned typed as SolidEdgePart._IProfilesAuto through an interface query.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Gets the AttributeSets collection many owned by this object.
        /// </summary>
        [DispId(65529)]
        object AttributeSets {
            // Same DispId, 65529, as CloseCorner.AttributeSets, and likewise untyped.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Checks if an attribute set is present.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[
            [In, MarshalAs(UnmanagedType.BStr)] string Name] {
            // This is declared as an indexer named IsAttributeSetPresent, whereas CloseCorner
            // declares the same DispId 65532 as a get_IsAttributeSetPresent method. C# callers use
            // obj[name] here but a method call there.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(65532)]
            get;
        }
        /// <summary>
        /// Gets and sets the object's name as a string.
        /// </summary>
        [DispId(6)]
        string Name {
            // Name is DispId 6 on this interface, not 8 as on CloseCorner.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The name is passed in as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The type of object.  Can be used to determine what type of object was
        /// returned from a collection.
        /// </summary>
        [DispId(8)]
        SolidEdgeConstants.ObjectType Type {
            // Returns SolidEdgeConstants.ObjectType, not FeatureTypeConstants. Use it to identify a
            // sketch taken from a collection, as the summary says.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        /// <summary>
        /// Gets and sets the style for 
        /// the collection of profiles associated with the sketch.
        /// </summary>
        [DispId(22)]
        SolidEdgeFramework.FaceStyle Style {
            // The style is got and set as a typed FaceStyle interface on DispId 22.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The style is passed as an interface pointer. The application holds its own
            // reference, so the caller can release its copy afterwards.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Gets and sets whether the sketch colors 
        /// of curves associated with a sketch are displayed.
        /// </summary>
        [DispId(23)]
        bool ShowSketchColors {
            // This is passed as a VARIANT_BOOL. Setting it changes only how the curves are
            // displayed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            // Put on DispId 23, the same id as the getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In()]
            set;
        }

        #endregion
    }

    #endregion
}
