namespace SolidEdgePart {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    /// <summary>
    /// Specifies the options for external boundaries.
    /// </summary>
    public enum CopySurfaceExternalBoundaryConstants {
        
        /// <summary>
        /// Eliminate outer features.
        /// </summary>
        igCopySurfaceRemoveExternalBoundaries = 1,
        
        /// <summary>
        /// Keep outer features.
        /// </summary>
        igCopySurfaceCopyExternalBoundaries = 2,
    }
    
    /// <summary>
    /// Specifies the options for internal boundaries.
    /// </summary>
    public enum CopySurfaceInternalBoundaryConstants {
        
        /// <summary>
        /// Eliminate internal boundaries.
        /// </summary>
        igCopySurfaceRemoveInternalBoundaries = 1,
        
        /// <summary>
        /// Keep internal boundaries.
        /// </summary>
        igCopySurfaceCopyInternalBoundaries = 2,
    }
    
    /// <summary>
    /// Dispatch-only interop view of the part's copy-construction collection. InterfaceIsIDispatch
    /// means every member call is routed through IDispatch.Invoke using its DispId, so the DispId
    /// values, not the declaration order, must match the type library. DefaultMember("Item") lets
    /// late-bound callers index the collection directly, and DispId 0 on Item is the COM default
    /// member. GetEnumerator at DispId -4 is what foreach relies on through the custom marshaler
    /// that wraps IEnumVARIANT.
    /// </summary>
    [ComImport()]
    [Guid("5C1D6360-90F0-11D1-A24E-0800362BDC02")]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CopyConstructions : System.Collections.IEnumerable {
        
        /// <summary>
        /// Gets the application object.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application {
            // Every accessor here is PreserveSig plus InternalCall. The runtime does the dispatch
            // call itself, so these bodies must stay empty interface declarations. With
            // PreserveSig set, the result is returned as declared rather than rewritten from an
            // HRESULT signature.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the creator of the CopyConstructions object.
        /// </summary>
        [DispId(4)]
        object Parent {
            // Parent is marshalled as IDispatch and typed object because the creator's concrete
            // interface isn't fixed here. Callers must cast or late-bind the result to use it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Gets the number of objects in the collection.
        /// </summary>
        [DispId(5)]
        int Count {
            // Count is the number of items the application reports. When it is zero, Item has no
            // valid ordinal and enumeration yields nothing.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((System.Int16)(65)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gets an element in the collection either by ordinal value or the name given to the
        /// element.
        /// </summary>
        /// <param name="Index">The name or ordinal value of the element.</param>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICopyConstructionAuto Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Creates a new external feature by loading another part file.
        /// </summary>
        /// <param name="FileName">The name of the part to add.</param>
        /// <param name="XScale">The scaling factor in the X direction.</param>
        /// <param name="YScale">The scaling factor in the Y direction.</param>
        /// <param name="ZScale">The scaling factor in the Z direction.</param>
        /// <param name="MirrorPlane">Set to True to mirror the part through the X-Z plane.  Default
        /// is False.</param>
        /// <param name="FamilyOfPartsMember">Set to True if the part is a family of parts
        /// member.</param>
        /// <param name="CoordinateSystem">Set to True if the part has a coordinate
        /// system.</param>
        /// <param name="IncludeDesignBody">Set to True if the part has a design
        /// body.</param>
        /// <param name="IncludeConstructionSolidBodies">Set to True if the part has a
        /// construction solid.</param>
        /// <param name="IncludeConstructionSurfaceBodies">Set to True if the part has a
        /// construction surface.</param>
        /// <param name="IncludeConstructionCurveBodies">Set to True if the part has a
        /// construction curve.</param>
        /// <param name="NumberOfIncludeBodies">Number of additional bodies to include.</param>
        /// <param name="IncludeBodies">Array of body names.</param>
        /// <param name="CopyColors">Array of color indices.</param>
        /// <returns>The copied part.</returns>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICopyConstructionAuto Add([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ZScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object MirrorPlane, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FamilyOfPartsMember, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CoordinateSystem, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeDesignBody, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSolidBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSurfaceBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeConstructionCurveBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumberOfIncludeBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CopyColors);
        
        /// <summary>
        /// Creates a Bspline curve by poles on the face or construction plane.
        /// </summary>
        /// <param name="numPoles">Number of poles.</param>
        /// <param name="Order">Order of the bspline curve.</param>
        /// <param name="Poles">Poles of the Bspline curve.</param>
        /// <param name="Knots">Knots of the Bspline curve.</param>
        /// <param name="Weights">Weights of the Bspline curve.</param>
        [DispId(1610678278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICopyConstructionAuto AddBSplineCurveByPoles([In()] int numPoles, [In()] int Order, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Poles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Knots, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Weights);
        
        /// <summary>
        /// Creates a body in the part by meshed facet.
        /// </summary>
        /// <param name="NumberOfVertices">Number of verticies.</param>
        /// <param name="VertextPostionsOfFacets">Vertices of the meshed facets.</param>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICopyConstructionAuto AddBodyByMeshFacets([In()] int NumberOfVertices, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array VertextPostionsOfFacets);
        
        /// <summary>
        /// Creates a new external feature by given body from another part or assembly file.
        /// </summary>
        /// <param name="nBodyTag">Specifies the tag. You can use body.Tag to get the body's
        /// tag.</param>
        /// <returns>The copied body.</returns>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICopyConstructionAuto AddBodyByTag([In()] int nBodyTag);
        
        /// <summary>
        /// Creates a new external feature by loading another part file.
        /// </summary>
        /// <param name="FileName">The name of the part to add.</param>
        /// <param name="XScale">The scaling factor in the X direction.</param>
        /// <param name="YScale">The scaling factor in the Y direction.</param>
        /// <param name="ZScale">The scaling factor in the Z direction.</param>
        /// <param name="MirrorPlane">Set to True to mirror the part through the X-Z plane.  Default
        /// is False.</param>
        /// <param name="FamilyOfPartsMember">Set to True if the part is a family of parts
        /// member.</param>
        /// <param name="CoordinateSystem">Set to True if the part has a coordinate
        /// system.</param>
        /// <param name="IncludeDesignBody">Set to True if the part has a design
        /// body.</param>
        /// <param name="IncludeConstructionSolidBodies">Set to True if the part has a
        /// construction solid.</param>
        /// <param name="IncludeConstructionSurfaceBodies">Set to True if the part has a
        /// construction surface.</param>
        /// <param name="IncludeConstructionCurveBodies">Set to True if the part has a
        /// construction curve.</param>
        /// <param name="NumberOfIncludeBodies">Number of additional bodies to include.</param>
        /// <param name="IncludeBodies">Array of body names.</param>
        /// <param name="CopyColors">Array of color indices.</param>
        /// <param name="ConfigName">Name of the configuration table.</param>
        /// <param name="DeleteVoids">Set this to True to remove voids in the copy.  This is false
        /// by default.</param>
        /// <returns>The copied part.</returns>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICopyConstructionAuto AddEx([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ZScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object MirrorPlane, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FamilyOfPartsMember, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CoordinateSystem, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeDesignBody, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSolidBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeConstructionSurfaceBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeConstructionCurveBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumberOfIncludeBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeBodies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CopyColors, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string ConfigName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DeleteVoids);
    }
    
    /// <summary>
    /// Dispatch-only interop view of a copy-surface feature. Calls are resolved by DispId, so
    /// changing any DispId attribute below redirects the call to a different member in the
    /// application. DispIds 11 to 15 are CopySurface's own members. The 5000-range, 8218, 16394 and
    /// 655xx ids cover the common feature members shared by feature interfaces.
    /// </summary>
    [ComImport()]
    [Guid("BE8252BB-A518-4AB4-AC15-7272E562EC31")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CopySurface {
        
        /// <summary>
        /// Gets the Application object.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application {
            // The getter repeats the property's DispId 3. For dispatch interfaces the id on the
            // accessor is the one used at call time, so both must stay equal.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the object that created the feature.
        /// </summary>
        [DispId(4)]
        object Parent {
            // The creator comes back as a raw IDispatch wrapped in object. Its concrete type
            // depends on what created the feature, so callers must test or cast before using it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns or sets a value indicting if the dimensions of the CopySurface feature are
        /// visible in the Part document window and on intersecting elements.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions {
            // This getter and the setter below share DispId 5002, and the application tells the
            // two apart by the invoke kind (property get versus property put). They must keep the
            // same id.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5002)]
            get;
            // In COM the value goes across as a VARIANT_BOOL. The interop layer converts C# true
            // and false, so callers pass a plain bool.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5002)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the feature.
        /// </summary>
        [DispId(5001)]
        string Name {
            // Name is marshalled as a BSTR both ways. A managed null string reaches the
            // application as a null BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setting Name renames the feature. The DispId must match the getter's 5001 so get and
            // put address the same property.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the name of the feature as it appears in the UI.
        /// </summary>
        [DispId(5046)]
        string DisplayName {
            // DisplayName, SystemName and EdgebarName are read-only views with distinct DispIds
            // 5046, 5047 and 5049. Mixing them up here would quietly return the wrong name string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the global system name of the feature.
        /// </summary>
        [DispId(5047)]
        string SystemName {
            // SystemName is read-only and has no setter declared. Assigning it from managed code
            // will not compile.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the name of this feature as it appears in AttributeSets.
        /// </summary>
        [DispId(5049)]
        string EdgebarName {
            // EdgebarName is read-only as well, with a getter only.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets an edge among a collection by its ordinal number.
        /// </summary>
        /// <param name="EdgeType"> The type of topological edge.</param>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            // C# cannot declare a parameterized property by name, so Edges is modelled as an
            // indexer renamed by IndexerName. The Faces, FacesByRay, Status and
            // IsAttributeSetPresent members use get_ methods marked SpecialName for the same
            // reason. The EdgeType enum value picks which topology query the application runs. The
            // result is an untyped IDispatch collection.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Gets the collection of faces.
        /// </summary>
        /// <param name="FaceType">Specifies the type of face to be returned.</param>
        [DispId(5012)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Gets the nearest collection of faces intersecting a ray.
        /// </summary>
        /// <param name="xOrigin">X coordinate of start point of ray.</param>
        /// <param name="yOrigin">Y coordinate of start point of ray.</param>
        /// <param name="Zorigin">Z coordinate of start point of ray.</param>
        /// <param name="Xdir">X direction component of ray.</param>
        /// <param name="Ydir">Y direction component of ray.</param>
        /// <param name="Zdir">Z direction component of ray.</param>
        [DispId(5013)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Returns the bounding box of a given feature.
        /// </summary>
        /// <param name="x1">X coordinate of min point.</param>
        /// <param name="y1">Y coordinate of min point.</param>
        /// <param name="Z1">Z coordinate of min point.</param>
        /// <param name="x2">X coordinate of max point.</param>
        /// <param name="y2">Y coordinate of max point.</param>
        /// <param name="Z2">Z coordinate of max point.</param>
        [DispId(5014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Gets the exact range of a given feature's bounding box.
        /// </summary>
        /// <param name="x1">X coordinate of min point.</param>
        /// <param name="y1">Y coordinate of min point.</param>
        /// <param name="Z1">Z coordinate of min point.</param>
        /// <param name="x2">X coordinate of max point.</param>
        /// <param name="y2">Y coordinate of max point.</param>
        /// <param name="Z2">Z coordinate of max point.</param>
        [DispId(5048)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Returns or sets a value indicting if this feature is suppressed.
        /// </summary>
        [DispId(5007)]
        bool Suppress {
            // Suppress shares DispId 5007 between get and put. Setting it to true suppresses the
            // feature in the model without deleting it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5007)]
            get;
            // The setter takes the new suppression state as an In-only VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5007)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Deletes the object.
        /// </summary>
        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Gets the status of the feature.
        /// </summary>
        /// <param name="Description">String arrays describing status</param>
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Gets the status of the CopySurface.
        /// </summary>
        /// <param name="Description">Specifies the messages that are returned</param>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Gets the type of Feature.
        /// </summary>
        [DispId(8218)]
        FeatureTypeConstants Type {
            // Type is read-only and returns the FeatureTypeConstants value the application assigns
            // to this feature.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8218)]
            get;
        }
        
        /// <summary>
        /// Causes the CopySurface to display in the Part window. Values: TRUE displays the
        /// CopySurface. FALSE suppresses the CopySurface and removes its display from the Part
        /// window.
        /// </summary>
        [DispId(16394)]
        bool Visible {
            // Per its summary, setting Visible to false also suppresses the CopySurface, not only
            // its display. So this setter can affect the model the same way the Suppress setter
            // does.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16394)]
            get;
            // Put for Visible. It must keep DispId 16394 to match the getter.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16394)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Move a feature in relation to another feature within the modeling environment.
        /// </summary>
        /// <param name="TargetFeature">Feature to be reordered, always a member of the Features
        /// collection.</param>
        /// <param name="InsertBefore">True moves the selected feature ahead of the target
        /// feature.</param>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        /// <summary>
        /// Suppress all features after this feature.
        /// </summary>
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// Gets the suppress variable object.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable {
            // The returned SuppressVariable is typed to the interop interface declared elsewhere
            // in this assembly, and it comes back as an interface pointer rather than raw
            // IDispatch.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the CopySurface's modeling mode.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType {
            // ModelingModeType is read-only. It reports which modeling mode the feature belongs to
            // as a ModelingModeConstants value.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5056)]
            get;
        }
        
        /// <summary>
        /// Drops the parent of the CopySurface.
        /// </summary>
        [DispId(5015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropParents();
        
        /// <summary>
        /// Gets or creates an attribute set based on its name. Each feature has a collection of
        /// attribute sets.  Each attribute set has a collection of attributes.
        /// </summary>
        [DispId(65529)]
        object AttributeSets {
            // AttributeSets comes back as an untyped IDispatch. Use get_IsAttributeSetPresent to
            // check for a named set before relying on one.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Gets true if this AttributeSet exists
        /// </summary>
        /// <param name="Name">Name of AttributeSet</param>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Gets the faces of the CopySurface feature.
        /// </summary>
        /// <param name="NumberOfFaces">Specifies the number of faces to return.</param>
        /// <param name="Faces">Faces object</param>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetFaces(out int NumberOfFaces, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Faces);
        
        /// <summary>
        /// Sets the faces of the CopySurface feature.
        /// </summary>
        /// <param name="NumberOfFaces">Specifies the number of faces to return.</param>
        /// <param name="Faces">Faces object</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFaces([In()] int NumberOfFaces, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Faces);
        
        /// <summary>
        /// Gets or returns the internal boundary type.
        /// </summary>
        [DispId(13)]
        CopySurfaceInternalBoundaryConstants InternalBoundary {
            // The internal boundary value is one of CopySurfaceInternalBoundaryConstants, where 1
            // removes and 2 copies. Only these two values are declared, and the enum has no member
            // for zero.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            // The setter sends the raw enum integer. Casting any other int to this enum type still
            // compiles and passes that value to the application unchanged.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or returns the external boundary type.
        /// </summary>
        [DispId(14)]
        CopySurfaceExternalBoundaryConstants ExternalBoundary {
            // The external boundary uses the same encoding as the internal one: 1 removes and 2
            // copies. Keep the two enums numerically aligned with the application's constants.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            // Same as the internal boundary setter. The value goes across as its underlying int
            // without any managed range check.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets the dimensions of the CopySurface feature.
        /// </summary>
        /// <param name="NumDimensions">Number of dimensions to return.</param>
        /// <param name="Dimensions">Dimensions object.</param>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
    }
}
