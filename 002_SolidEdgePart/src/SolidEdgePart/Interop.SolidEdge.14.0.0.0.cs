/*
 * Declares two COM-imported interfaces through which managed code works with the application's
 * extruded surface features: one for a single feature and one for the collection that creates and
 * lists them. Both are IUnknown-based, so the runtime calls each member through a vtable slot
 * taken from declaration order. Moving, adding or removing a member shifts every later slot and
 * sends calls to the wrong native function. Each member is marked InternalCall and has no managed
 * body; interop marshaling carries strings as BSTRs, object arguments as IDispatch or VARIANT, and
 * arrays as SAFEARRAYs of IDispatch. The collection's Add methods take profile objects plus extent
 * settings and return ExtrudedSurface objects, while the single-feature interface pairs most Get
 * methods with Set or Apply methods.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// IUnknown-based (vtable-only) COM interface for a single extruded surface feature. Its Guid
    /// and member DispIds identify it to the application, so neither may change, or binding to the
    /// COM object fails.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("AE48A110-8ED0-11D1-A24E-0800362BDC02")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IExtrudedSurfaceAuto
    {
        /// <summary>
        /// Read-only; the getter marshals the result as a plain COM interface pointer, so it
        /// arrives typed as Application rather than as a late-bound object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Parent arrives as an IDispatch pointer typed object. The caller must cast it or use late
        /// binding to reach members of the owning object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Read-write flag; the setter's value is marked In, so it only travels to the application
        /// and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8202)]
        bool ShowDimensions { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// The name crosses as a BSTR in both directions. The setter sends its value one way only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8205)]
        string Name { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// C# allows one indexer per type, so this one carries the COM name Edges and is called as
        /// feature[edgeType]. Other queries that take an argument, such as Faces, must then be
        /// declared as plain methods.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(8206)]
        object this[[System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// A second parameterized property cannot be written in C#. SpecialName marks this method
        /// as a property accessor, so C# callers invoke get_Faces(faceType) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Origin and direction each take three separate doubles, origin first and then direction.
        /// All six share one type, so swapping them compiles and silently sends wrong coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] double Zorigin, [System.Runtime.InteropServices.In()] double Xdir, [System.Runtime.InteropServices.In()] double Ydir, [System.Runtime.InteropServices.In()] double Zdir);
        
        /// <summary>
        /// All six values come back through out parameters, three with suffix 1 and three with
        /// suffix 2, so the caller must supply six variables. It has no DispId and is reached only
        /// by its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Read-write flag with DispId 8210; like the other setters, its value is sent In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8210)]
        bool Suppress { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Because PreserveSig is not set, a failing
        /// HRESULT from the application surfaces as an exception, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Read-only enum taken from SolidEdgeConstants, not from this namespace, so the two enum
        /// families must not be mixed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The result is a status enum, and Description comes back as a VARIANT boxed into object.
        /// Its runtime type depends on what the application fills in, so callers should check it
        /// before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] out object Description);
        
        /// <summary>
        /// Same signature as get_Status but without SpecialName, so it is an ordinary method and
        /// not a property accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] out object Description);
        
        /// <summary>
        /// Read-write flag; DispId 16394 lies in a different range from the feature's other flags,
        /// so keep it as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        bool Visible { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// TargetFeature crosses as IDispatch, so the compiler accepts any object. A wrong kind of
        /// object is only rejected when the call runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In()] bool InsertBefore);
        
        /// <summary>
        /// No arguments; any failure is reported as an exception, as with Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// Returns a typed SuppressVariable interface pointer rather than an IDispatch object, so
        /// no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read-only enum from this namespace's ModelingModeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// No arguments and no result; the call's only outcome is whatever it changes on the
        /// application side, or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropParents();
        
        /// <summary>
        /// DispId 65529 is the positive id 0xFFF9; keep the value exactly as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Name goes in as a BSTR and a bool comes back. SpecialName marks it as the accessor of a
        /// parameterized property, called as a method from C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes the style as a typed FaceStyle interface pointer; GetStyle returns the same type,
        /// so a style read from one feature can be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Counterpart of SetStyle; the result is marshaled as a typed interface, not IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// The count comes back in NumProfiles, and the array is passed by reference as In and Out,
        /// so the call can replace the caller's Array variable. Elements are IDispatch pointers and
        /// arrive as objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array Profiles);
        
        /// <summary>
        /// The count is passed separately from the array's own length, so the application receives
        /// both. Profiles is still passed by reference and marked In and Out, so the caller must
        /// pass an Array variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProfiles([System.Runtime.InteropServices.In()] int NumProfiles, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array Profiles);
        
        /// <summary>
        /// Read-write; both directions carry the profile as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        object Profile { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] set; }
        
        /// <summary>
        /// Read-write flag with DispId 20000, set apart from the 8xxx and 5xxx ranges used
        /// elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20000)]
        bool EndCapsStatus { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// Same shape as GetProfiles: an out count plus an Array variable passed by reference that
        /// receives IDispatch elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array Dimensions);
        
        /// <summary>
        /// Returns the face or plane as an IDispatch object together with an offset side and
        /// distance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFromFaceOffsetData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object FromFaceOrPlane, out SolidEdgeConstants.OffsetSideConstants FromFaceOffsetSide, out double FromFaceOffsetDistance);
        
        /// <summary>
        /// Takes the same three values in the same order as GetFromFaceOffsetData, so values just
        /// read can be passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFromFaceOffsetData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FromFaceOrPlane, [System.Runtime.InteropServices.In()] SolidEdgeConstants.OffsetSideConstants FromFaceOffsetSide, [System.Runtime.InteropServices.In()] double FromFaceOffsetDistance);
        
        /// <summary>
        /// Mirrors GetFromFaceOffsetData for the To face or plane, with the same three outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetToFaceOffsetData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ToFaceOrPlane, out SolidEdgeConstants.OffsetSideConstants ToFaceOffsetSide, out double ToFaceOffsetDistance);
        
        /// <summary>
        /// Same order as GetToFaceOffsetData, so a read-modify-apply round trip changes only the
        /// argument the caller edits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetToFaceOffsetData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToFaceOrPlane, [System.Runtime.InteropServices.In()] SolidEdgeConstants.OffsetSideConstants ToFaceOffsetSide, [System.Runtime.InteropServices.In()] double ToFaceOffsetDistance);
        
        /// <summary>
        /// Eight out values describing the first direction's draft and crown settings; the caller
        /// must supply a variable for each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirection1Treatment(out SolidEdgePart.TreatmentTypeConstants TreatmentType, out SolidEdgePart.DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, out SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, out SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);
        
        /// <summary>
        /// Takes the same eight values in the same order as GetDirection1Treatment. To change one
        /// setting, read all eight, replace one, and apply all eight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDirection1Treatment([System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentTypeConstants TreatmentType, [System.Runtime.InteropServices.In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide, [System.Runtime.InteropServices.In()] double TreatmentDraftAngle, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [System.Runtime.InteropServices.In()] double TreatmentCrownRadiusOrOffset, [System.Runtime.InteropServices.In()] double TreatmentCrownTakeOffAngle);
        
        /// <summary>
        /// Same eight outputs as GetDirection1Treatment, but for the second direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirection2Treatment(out SolidEdgePart.TreatmentTypeConstants TreatmentType, out SolidEdgePart.DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, out SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, out SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);
        
        /// <summary>
        /// Parameter order matches GetDirection2Treatment, so its outputs can be passed straight
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDirection2Treatment([System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentTypeConstants TreatmentType, [System.Runtime.InteropServices.In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide, [System.Runtime.InteropServices.In()] double TreatmentDraftAngle, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [System.Runtime.InteropServices.In()] double TreatmentCrownRadiusOrOffset, [System.Runtime.InteropServices.In()] double TreatmentCrownTakeOffAngle);
        
        /// <summary>
        /// Returns three values: extent type, extent side and finite depth. The key point or
        /// tangent face and its flags cannot be read back through this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirection1Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double FiniteDepth);
        
        /// <summary>
        /// Takes two more arguments than GetDirection1Extent returns. KeyPointFlags is passed by
        /// reference, so the caller must supply a variable, not a constant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDirection1Extent([System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [System.Runtime.InteropServices.In()] double FiniteDepth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);
        
        /// <summary>
        /// Same three outputs as GetDirection1Extent, for the second direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirection2Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double FiniteDepth);
        
        /// <summary>
        /// Same five inputs as ApplyDirection1Extent; KeyPointFlags again needs a variable because
        /// it is passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDirection2Extent([System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [System.Runtime.InteropServices.In()] double FiniteDepth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);
        
        /// <summary>
        /// Read-only BSTR; unlike Name, it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Read-only BSTR with DispId 5047.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Read-only BSTR with DispId 5049.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Returned as an IDispatch object, so the caller must cast it or bind late to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5051)]
        object SideFaces { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
    }
    
    /// <summary>
    /// Collection interface for extruded surface features. DefaultMemberAttribute names Item as the
    /// default member, so languages that honor default members can index the collection directly.
    /// Like the single-feature interface, it is bound by vtable order.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("CE57CBA0-8ECF-11D1-A24E-0800362BDC02")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IExtrudedSurfacesAuto
    {
        /// <summary>
        /// Same DispId and marshaling as the single-feature Application property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Owner of the collection, returned as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Number of features in the collection; read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The custom marshaler wraps the COM enumerator in a .NET IEnumerator, so foreach over
        /// this interface works through the GetEnumerator pattern. TypeLibFunc 65 marks the member
        /// as restricted and hidden in the type library.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index crosses as a VARIANT, so any boxed value compiles. Which kinds of index the
        /// application accepts is decided on its side, and a rejected index surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedSurface Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// NumberOfProfiles is passed separately from ProfileArray's own length. ProfileArray is
        /// passed by reference but marked only In, so the caller needs an Array variable.
        /// WantEndCaps is marked Optional, so callers that support optional COM arguments may omit
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedSurface AddFinite([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()] double Depth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool WantEndCaps);
        
        /// <summary>
        /// Same profile arguments as AddFinite, but the extent is bounded by two IDispatch objects,
        /// From and To, instead of a side and a depth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedSurface AddFromTo([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool WantEndCaps);
        
        /// <summary>
        /// Like AddFinite, but with a key point or tangent face in place of a depth. KeyPointFlags
        /// is passed by reference and needs a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedSurface AddFiniteByKeyPoint([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [System.Runtime.InteropServices.In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool WantEndCaps);
        
        /// <summary>
        /// Single call that sets every option at once. After the profiles come two matching groups,
        /// first for direction 1 and then for direction 2. Each group holds the extent type, side
        /// and finite depth, the key point or tangent face with flags passed by reference, the From
        /// or To face with offset side and distance, and the eight treatment values in the order
        /// the Apply methods use. WantEndCaps is last and, unlike in the other Add methods, is not
        /// marked Optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedSurface Add([System.Runtime.InteropServices.In()] int NumberOfProfiles, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] ref System.Array ProfileArray, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType1, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide1, [System.Runtime.InteropServices.In()] double FiniteDepth1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [System.Runtime.InteropServices.In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [System.Runtime.InteropServices.In()] SolidEdgeConstants.OffsetSideConstants FromFaceOffsetSide, [System.Runtime.InteropServices.In()] double FromFaceOffsetDistance, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentTypeConstants TreatmentType1, [System.Runtime.InteropServices.In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide1, [System.Runtime.InteropServices.In()] double TreatmentDraftAngle1, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType1, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide1, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, [System.Runtime.InteropServices.In()] double TreatmentCrownRadiusOrOffset1, [System.Runtime.InteropServices.In()] double TreatmentCrownTakeOffAngle1, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType2, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide2, [System.Runtime.InteropServices.In()] double FiniteDepth2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [System.Runtime.InteropServices.In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [System.Runtime.InteropServices.In()] SolidEdgeConstants.OffsetSideConstants ToFaceOffsetSide, [System.Runtime.InteropServices.In()] double ToFaceOffsetDistance, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentTypeConstants TreatmentType2, [System.Runtime.InteropServices.In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide2, [System.Runtime.InteropServices.In()] double TreatmentDraftAngle2, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType2, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide2, [System.Runtime.InteropServices.In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, [System.Runtime.InteropServices.In()] double TreatmentCrownRadiusOrOffset2, [System.Runtime.InteropServices.In()] double TreatmentCrownTakeOffAngle2, [System.Runtime.InteropServices.In()] bool WantEndCaps);
    }
}
