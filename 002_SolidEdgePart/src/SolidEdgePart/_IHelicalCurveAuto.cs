namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This object defines a HelicalCurve.
    /// </summary>
    [Guid("66DF3EAF-4B27-42f3-9F5A-487951E0EF5D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(((short)(16)))]
    [ComImport()]
    public interface _IHelicalCurveAuto
    {
        
        /// <summary>
        /// This function sets or returns the Application associated with the collection.
        ///       This property is read-only.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Returned as an interface wrapper over the running application, the same root object
            // the whole part document hangs from.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This function sets or returns the Parent object for the collection.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // The parent arrives as IDispatch and is typed as object here, so the caller casts it
            // to the owning document or collection.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This function sets or returns the Name of the feature.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            // BStr marshalling converts between the COM length-prefixed string and a .NET string
            // in both directions.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter takes the new name as a BStr; DisplayName and EdgebarName are separate
            // read-only members reached through their own calls.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This function returns the displayed name of the feature.
        ///       This property is read-only.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            // Read-only; the displayed text is fetched from the feature on each call.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This function returns the internal name, or &lt;Automatic&gt; if no internal name was provided.
        ///       This property is read-only.
        /// </summary>
        [DispId(5047)]
        string SystemName
        {
            // Read-only, and may return the placeholder text instead of a real internal name when
            // none was given.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This function returns the edge bar name of the feature.
        ///       This property is read-only.
        /// </summary>
        [DispId(5049)]
        string EdgebarName
        {
            // Read-only name as shown in the edge bar.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This function sets or returns the properties of the feature edges of the specified edge type.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // The indexer is exposed to .NET as Edges because of IndexerName, and the edge set
            // comes back as a late-bound IDispatch object to be cast by the caller.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This function returns the face set object of the specified face type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// This function returns the faces that cross the vector defined by the input.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// This function returns the range of the object.
        /// </summary>
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// This function returns the exact range of the object.
        /// </summary>
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// This function sets or returns the suppression state of a feature, which is <c>TRUE</c> if the feature is suppressed.
        /// </summary>
        [DispId(5007)]
        bool Suppress
        {
            // True means the feature is suppressed; Visible is a separate flag with its own getter
            // and setter.
            get;
            // Setting this suppresses or unsuppresses the feature in the part.
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This function deletes a feature.
        /// </summary>
        void Delete();
        
        /// <summary>
        /// This function returns the feature status.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// This function returns the feature status.
        /// </summary>
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// This function returns the type of feature.
        /// </summary>
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // Read-only feature type, useful to tell a helical curve apart when iterating mixed
            // feature collections.
            get;
        }
        
        /// <summary>
        /// This function returns the AttributeSets.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // The attribute sets come back late-bound as IDispatch, so members are reached by
            // casting or by late binding.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This function returns a Boolean indicating whether an AttributeSetPresent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This function sets or returns the visible state of a feature, which is <c>TRUE</c> if the feature is visible.
        /// </summary>
        [DispId(16394)]
        bool Visible
        {
            // True means shown; this is independent of Suppress.
            get;
            // Changes only the visible state of the feature.
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This function moves a feature before or after the target feature.
        /// </summary>
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        /// <summary>
        /// This function rolls the part backward or forward to a specified feature.
        /// </summary>
        void RollToFeature();
        
        /// <summary>
        /// This function returns a SuppressVariable.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            // Returned as an interface wrapper; the caller owns the reference it receives.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This function returns the type of feature in effect when it was created (synchronous or ordered mode).
        /// </summary>
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            // Read-only, and reports the mode in effect when the feature was created, not the mode
            // the part is in now.
            get;
        }
        
        /// <summary>
        /// This function drops the parents of a feature.
        /// </summary>
        void DropParents();
        
        /// <summary>
        /// This function determines whether the curvature comb of the feature is shown.
        /// </summary>
        [DispId(28)]
        bool ShowCurvatureComb
        {
            // True means the curvature comb of this curve is displayed.
            get;
            // Toggles display of the curvature comb only.
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This function returns the dimensions of the object.
        /// </summary>
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// This function sets rotation method
        /// </summary>
        void putHelicalCurveRotation([In()] bool RightHanded);
        
        /// <summary>
        /// This function sets direction method
        /// </summary>
        void putHelicalCurveDirection([In()] bool DirectionStartToEnd);
        
        /// <summary>
        /// This function sets taper options for a single section helical curve
        /// </summary>
        void putSingleSectionHelicalCurveTaper([In()] HelicalCurveTaperByType TaperType, [In()] double StartDiameter, [In()] double EndDiameterOrTaperAngle, [In()] bool Outward);
        
        /// <summary>
        /// This function sets Method type, constant height, turns, pitch
        /// </summary>
        void putHelicalCurveMethod([In()] HelicalCurveMethodType MethodType, [In()] double Height, [In()] double Turns, [In()] double Pitch);
        
        /// <summary>
        /// This function sets varible height, turns, start and end pitch for single section helix
        /// </summary>
        void putSingleSectionHelicalCurvePitch([In()] bool PitchTypeVariable, [In()] double StartPitch, [In()] double EndPitch);
        
        /// <summary>
        /// For editing the curve
        /// </summary>
        void EditMultiSectionHelicalCurve([In()] HelicalCurveMethodType MethodType, [In()] int SectionPointId, [In()] double Height, [In()] double Pitch, [In()] double Turns, [In()] double Diameter);
        
        /// <summary>
        /// For retrieving the data at addtime
        /// </summary>
        void getHelicalCurveData([In()] int NumOfSections, out HelicalCurveMethodType MethodType, out HelicalCurveTaperByType TaperType, out bool RightHanded, out bool DirectionStartToEnd, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Height, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Pitch, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Turns, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Diameter);
    }
}
