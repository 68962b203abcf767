#pragma warning disable 1591

namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// The MountingBoss object is a PowerFeature definition for the Boss command.
    /// </summary>
    [ComImport]
    [Guid("0DC77F17-9BD1-4B1A-869F-BD152ADCFA5B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MountingBoss
    {
        /// <summary>
        /// The Application property returns the top-level Application object.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Each accessor repeats its property's DispId. Under late binding the DispId, not the
            // member name, selects the call, so renaming is harmless but changing a number reaches
            // a different member.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The Parent property returns the object's immediate parent object.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Returned as a bare IDispatch object rather than a typed interface, so the caller
            // must cast it to whichever parent type applies.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The ShowDimensions property toggles the display of the dimensions that define the
        /// profile.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            // Read and write share DispId 5002; the getter and setter differ only in the IDispatch
            // invoke kind, so both must keep the same id.
            [DispId(5002)]
            get;
            [DispId(5002)]
            [param: In]
            set;
        }

        /// <summary>
        /// The Name property sets/gets the name of the object.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            // Name travels as a BSTR both ways; the setter's string is marshaled into a new BSTR
            // on each call.
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5001)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DisplayName property returns the name of a feature that is displayed in the
        /// Assembly Feature Manager or Part Feature Manager. The default denotes the use of
        /// flags.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            // Read-only: no setter is declared, so assigning it will not compile.
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The SystemName property returns the hard-coded local name of the object. Used to
        /// call specific objects independent of the Solid Edge interface language (English,
        /// French, German and so on). Refer to the Localize method for more information on
        /// localization.
        /// </summary>
        [DispId(5047)]
        string SystemName
        {
            // Read-only, and unlike Name it stays the same whichever interface language is in use.
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The EdgebarName property returns the name displayed by Solid Edge in the Pathfinder.
        /// </summary>
        [DispId(5049)]
        string EdgebarName
        {
            // Read-only BSTR result.
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The Edges property is a collection of edges defined by the feature.
        /// </summary>
        /// <param name="EdgeType">
        /// [in] Specifies the type of edge collection to be returned.
        /// </param>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // The getter carries the same DispId 5011 as the indexer because calls go through
            // IDispatch by DispId; the IndexerName attribute only fixes the CLR name as "Edges",
            // so callers write boss[EdgeType] in C# while the application sees DispId 5011.
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The Faces property is a collection of faces defined by the feature.
        /// </summary>
        /// <param name="FaceType">
        /// [in] Specifies the type of face collection to be returned.
        /// </param>
        [DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The FacesByRay property is a collection faces created by the feature that lie in
        /// the path of a ray.
        /// </summary>
        /// <param name="xOrigin">
        /// [in] The x-coordinate of the starting point of a ray.
        /// </param>
        /// <param name="yOrigin">
        /// [in] y coordinate of the starting point of a ray.
        /// </param>
        /// <param name="Zorigin">
        /// [in] The z-coordinate of the starting point of a ray.
        /// </param>
        /// <param name="Xdir">
        /// [in] The normalized direction vector x-component of a ray.
        /// </param>
        /// <param name="Ydir">
        /// [in] The normalized direction vector y-component of a ray.
        /// </param>
        /// <param name="Zdir">
        /// [in] The normalized direction vector z-component of a ray.
        /// </param>
        [DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// The Range method determines the overall size of the feature.
        /// </summary>
        /// <param name="x1">
        /// [out] The x-coordinate of the diagonal start point of the range box region occupied
        /// by the feature.
        /// </param>
        /// <param name="y1">
        /// [out] The y-coordinate of the diagonal start point of the range box region occupied
        /// by the feature.
        /// </param>
        /// <param name="Z1">
        /// [out] The z-coordinate of the diagonal start point of the range box region occupied
        /// by the feature.
        /// </param>
        /// <param name="x2">
        /// [out] The x-coordinate of the diagonal end point of the range box region occupied by
        /// the feature.
        /// </param>
        /// <param name="y2">
        /// [out] The y-coordinate of the diagonal end point of the range box region occupied by
        /// the feature.
        /// </param>
        /// <param name="Z2">
        /// [out] The z-coordinate of the diagonal end point of the range box region occupied by
        /// the feature.
        /// </param>
        [DispId(5014)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// The ExactRange method determines the exact size of the feature.
        /// </summary>
        /// <param name="x1">
        /// [out] The x-coordinate of the diagonal start point of the range box region occupied
        /// by the feature.
        /// </param>
        /// <param name="y1">
        /// [out] The y-coordinate of the diagonal start point of the range box region occupied
        /// by the feature.
        /// </param>
        /// <param name="Z1">
        /// [out] The z-coordinate of the diagonal start point of the range box region occupied
        /// by the feature.
        /// </param>
        /// <param name="x2">
        /// [out] The x-coordinate of the diagonal end point of the range box region occupied by
        /// the feature.
        /// </param>
        /// <param name="y2">
        /// [out] The y-coordinate of the diagonal end point of the range box region occupied by
        /// the feature.
        /// </param>
        /// <param name="Z2">
        /// [out] The z-coordinate of the diagonal end point of the range box region occupied by
        /// the feature.
        /// </param>
        [DispId(5048)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// The Suppress property determines if a feature is active.
        /// </summary>
        [DispId(5007)]
        bool Suppress
        {
            // Suppress and SuppressVariable both govern suppression; reading this gives the
            // current state whatever set it.
            [DispId(5007)]
            get;
            // Setting this goes through IDispatch with the same DispId 5007 as the getter.
            [DispId(5007)]
            [param: In]
            set;
        }

        /// <summary>
        /// The Delete method removes the feature.
        /// </summary>
        [DispId(5008)]
        void Delete();

        /// <summary>
        /// The get_Status property returns a value to indicate the general out-of-date status
        /// of the feature.
        /// </summary>
        ///
        /// <param name="Description">
        /// [in, out, optional] By default, nothing is passed to create this parameter. If you
        /// want it to have an output, pass a VT_BYREF|VT_VARIANT or pass a NULL VT_EMPTY
        /// </param>
        [DispId(5010)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// The GetStatusEx method returns a value to indicate the general out-of-date status
        /// of the feature.
        /// </summary>
        ///
        /// <param name="Description">
        /// [in, out, optional] By default, nothing is passed to create this parameter. To
        /// retrieve the output from the returned string array, pass a VT_BYREF|VT_VARIANT or
        /// pass a NULL VT_EMPTY.
        /// </param>
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// The Type property returns the Feature Type constant to indicate the type of feature
        /// being evaluated.
        /// </summary>
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            // Read-only; the result is cast to FeatureTypeConstants, so an unlisted value from the
            // application still arrives as that enum type holding a raw number.
            [DispId(8218)]
            get;
        }

        /// <summary>
        /// The SetStyle method sets the style for single sided face.
        /// </summary>
        ///
        /// <param name="Style">
        /// [in] The style that is being set for the face.  Passing in a valid object of
        /// Thickness style sets a constant thickness for the face and passing in a valid
        /// object of DistanceAndMPropEdit style orients a thin wall boss with side one of the
        /// thin wall towards the boss.
        /// </param>
        [DispId(5019)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        /// <summary>
        /// The GetStyle method retrieves the style of the single sided face. The default is
        /// Thickness style.
        /// </summary>
        ///
        /// <returns>
        /// The FaceStyte. When called from Visual Basic script this value is Nothing
        /// </returns>
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// The AttributeSets property returns the user-defined attribute (UDA) sets defined
        /// for the part.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // Returned as a bare IDispatch object, so callers must cast it to the attribute-set
            // collection type they expect.
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The get_IsAttributeSetPresent method checks if a user-defined attribute (UDA) is
        /// present in the part.
        /// </summary>
        ///
        /// <param name="Name">
        /// [in] Name of the attribute that needs to be inquired for presence in the model.
        /// </param>
        ///
        /// <returns>
        /// Value indicating if the attribute set is present in the part, True - present
        /// False - otherwise
        /// </returns>
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The Reorder method reorders a feature.
        /// </summary>
        ///
        /// <param name="TargetFeature">
        /// [in] The destination feature to reorder after. When called from script, this is a
        /// Dispatch pointer.
        /// </param>
        ///
        /// <param name="InsertBefore">
        /// [in] The flag indicating if the feature is to be inserted after or before the
        /// destination feature.
        /// </param>
        [DispId(5009)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        /// <summary>
        /// The RollToFeature method rolls the model back to this feature.
        /// </summary>
        [DispId(5031)]
        void RollToFeature();

        /// <summary>
        /// The SuppressVariable property allows the user to attach a variable that determines
        /// if the feature is suppressed or not.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            // Read-only reference to an interface; the variable itself is attached elsewhere, not
            // through a setter here.
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The ModelingModeType property gets the modeling mode type of the feature. The two
        /// possible types are synchronous and ordered.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            // Read-only; ModelingModeConstants separates synchronous from ordered features.
            [DispId(5056)]
            get;
        }

        /// <summary>
        /// The Visible property toggles if the feature is visible.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            // Visible is read through its own DispId 5055, apart from Suppress.
            [DispId(5055)]
            get;
            // Setter shares DispId 5055 with the getter.
            [DispId(5055)]
            [param: In]
            set;
        }

        /// <summary>
        /// The PatternPlane property returns the pattern plane for patterned features.
        /// </summary>
        [DispId(21)]
        object PatternPlane
        {
            // Returned as a bare IDispatch object; callers cast it to the plane type they need.
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The NumberInputFeatures property returns the number of features that make up a
        /// feature.
        /// </summary>
        [DispId(22)]
        int NumberInputFeatures
        {
            // Read-only count; it sizes the array that GetInputFeatures fills.
            [DispId(22)]
            get;
        }

        /// <summary>
        /// The GetInputFeatures method obtains the optional input feature dispatch pointers to
        /// the features that make up a feature. If the feature has multiple occurences, only
        /// the first occurence will be returned.
        /// </summary>
        ///
        /// <param name="InputFeatures">
        /// [in, out] An array of dispatch pointers to the features that make up a feature.
        /// When called from script, this is an array of Dispatch pointers. When called from
        /// Visual Basic, this is an array of SolidEdgePart.Feature objects.
        /// </param>
        [DispId(23)]
        void GetInputFeatures([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array InputFeatures);

        /// <summary>
        /// The GetNumberOfOccurrences property gets the number of occurrences for each input
        /// feature.
        /// </summary>
        ///
        /// <param name="numOccurrences">
        /// [out] The number of occurrences of each input feature. Pass in NULL if you do not
        /// want this output.
        /// </param>
        ///
        /// <param name="numFeaturesPerOccurrence">
        /// [out] The number of input features per occurrence. Pass in NULL if you do not want
        /// this output.
        /// </param>
        [DispId(24)]
        void GetNumberOfOccurrences(out int numOccurrences, out int numFeaturesPerOccurrence);

        /// <summary>
        /// The Transforms property returns the transforms of each occurrence of a feature.
        /// </summary>
        [DispId(25)]
        object Transforms
        {
            // Marshaled as a VARIANT (UnmanagedType.Struct), so the value arrives as a plain
            // object and callers must cast it themselves; its element layout is not fixed by this
            // declaration.
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The get_OccurrenceIndex method obtains the index of the occurrence to which the
        /// given input feature belongs.
        /// </summary>
        ///
        /// <param name="pFeature">
        /// [in] The given input feature for which to get the occurrence index. When called
        /// from script, this is a Dispatch pointer. When called from Visual Basic, this is a
        /// SolidEdgePart.Feature object.
        /// </param>
        ///
        /// <returns>
        /// The one-based index of the occurrence corresponding to the given input feature
        /// </returns>
        [DispId(26)]
        int get_OccurrenceIndex([In, MarshalAs(UnmanagedType.IDispatch)] object pFeature);

        /// <summary>
        /// Returns/Sets the BossDiameter.
        /// </summary>
        [DispId(27)]
        double BossDiameter
        {
            // Diameter as a double; the unit is whatever the application uses for lengths.
            [DispId(27)]
            get;
            // Setter shares DispId 27 with the getter; any range check happens inside the
            // application, not here.
            [DispId(27)]
            [param: In]
            set;
        }

        /// <summary>
        /// The MountingHoleEnabled property returns/sets whether the mounting hole is enabled.
        /// </summary>
        [DispId(28)]
        bool MountingHoleEnabled
        {
            // The hole diameter and depth properties below are separate members from this switch.
            [DispId(28)]
            get;
            // Setter shares DispId 28 with the getter.
            [DispId(28)]
            [param: In]
            set;
        }

        /// <summary>
        /// The MountingHoleDiameter property returns/sets the mounting hole diameter.
        /// </summary>
        [DispId(29)]
        double MountingHoleDiameter
        {
            // Read via DispId 29.
            [DispId(29)]
            get;
            // Setter shares DispId 29 with the getter.
            [DispId(29)]
            [param: In]
            set;
        }

        /// <summary>
        /// The MountingHoleDepth property returns/sets the mounting hole depth.
        /// </summary>
        [DispId(30)]
        double MountingHoleDepth
        {
            // Read via DispId 30.
            [DispId(30)]
            get;
            // Setter shares DispId 30 with the getter.
            [DispId(30)]
            [param: In]
            set;
        }

        /// <summary>
        /// The RibsEnabled property returns/sets whether ribs are enabled.
        /// </summary>
        [DispId(31)]
        bool RibsEnabled
        {
            // The rib count, thickness, offset, extent, grade and taper below are separate members
            // from this switch.
            [DispId(31)]
            get;
            // Setter shares DispId 31 with the getter.
            [DispId(31)]
            [param: In]
            set;
        }

        /// <summary>
        /// The NumberOfRibs property returns/sets the number of ribs.
        /// </summary>
        [DispId(32)]
        int NumberOfRibs
        {
            // An int count; the interface itself places no bound on it.
            [DispId(32)]
            get;
            // Setter shares DispId 32 with the getter.
            [DispId(32)]
            [param: In]
            set;
        }

        /// <summary>
        /// The RibThickness property returns/sets the rib thickness.
        /// </summary>
        [DispId(33)]
        double RibThickness
        {
            // Read via DispId 33.
            [DispId(33)]
            get;
            // Setter shares DispId 33 with the getter.
            [DispId(33)]
            [param: In]
            set;
        }

        /// <summary>
        /// The RibOffset property returns/sets the rib offset.
        /// </summary>
        [DispId(34)]
        double RibOffset
        {
            // Read via DispId 34.
            [DispId(34)]
            get;
            // Setter shares DispId 34 with the getter.
            [DispId(34)]
            [param: In]
            set;
        }

        /// <summary>
        /// The RibExtent property returns/sets the rib extent.
        /// </summary>
        [DispId(35)]
        double RibExtent
        {
            // Read via DispId 35.
            [DispId(35)]
            get;
            // Setter shares DispId 35 with the getter.
            [DispId(35)]
            [param: In]
            set;
        }

        /// <summary>
        /// The RibGrade property returns/sets the rib grade.
        /// </summary>
        [DispId(36)]
        double RibGrade
        {
            // Read via DispId 36.
            [DispId(36)]
            get;
            // Setter shares DispId 36 with the getter.
            [DispId(36)]
            [param: In]
            set;
        }

        /// <summary>
        /// The RibTaper property returns/sets the rib taper.
        /// </summary>
        [DispId(37)]
        double RibTaper
        {
            // Read via DispId 37.
            [DispId(37)]
            get;
            // Setter shares DispId 37 with the getter.
            [DispId(37)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DraftEnabled property returns/sets whether draft is enabled.
        /// </summary>
        [DispId(38)]
        bool DraftEnabled
        {
            // DraftAngle below is a separate member from this switch.
            [DispId(38)]
            get;
            // Setter shares DispId 38 with the getter.
            [DispId(38)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DraftAngle property returns/sets the draft angle.
        /// </summary>
        [DispId(39)]
        double DraftAngle
        {
            // Read via DispId 39.
            [DispId(39)]
            get;
            // Setter shares DispId 39 with the getter.
            [DispId(39)]
            [param: In]
            set;
        }

        /// <summary>
        /// The RoundEnabled property returns/sets whether the round is enabled.
        /// </summary>
        [DispId(40)]
        bool RoundEnabled
        {
            // RoundRadius below is a separate member from this switch.
            [DispId(40)]
            get;
            // Setter shares DispId 40 with the getter.
            [DispId(40)]
            [param: In]
            set;
        }

        /// <summary>
        /// The RoundRadius property returns/sets the round radius.
        /// </summary>
        [DispId(41)]
        double RoundRadius
        {
            // Read via DispId 41.
            [DispId(41)]
            get;
            // Setter shares DispId 41 with the getter.
            [DispId(41)]
            [param: In]
            set;
        }

        /// <summary>
        /// The GetDimensions method returns the feature's dimensions.
        /// </summary>
        ///
        /// <param name="NumDimensions">
        /// [out] Returns the number of Dimensions as an Integer.
        /// </param>
        ///
        /// <param name="Dimensions">
        /// [in,out] Dimension object array. When called from script, this is an array of
        /// Dispatch pointers. When called from Visual Basic, this is an array of
        /// SolidEdgeFramework.Dimension objects.
        /// </param>
        [DispId(42)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);

        /// <summary>
        /// ProfilePlaneSide returns/sets the profile plane side.
        /// </summary>
        [DispId(71)]
        FeaturePropertyConstants ProfilePlaneSide
        {
            // Typed as FeaturePropertyConstants, so a value outside that enum's named members can
            // still be passed and returned as a raw number.
            [DispId(71)]
            get;
            // Setter shares DispId 71 with the getter.
            [DispId(71)]
            [param: In]
            set;
        }
    }
}

#pragma warning restore 1591
