/*
 * Declares the managed view of a native COM interface for one normal-to-face cutout feature, so
 * .NET code can read and change it through the runtime's COM interop. The interface is
 * IUnknown-based, so each getter, setter and method is bound to a vtable slot by its place in the
 * declaration, not by its name or DispId. Moving, inserting or removing a member shifts every
 * later slot, and calls then reach the wrong native method. The members cover naming strings,
 * attribute sets, display and suppression flags, status and topology queries, extents, style,
 * dimensions, ordering in the feature tree, and the cutout's offset and side settings.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the Guid tells the runtime that a native COM object implements this interface
    /// under that id. InterfaceIsIUnknown means managed calls go through the vtable rather than
    /// IDispatch, so the DispId values below do not pick the native method for such calls. FHidden
    /// only hides the type in type-library browsers.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2ECB2335-E80A-11D4-A5F2-00C04FA154F6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _INormalToFaceCutoutAuto
    {
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a callable wrapper. This
        /// getter takes the first slot after the three IUnknown slots, so it must stay first.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall leaves the body to the runtime, which forwards the call to the native
            // object; the same holds for every accessor and method below. PreserveSig is not set,
            // so a failing HRESULT reaches the caller as an exception rather than as a return
            // value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch and typed as object, so callers must cast it or use
        /// late binding to reach its members.
        /// </summary>
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The getter and the setter each take their own slot, getter first, and the string crosses
        /// as a BSTR in both directions.
        /// </summary>
        [DispIdAttribute(5001)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName declare only getters, so assigning any of them
        /// does not compile.
        /// </summary>
        [DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AttributeSets is also returned as a bare IDispatch object that the caller has to cast.
        /// </summary>
        [DispIdAttribute(65529)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this C# indexer under the name IsAttributeSetPresent. C# callers
        /// write feature[setName] and get a bool back, and the name is passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [DispIdAttribute(65532)]
        bool this[[InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(5002)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Suppress can be both read and written, and its setter takes the slot right after its
        /// getter.
        /// </summary>
        [DispIdAttribute(5007)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Delete takes no arguments and returns nothing, so a failure shows up only as the
        /// exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// This is a plain method marked SpecialName because C# cannot declare a property that
        /// takes a parameter. Description is an out VARIANT marked Optional, but C# callers still
        /// have to pass an out variable; the status enum comes back as the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// GetStatusEx has the same shape as get_Status but its own slot, so the two are separate
        /// native calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// EdgeType selects which edges are queried, and the result comes back as an untyped
        /// IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_Edges([InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        
        /// <summary>
        /// Works like get_Edges, with FaceType choosing the faces returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_Faces([InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// All six doubles are passed by value, first the ray's origin and then its direction
        /// vector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_FacesByRay([InAttribute()] double xOrigin, [InAttribute()] double yOrigin, [InAttribute()] double Zorigin, [InAttribute()] double Xdir, [InAttribute()] double Ydir, [InAttribute()] double Zdir);
        
        /// <summary>
        /// Two points come back through six out doubles, first (x1, y1, Z1) and then (x2, y2, Z2).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// ExactRange has the same out layout as Range but its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispIdAttribute(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The lower-case managed name has no effect on the vtable binding, but renaming it would
        /// break existing managed callers.
        /// </summary>
        [DispIdAttribute(12)]
        double offsetDistance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// FaceContainment and LongestCurveSide share the enum FeaturePropertyConstants, so the
        /// compiler cannot catch a value meant for one being assigned to the other.
        /// </summary>
        [DispIdAttribute(13)]
        SolidEdgeConstants.FeaturePropertyConstants FaceContainment
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(14)]
        SolidEdgeConstants.FeaturePropertyConstants LongestCurveSide
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetStyle and GetStyle pass the FaceStyle as a COM interface pointer in each direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// NumDimensions is a pure out value. Dimensions is an In/Out SAFEARRAY of IDispatch passed
        /// by reference: the caller's array is sent to the native side, and whatever comes back is
        /// written into the caller's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// TargetFeature travels as IDispatch, and InsertBefore chooses whether this feature is
        /// placed before or after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object TargetFeature, [InAttribute()] bool InsertBefore);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispIdAttribute(5045)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ModelingModeType takes the last slot, so a new native member can only be mirrored after
        /// it.
        /// </summary>
        [DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
