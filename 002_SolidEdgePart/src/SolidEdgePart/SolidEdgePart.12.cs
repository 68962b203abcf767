namespace SolidEdgePart
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// The Intersect interface represents a solid Intersect feature.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("4B55969A-DA62-4D9A-967B-BFF475AE7BA5")]
    [ComImport()]
    [InterfaceType(((short)(1)))]
    public interface _IIntersectAuto
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Returned as a typed interface rather than IDispatch, so callers get early-bound
            // access without a cast.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns the parent object.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Returned as IDispatch with a plain object type. Callers must cast it or use late
            // binding to reach the owning collection or document.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property determines whether the dimension objects are to be displayed (True) or hidden (False).
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            // InternalCall with the Runtime code type means the body is supplied by the COM
            // interop layer. No managed implementation exists or may be added.
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The value crosses as a COM boolean, which the marshaller converts from the managed
            // bool.
            [param: In()]
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This property determines the name of the Intersect.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            // The getter returns a BSTR that the interop marshaller turns into a managed string
            // and frees. The caller does not release native memory.
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter passes the managed string as a new BSTR for the duration of the call
            // only, so the application must copy it to keep it.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(5001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This property returns the Intersect name that is displayed in the status bar when you move the 
        /// cursor over a particular modeling feature.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            // Read-only: there is no setter, so assigning a status-bar name requires going through
            // Name.
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns the Intersect name that is displayed in the 
        /// Command bar when you position the cursor on a feature.
        /// </summary>
        [DispId(5047)]
        string SystemName
        {
            // Read-only and marshalled as a BSTR like the other name properties.
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns the Intersect name as it appears in the edgebar.
        /// </summary>
        [DispId(5049)]
        string EdgebarName
        {
            // Read-only. Renaming the feature is done through Name, not here.
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns an <see cref="T:SolidEdgeGeometry.Edges" /> collection object as specified by input 
        /// parameter. This property does not create a topology query.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // Because the interface is vtable-bound (IUnknown-based), each member's position fixes
            // its slot. Moving, adding or removing any accessor here shifts every later slot, and
            // calls then land on the wrong native method. The DispId only matters for late-bound
            // callers.
            [param: In()]
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns a <see cref="T:SolidEdgeGeometry.Faces" /> collection object as specified by input 
        /// parameter. This returns a collection of faces formed by this feature or sub-feature using the Face Topology Query. This property does not create a topology query.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// GetFacesByRay
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// This method provides the coordinates of an imaginary box of minimum size encompassing a feature. The box is defined by two opposite vertices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// This method provides the coordinates of an imaginary box of minimum size encompassing a feature set. The box is defined by two opposite vertices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// This property determines or changes whether the feature or feature set is to be suppressed (True) or active (False).
        /// </summary>
        [DispId(5007)]
        bool Suppress
        {
            // Reading and writing use the same DispId 5007. Setting true suppresses the feature
            // and setting false makes it active again.
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // A write is a call into the application that may recompute the model, so it can be
            // slow on large parts.
            [param: In()]
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This method deletes a Intersect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// This property returns the current status of the feature or sub-feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// This method returns the current status of the feature or sub-feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// This property returns the type of feature.
        /// </summary>
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // Read-only. The enum is returned by value, not as an interface, so no release is
            // needed.
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns the feature collection of Attribute sets.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // DispId 65529 is the positive 32-bit id 0xFFF9, not a signed short. Keep it unchanged
            // or late binding will not find the collection.
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property determines whether the specified attribute set is present on this feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This method reorders a feature. You can insert the feature before or after the target feature. This method also reorders all features that are dependent on the moved feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        /// <summary>
        /// This method rolls back the model to a specific feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// This property returns the <see cref="T:SolidEdgePart.SuppressVariable" /> of the feature.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            // Returned as a typed interface, so the caller holds a runtime callable wrapper that
            // keeps the COM object alive until released.
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property identifies if the feature belongs to the design body or to one of the construction bodies.
        /// </summary>
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            // Read-only. The feature's body membership is changed through the target body options
            // or Edit, not here.
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This method attaches a face style to the entire feature. Passing a Nothing value clears any previous face style assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// This method returns the currently active face style on this feature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// This method returns a collection of all of the feature's dimensions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// This method returns an array of objects representing all of the feature's targets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTargets([In()] [Out()] ref int NumofTargets, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TargetsArray);
        
        /// <summary>
        /// This method returns the feature's current tool objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTools([In()] [Out()] ref int NumofTools, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolsArray);
        
        /// <summary>
        /// This method edits the feature's targets, tools and body options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit([In()] int nNumTargets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TargetArray, [In()] int nNumTools, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolsArray, [In()] SolidEdgeConstants.SETargetDesignBodyOption TargetDesignBodyOption, [In()] SolidEdgeConstants.SETargetConstructionBodyOption TargetConstructionBodyOption);
        
        /// <summary>
        /// This property determines whether new current target features are fed back to the design body (Remain) or transferred from the design body to a construction body (Save).
        /// </summary>
        [DispId(102)]
        SolidEdgeConstants.SETargetDesignBodyOption TargetDesignBodyOption
        {
            // This DispId and the one on the Edit argument of the same name must refer to the same
            // option. Edit sets targets, tools and both body options in one call, while this
            // property changes only this option.
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The enum value is passed as its underlying integer. A value outside the defined
            // constants still marshals, and it is left to the application to accept or reject it.
            [param: In()]
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This property determines whether new current target features are kept on the construction body (Keep) or transferred to the design body (FallBack).
        /// </summary>
        [DispId(103)]
        SolidEdgeConstants.SETargetConstructionBodyOption TargetConstructionBodyOption
        {
            // This option pairs with TargetDesignBodyOption. Setting the two one after another is
            // separate calls into the application rather than one combined edit like Edit.
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Like the design-body option, this setter takes the raw enum value with no
            // managed-side check.
            [param: In()]
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This property determines whether a solid Intersect is displayed (True) or hidden (False).
        /// </summary>
        [DispId(16394)]
        bool Visible
        {
            // Visible and Suppress are separate properties. Hiding the feature only affects
            // display and does not suppress it.
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Passed in only. The value is the display state that was set, not a recompute of the
            // model.
            [param: In()]
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }


    /// <summary>
    /// The IntersectSurface interface represents a surface Intersect feature.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("92D8DDF9-2D3E-463E-BFAC-1B1B667039F1")]
    [ComImport()]
    [InterfaceType(((short)(1)))]
    public interface _IIntersectSurfaceAuto
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Same id and marshalling as the solid feature's Application property, so shared
            // helper code can treat both interfaces alike.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns the parent object.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Typed as object over IDispatch. The concrete parent type is decided by the
            // application at run time.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property determines whether the dimension objects are to be displayed (True) or hidden (False).
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            // Shares DispId 5002 with the solid interface's dimension display switch.
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Passed in only, with the same boolean conversion as the getter.
            [param: In()]
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This property determines the name of the Intersect.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            // Marshalled as a BSTR in both directions, as on the solid interface. The DispId 5001
            // is shared so that late-bound callers reach either feature kind by the same id.
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The string is passed in only. No value comes back through this parameter.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(5001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This property returns the Intersect name that is displayed in the status bar when you move the 
        /// cursor over a particular modeling feature.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            // Read-only, with the same DispId as the solid feature's display name.
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns the Intersect name that is displayed in the 
        /// Command bar when you position the cursor on a feature.
        /// </summary>
        [DispId(5047)]
        string SystemName
        {
            // Read-only, with the same DispId as the solid feature's system name.
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns the Intersect name as it appears in the edgebar.
        /// </summary>
        [DispId(5049)]
        string EdgebarName
        {
            // Read-only, with the same DispId as the solid feature's edgebar name.
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns a Intersect edge object as specified by input parameter.
        /// This returns a collection of edges formed by this feature or sub-feature using 
        /// the Edge Topology Query. This property does not create a topology query.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // This indexer keeps its slot in the surface interface's own vtable order. IndexerName
            // makes it appear as Edges to other .NET languages, and C# callers index the interface
            // directly with the query type.
            [param: In()]
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns a <see cref="T:SolidEdgeGeometry.Faces" /> collection object as specified by input parameter. This returns a collection 
        /// of faces formed by this feature or sub-feature using the 
        /// Face Topology Query. This property does not create a topology 
        /// query.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// GetFacesByRay
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// This method provides the coordinates of an imaginary box of minimum size encompassing a feature. The box is defined by two opposite vertices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// This method provides the coordinates of an imaginary box of minimum size encompassing a feature set. The box is defined by two opposite vertices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// This property determines or changes whether the feature or feature set is to be suppressed (True) or active (False).
        /// </summary>
        [DispId(5007)]
        bool Suppress
        {
            // Same suppression semantics and DispId as the solid interface.
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Passed in only as a COM boolean.
            [param: In()]
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This method deletes a Intersect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// This property returns the current status of the feature or sub-feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// This method returns the current status of the feature or sub-feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// This property returns the type of feature.
        /// </summary>
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // Read-only enum with the same DispId 8218 as the solid interface.
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property returns the feature collection of Attribute sets.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // Same attribute-set id as the solid interface, returned as IDispatch.
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property determines whether the specified attribute set is present on this feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This method rolls back the model to a specific feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// This property returns the <see cref="T:SolidEdgePart.SuppressVariable" /> of the feature.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            // Typed interface return, the same as on the solid interface.
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property identifies if the feature belongs to the design body or to one of the construction bodies.
        /// </summary>
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            // Read-only, with the same DispId 5056 as the solid interface.
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property determines whether a surface Intersect is displayed (True) or hidden (False).
        /// </summary>
        [DispId(16394)]
        bool Visible
        {
            // Display only, kept separate from Suppress as on the solid interface.
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Passed in only as a COM boolean.
            [param: In()]
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This method returns an array of edges to extend.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEdgesToExtend(out int NumberOfEdges, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array EdgesArray);
        
        /// <summary>
        /// This method sets an array of edges to extend.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutEdgesToExtend([In()] int NumberOfEdges, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array EdgesArray);
        
        /// <summary>
        /// This method checks to see if the stitch option 
        /// is on or off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetStitchOption();
        
        /// <summary>
        /// This method sets the stitch option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutStitchOption([In()] bool stitch);
        
        /// <summary>
        /// This method checks to see if the heal option 
        /// is on or off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetHealOption();
        
        /// <summary>
        /// This method sets the heal option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutHealOption([In()] bool Heal);
        
        /// <summary>
        /// This method gets the 
        /// stitch tolerance value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetStitchTolerance();
        
        /// <summary>
        /// This method sets the stitch tolerance value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutStitchTolerance([In()] double stitchTolerance);
        
        /// <summary>
        /// This method gets the Extend Surface Extent type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.ExtendSurfaceExtentTypeConstants GetExtendType();

        /// <summary>
        /// This method sets the Extend Surface Extent type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutExtendType([In()] SolidEdgeConstants.ExtendSurfaceExtentTypeConstants ExtendType);
    }
}
