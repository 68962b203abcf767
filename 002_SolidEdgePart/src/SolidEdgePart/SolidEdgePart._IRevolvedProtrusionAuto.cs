/*
 * Declares the managed interop view of a native revolved protrusion feature, so .NET code can read
 * and change it through COM with no managed implementation behind any member. Every accessor and
 * method carries InternalCall, so each call goes through the runtime's COM marshaler to the native
 * object, and nothing is cached on the managed side. Data crosses the boundary by the marshaling
 * attributes: strings as BSTR, object references as IDispatch pointers surfaced as plain object,
 * and profile and dimension lists as SAFEARRAYs of IDispatch. Extent settings can be read per
 * direction and written back through the matching Apply methods.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM interface for a revolved protrusion. InterfaceType 1 makes it an IUnknown-based
    /// interface bound through the vtable, so member order here must match the type library
    /// exactly; inserting, removing or reordering members shifts every later slot and calls the
    /// wrong native method.
    /// </summary>
    [GuidAttribute("4985302C-A403-11CE-818E-0800363A1E02")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface _IRevolvedProtrusionAuto
    {
        
        /// <summary>
        /// DispId matters only to late-bound IDispatch callers. Calls through this interface are
        /// bound by slot position, so changing a DispId alone does not change which native method
        /// runs.
        /// </summary>
        [DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall means there is no managed body, and the runtime-generated COM stub
            // handles the call. Adding a body or dropping this attribute would break the call.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch, so callers receive an untyped object. They must cast
        /// it to the interface they expect, or use late binding, to reach its members.
        /// </summary>
        [DispIdAttribute(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// As a COM interface member, bool is marshaled by default as VARIANT_BOOL. This matches
        /// the other bool members and parameters here.
        /// </summary>
        [DispIdAttribute(4106)]
        bool ShowDimensions
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The setter takes a managed string, and the marshaler converts it to a BSTR for the call.
        /// The getter's BSTR result comes back as a managed string.
        /// </summary>
        [DispIdAttribute(4109)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// C# callers use this as an indexer, feature[EdgeType]. IndexerName gives it the name
        /// Edges for reflection and for languages that call named parameterized properties. The
        /// result is an IDispatch object that callers must cast.
        /// </summary>
        [IndexerNameAttribute("Edges")]
        [DispIdAttribute(4110)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName with the get_ prefix presents this as the getter of a parameterized Faces
        /// property. C# cannot declare such a property, so C# code calls it as an ordinary method
        /// with the query type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles are passed as a point (xOrigin, yOrigin, Zorigin) followed by a
        /// direction (Xdir, Ydir, Zdir). The faces found come back as one IDispatch object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Has no DispId, yet it still occupies its vtable slot. It returns two three-coordinate
        /// points through out parameters, (x1, y1, Z1) and (x2, y2, Z2), so the caller needs six
        /// double locals to receive them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispIdAttribute(4114)]
        bool Suppress
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// TargetFeature is sent as an IDispatch pointer, so any COM object passed must support
        /// IDispatch. InsertBefore chooses whether this feature goes before or after that target.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispIdAttribute(4122)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The Description
        /// text therefore arrives boxed in that object, and the feature status is the return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Has the same signature and marshaling as get_Status. The native side may fill
        /// Description differently, but nothing shown here tells the two apart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Profile uses IDispatch in both directions. The setter marshals whatever object is passed
        /// as IDispatch, and the getter returns an object the caller must cast.
        /// </summary>
        [DispIdAttribute(8202)]
        object Profile
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispIdAttribute(8203)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentSide
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Axis is read and written as an IDispatch object, following the same pattern as Profile.
        /// </summary>
        [DispIdAttribute(12298)]
        object Axis
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispIdAttribute(12299)]
        double Angle
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(16394)]
        object TopCap
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(16395)]
        object BottomCap
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(16396)]
        object SideFaces
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(16397)]
        SolidEdgeConstants.FeaturePropertyConstants ProfileSide
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(16398)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(4126)]
        object TopCaps
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(4127)]
        object BottomCaps
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(65529)]
        object AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A parameterized getter exposed as a method through SpecialName. The Name string goes
        /// across as a BSTR, and the result tells whether an attribute set with that name is
        /// present.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// NumProfiles comes back as an out count. Profiles is marshaled as a SAFEARRAY of
        /// VT_DISPATCH in both directions, so the array reference the caller passes may be replaced
        /// by the one the native side returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [In()] [Out()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// Despite being a setter, Profiles is passed by ref with In and Out. The native side can
        /// therefore write the array back, and the caller's reference may change after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetProfiles([In()] int NumProfiles, [In()] [Out()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// FaceStyle is marshaled as a typed interface pointer, not IDispatch, so the argument must
        /// implement that interface. GetStyle returns the same typed interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetStyle([In()] [MarshalAsAttribute(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Follows the same count-plus-SAFEARRAY pattern as GetProfiles. The caller supplies an
        /// Array reference that may be replaced by the one the native side returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// Reads extent type, side and angle for the first direction through out parameters.
        /// ApplyDirection1Extent writes this group back, with extra key-point inputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDirection1Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double Angle);
        
        /// <summary>
        /// KeyPointOrTangentFace is marshaled as IDispatch. KeyPointFlags is passed by ref even
        /// though it is marked In, so the caller must pass a variable, not a constant.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyDirection1Extent([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In()] double Angle, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);
        
        /// <summary>
        /// Mirrors GetDirection1Extent for the second direction and has the same out-parameter
        /// layout.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDirection2Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double Angle);
        
        /// <summary>
        /// Has the same parameters and marshaling rules as ApplyDirection1Extent, but applies to
        /// the second direction. KeyPointFlags again needs a ref variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyDirection2Extent([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In()] double Angle, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR properties. They have no
        /// setters, unlike Name.
        /// </summary>
        [DispIdAttribute(5046)]
        string DisplayName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(5047)]
        string SystemName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(5049)]
        string EdgebarName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Visible is read and written as a bool, and as the last member it holds the final vtable
        /// slot. New members could only go after it, and only if the native type library matches.
        /// </summary>
        [DispIdAttribute(5055)]
        bool Visible
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
