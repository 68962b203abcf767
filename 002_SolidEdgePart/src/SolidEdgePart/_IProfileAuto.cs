#pragma warning disable 1591

namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// The profile class represents a single closed profile sketch or a lead-in used in creation of Part features.
    /// </summary>
    [ComImport]
    [GuidAttribute("3A6066C0-389B-11CE-BA48-080036250302")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IProfileAuto
    {
        
        /// <summary>
        /// The Application property returns the Application object. The Application property lets a client navigate and gain access to the Application object and all its methods and properties.
        /// </summary>
        [DispId(3)]
        object Application {
            // The CLR calls members of this interface through vtable slots taken from declaration
            // order, not through these DispIds, because it is declared as IUnknown-based. Every
            // getter, setter and method below fills one slot in turn. Moving, adding or removing
            // any member shifts each later slot, so calls would silently reach the wrong native
            // entry.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The Parent property returns the Parent object of the [directly] specified object. The Parent property lets a client navigate and gain access to the parent object and all its methods and properties.
        /// </summary>
        [DispId(4)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The Plane property sets and returns the Plane that the profile sketch lives on.
        /// </summary>
        [DispId(5)]
        object Plane {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The setter takes its own slot right after the getter. Keep the get/set pair in this
            // order, or every later member lands on the wrong slot. The value is marshalled as an
            // IDispatch pointer, so the object passed must be one the application exposes through
            // IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The number of elements in this profile.
        /// </summary>
        [DispId(6)]
        int Size {
            // This is a count of elements only, typed as a 32-bit int. Treat zero as an empty
            // profile, not as a failure. Do not read it as an index bound for the typed
            // collections, which are counted separately.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The elements included in the form of the profile.
        /// </summary>
        [DispId(7)]
        SolidEdgeFrameworkSupport.Geom2dFormConstants Form {
            // The value comes back as the shared framework enum, not a Part-specific one. Compare
            // it only against that enum's members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The element controls whether the profile is visible in its environment (3D window or Browser). A profile may be invisible if the sketch plane is hidden.
        /// </summary>
        [DispId(8)]
        bool Visible {
            // The getter and setter occupy two consecutive slots. A profile can still report
            // itself as not visible when the sketch plane is hidden, even if this was set to true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting true does not override a hidden sketch plane, as the summary above notes.
            // Read the value back instead of assuming it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The Holes2d collection contains all Hole objects in the Profile.
        /// </summary>
        [DispId(9)]
        _IHoles2dAuto Holes2d {
            // This collection is returned as a typed interface from the same namespace, unlike the
            // IDispatch-typed collections further down. Callers get early-bound access with no
            // late-bound lookup.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Lines2d collection contains all Line2d objects that comprise this Profile.
        /// </summary>
        [DispId(10)]
        SolidEdgeFrameworkSupport.Lines2d Lines2d {
            // The geometry collections below come from the framework support library and are
            // returned as typed interfaces. Their order relative to each other fixes their slots,
            // so keep it as it is.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Arcs2d collection contains all Arc2d objects that comprise this Profile.
        /// </summary>
        [DispId(11)]
        SolidEdgeFrameworkSupport.Arcs2d Arcs2d {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Circles2d collection contains all Circle2d objects that comprise this Profile.
        /// </summary>
        [DispId(12)]
        SolidEdgeFrameworkSupport.Circles2d Circles2d {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Ellipses2d collection contains all Ellipse2d objects that comprise this Profile.
        /// </summary>
        [DispId(13)]
        SolidEdgeFrameworkSupport.Ellipses2d Ellipses2d {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The EllipticalArcs2d collection contains all Elliptic Arc2d objects that comprise this Profile.
        /// </summary>
        [DispId(14)]
        SolidEdgeFrameworkSupport.EllipticalArcs2d EllipticalArcs2d {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The BSplineCurves2d collection contains all BSplineCurve2d objects that comprise this Profile.
        /// </summary>
        [DispId(15)]
        SolidEdgeFrameworkSupport.BSplineCurves2d BSplineCurves2d {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Dimensions collection contains all Dimension objects that are assigned to this 2D sketch (profile).
        /// </summary>
        [DispId(16)]
        object Dimensions {
            // This and the other object-typed collections are marshalled as IDispatch. Callers
            // must cast or use late binding to reach their members, and a failed cast shows up at
            // run time rather than at compile time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The Relations2d collection contains all 2D geometric relations in the sketch.
        /// </summary>
        [DispId(17)]
        object Relations2d {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The DrawingObjects collection contains all non-geometric items in the profile.
        /// </summary>
        [DispId(18)]
        object DrawingObjects {
            // This collection holds non-geometric items and is kept apart from the typed geometry
            // collections above. Geometry collections will not list these items.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The FeatureControlFrames collection contains all FeatureControlFrame objects in the Profile.
        /// </summary>
        [DispId(20)]
        SolidEdgeFrameworkSupport.FeatureControlFrames FeatureControlFrames {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Boundaries2d collection contains all Boundary2d objects in the Profile.
        /// </summary>
        [DispId(121)]
        SolidEdgeFrameworkSupport.Boundaries2d Boundaries2d {
            // The DispId here is out of sequence with its neighbours. Slot position still comes
            // from declaration order, so it must not be moved to "sort" the ids.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The TextProfiles collection contains all TextProfile objects in the Profile.
        /// </summary>
        [DispId(148)]
        SolidEdgeFrameworkSupport.TextProfiles TextProfiles {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The RolledBack property indicates whether the profile was the result of modeling rolling back from failed operations. This property is needed so that internally the modeling core tells when a sketch should be displayed in light yellow within the 3D window as an unsuccessful profile.
        /// </summary>
        [DispId(19)]
        bool RolledBack {
            // The getter reflects whether modeling rolled back to this profile. Its setter in the
            // next slot is a separate call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter follows the getter in slot order. Writing this flag from a client changes
            // only the stored state. The shown code does not prove that any rollback happens when
            // it is set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The End method indicates that you are finished adding elements into the profile. A return value of zero (0) indicates an empty profile, a return value of 1 indicates success and a return value of -1 indicates that the profile is not valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int End([In()] ProfileValidationType ValidationCriteria);
        
        /// <summary>
        /// The Convert3DCoordinate method  will convert a 3D coordinate into a profile 2d coordinate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Convert3DCoordinate([In()] double x3d, [In()] double y3d, [In()] double z3d, out double x2d, out double y2d);
        
        /// <summary>
        /// The Convert2DCoordinate method  will convert a profile 2d coordinate into a 3D coordinate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Convert2DCoordinate([In()] double x2d, [In()] double y2d, out double x3d, out double y3d, out double z3d);
        
        /// <summary>
        /// The SetAxisOfRevolution method sets the axis of rotation for this Profile. The profile must be part of a open (surface) or closed (solid) protrusion or cutout with rotational limits defined.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SetAxisOfRevolution([In(), MarshalAs(UnmanagedType.IDispatch)] object LineForAxis);
        
        /// <summary>
        /// The RectangularPatterns collection contains all RectangularPattern objects in the Profile.
        /// </summary>
        [DispId(98)]
        SolidEdgeFrameworkSupport.RectangularPatterns2d RectangularPatterns2d {
            // These pattern collections sit after several methods in declaration order. Their
            // slots depend on those methods staying exactly where they are.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The CircularPatterns collection contains all CircularPattern objects in the Profile.
        /// </summary>
        [DispId(99)]
        SolidEdgeFrameworkSupport.CircularPatterns2d CircularPatterns2d {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The AttributeSets collection of items represents all AttributeSet objects assigned to the profile.
        /// </summary>
        [DispId(65529)]
        object AttributeSets {
            // The DispId sits near the top of the 16-bit range, but it plays no part in vtable
            // binding. Only the position of this member matters.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The IsAttributeSetPresent property allows you to determine if an AttributeSet is present. By supplying the Unique User Identifier (Universally Unique IDentifier or UUID) in string form, you can access the AttributeSet and determine if that set is present on this object.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In(), MarshalAs(UnmanagedType.BStr)] string Name] {
            // C# sees this as an indexer, but IndexerName keeps the name IsAttributeSetPresent for
            // other .NET languages. The key goes out as a BSTR, and the call only answers whether
            // a set with that name is present. It does not create one, so it can be queried
            // repeatedly without side effects.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Paste method allows you to paste a profile into the current Part document. Use with CutToClipboard or CopyToClipboard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        
        /// <summary>
        /// The OrderedGeometry method returns an ordered list of 2D objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderedGeometry(out int NumElements, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Elements);
        
        /// <summary>
        /// The ProjectSilhoutteEdges method calculates the silhouette edges of a face and projects
        ///            them to a converted sketch on the face with edges converted to 2D geometry.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectSilhoutteEdges([In(), MarshalAs(UnmanagedType.IDispatch)] object FaceToProject, out int Geometry2dCount, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Geometry2d);
        
        /// <summary>
        /// The ProjectEdge method projects the specified edge onto the plane of the sketch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ProjectEdge([In(), MarshalAs(UnmanagedType.IDispatch)] object EdgeToProject);
        
        /// <summary>
        /// The IncludeEdge method adds the specified edge into the converted face as a 2D construction geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IncludeEdge([In(), MarshalAs(UnmanagedType.IDispatch)] object Edge, [Optional()] [Out()] [MarshalAs(UnmanagedType.Struct)] out object Geometry2d);
        
        /// <summary>
        /// The CurveBody property returns the curve body owned by this Part Profile.
        /// </summary>
        [DispId(109)]
        SolidEdgeGeometry.CurveBody CurveBody {
            // The curve body is returned as a typed geometry interface from another library. That
            // library's interop types must be referenced wherever this interface is used.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Name property returns the name of the object.
        /// </summary>
        [DispId(111)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The name goes out as a BSTR and belongs to the callee once the call returns. The
            // setter sits directly after the getter, so the pair must stay together and in this
            // order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The Delete method deletes the profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The ProjectSilhouteEdges method calculates the silhouette edges of a face and projects
        ///            them to a converted sketch on the face with edges converted to 2D geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectSilhouetteEdges([In(), MarshalAs(UnmanagedType.IDispatch)] object FaceToProject, out int Geometry2dCount, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Geometry2d);
        
        /// <summary>
        /// The ProjectRefPlane method projects a reference plane onto this sketch plane.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ProjectRefPlane([In(), MarshalAs(UnmanagedType.IDispatch)] object ReferencePlane);
        
        /// <summary>
        /// The ToggleConstruction method sets or clears an element to or from a construction element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleConstruction([In(), MarshalAs(UnmanagedType.IDispatch)] object Element);
        
        /// <summary>
        /// The IsConstructionElement method returns whether the specified element is a construction element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConstructionElement([In(), MarshalAs(UnmanagedType.IDispatch)] object Element);
        
        /// <summary>
        /// The Images2d collection contains all Image2d objects in the Profile.
        /// </summary>
        [DispId(116)]
        SolidEdgeFrameworkSupport.Images2d Images2d {
            // Image collections are typed interfaces from the framework support library. Keep this
            // getter between the construction-element methods and ConvertToCurve, where its slot
            // falls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The ConvertToCurve method converts one or more profile elements into Curve elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertToCurve([In()] int NumberOfElements, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ElementArray, [Optional()] [Out()] [MarshalAs(UnmanagedType.Struct)] out object NumConvertedElements, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ConvertedElements);
        
        /// <summary>
        /// The Points2d collection contains all Point2d objects in the Profile.
        /// </summary>
        [DispId(118)]
        SolidEdgeFrameworkSupport.Points2d Points2d {
            // The point collection is typed and sits between ConvertToCurve and the mounting boss
            // collection, which fixes its slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The MountingBoss2dCollection collection contains all MountingBoss2d objects in the Profile.
        /// </summary>
        [DispId(70)]
        MountingBoss2dCollection MountingBoss2dCollection {
            // This collection type comes from this namespace, not from the framework support
            // library, so it is resolved locally.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The GetElementHasAutomaticLinearStyle method returns whether the element is set to Automatic linear styling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetElementHasAutomaticLinearStyle([In(), MarshalAs(UnmanagedType.IDispatch)] object Element);
        
        /// <summary>
        /// The SetElementToAutomaticLinearStyle method sets an element to Automatic linear styling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetElementToAutomaticLinearStyle([In(), MarshalAs(UnmanagedType.IDispatch)] object Element);
        
        /// <summary>
        /// The DisplayName property returns the display name of the profile.
        /// </summary>
        [DispId(5046)]
        string DisplayName {
            // The getter returns a BSTR, which marshals to a string, and this property has no
            // setter. Change the profile's name through Name instead.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The SystemName property returns the system name of the Profile.
        /// </summary>
        [DispId(5047)]
        string SystemName {
            // This property is read-only and marshalled as a BSTR. It is distinct from Name and
            // DisplayName, so do not assume the three are equal.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The EdgebarName property returns the name of the Profile expected by Edgebar
        /// </summary>
        [DispId(5049)]
        string EdgebarName {
            // This is a read-only BSTR. Only a getter exists, so it fills a single slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The MapGeometryToCurves method maps an input geometry element to one or more nearest curves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MapGeometryToCurves([In(), MarshalAs(UnmanagedType.IDispatch)] object GeometricElement, out int NumberOfCurves, [Optional()] [Out()] [MarshalAs(UnmanagedType.Struct)] out object Curves);
        
        /// <summary>
        /// The ComponentImages collection contains Image objects by component in the Profile.
        /// </summary>
        [DispId(124)]
        SolidEdgeFrameworkSupport.ComponentImages2d ComponentImages2d {
            // The component image collection is typed and sits after MapGeometryToCurves in slot
            // order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The AreaPropertiesCollection property returns the AreaPropertiesCollection associated with this ProfileSketch.
        /// </summary>
        [DispId(5001)]
        SolidEdgeFrameworkSupport.AreaPropertiesCollection AreaPropertiesCollection {
            // The area properties collection is a typed interface tied to this profile.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Nail property returns the Nail object of the Profile.
        /// </summary>
        [DispId(125)]
        object Nail {
            // This is returned as IDispatch, so its members are reachable only by late binding or
            // an explicit cast.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the type of object in the Profile.
        /// </summary>
        [DispId(126)]
        SolidEdgeConstants.ObjectType Type {
            // The value is returned as the SolidEdgeConstants object-type enum with no marshalling
            // attribute, so it crosses as a plain 32-bit enum value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The CleanGeometry2d method cleans up the 2D geometry of the Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CleanGeometry2d([In()] CleanProfileOptions options, [In()] bool bCleanPoints, [In()] bool bCleanBSplines, [In()] bool bCleanIdentical, [In()] bool bCleanSmall, [In(), MarshalAs(UnmanagedType.Struct)] object vLayer, [In(), MarshalAs(UnmanagedType.Struct)] object vSmallTolerance);
        
        /// <summary>
        /// The MapPoint2dToCurveVertex method maps a Point2d to a curve vertex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MapPoint2dToCurveVertex([In(), MarshalAs(UnmanagedType.IDispatch)] object Point2d, [MarshalAs(UnmanagedType.IDispatch)] out object CurveVertex);
        
        /// <summary>
        /// The Balloons collection contains all Balloon objects in the Profile.
        /// </summary>
        [DispId(129)]
        object Balloons {
            // The annotation collections from here down are all IDispatch-typed. Their DispIds run
            // in order, but binding still follows declaration order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The CornerAnnotations collection contains all CornerAnnotation objects in the Profile.
        /// </summary>
        [DispId(130)]
        object CornerAnnotations {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The DatumFrames collection contains all DatumFrame objects in the Profile.
        /// </summary>
        [DispId(131)]
        object DatumFrames {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The DatumPoints collection contains all DatumPoint objects in the Profile.
        /// </summary>
        [DispId(132)]
        object DatumPoints {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The DatumTargets collection contains all DatumTarget objects in the Profile.
        /// </summary>
        [DispId(133)]
        object DatumTargets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The Leaders collection contains all Leader objects in the Profile.
        /// </summary>
        [DispId(134)]
        object Leaders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The SurfaceFinishSymbols collection contains all SurfaceFinishSymbol objects in the Profile.
        /// </summary>
        [DispId(135)]
        object SurfaceFinishSymbols {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The WeldSymbols collection contains all WeldSymbol objects in the Profile.
        /// </summary>
        [DispId(136)]
        object WeldSymbols {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The GostWeldSymbols collection contains all GostWeldSymbol objects in the Profile.
        /// </summary>
        [DispId(137)]
        object GostWeldSymbols {
            // This collection is kept separate from WeldSymbols above, so the two can hold
            // different items.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The ChainLocate method locates a chain of elements at the specified point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChainLocate([In()] double x, [In()] double y);
        
        /// <summary>
        /// The Offset2d method offsets elements of the Profile by the specified distance towards the specified side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Offset2d([In()] double offsetSideX, [In()] double offsetSideY, [In()] double offsetDistance);
        
        /// <summary>
        /// The GetMatrix method returns the matrix of the Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMatrix([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Matrix);
        
        /// <summary>
        /// The BlockOccurrences collection contains all sketch block occurrences in the Profile.
        /// </summary>
        [DispId(225)]
        SketchBlockOccurrences BlockOccurrences {
            // The sketch block collections are typed interfaces from this namespace. They follow
            // GetMatrix in slot order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The BlockLabels collection contains all sketch block labels in the Profile.
        /// </summary>
        [DispId(226)]
        SketchBlockLabels BlockLabels {
            // The labels collection is separate from the occurrences collection above it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The TextBoxes collection contains all TextBox objects in the Profile.
        /// </summary>
        [DispId(141)]
        object TextBoxes {
            // This is the last slot in the interface. New members can only be appended after it
            // without shifting existing slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
