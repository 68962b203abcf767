/*
 * Declares the managed view of a native COM interface for one normal-to-face protrusion feature,
 * reached through the runtime's COM interop. Because the interface is IUnknown-based, the
 * declaration order of getters, setters and methods fixes their vtable slots. Any change to that
 * order sends calls to the wrong native entry. The members cover naming strings, attribute sets,
 * display and suppression flags, status and topology queries, extents, style, dimensions, ordering
 * in the feature tree, and the protrusion's offset and side settings.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport and the Guid bind this interface to a native COM object under that id.
    /// InterfaceIsIUnknown routes managed calls through the vtable, so the DispIds below do not
    /// choose the native method for those calls. FHidden only hides the type in browsers.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2ECB2338-E80A-11D4-A5F2-00C04FA154F6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _INormalToFaceProtrusionAuto
    {
        
        /// <summary>
        /// This getter holds the first slot after IUnknown's three, and the runtime wraps the
        /// returned pointer.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall hands the body to the runtime, which calls into the native object; this
            // is the pattern for every accessor and method below. A failing HRESULT becomes an
            // exception because PreserveSig is absent.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent arrives as an IDispatch typed object, so the caller casts it or uses late
        /// binding.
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
        /// Name declares a getter and then a setter, each in its own slot, and passes the string as
        /// a BSTR both ways.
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
        /// DisplayName, SystemName and EdgebarName are getter-only, so writing any of them is a
        /// compile error.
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
        /// Like Parent, AttributeSets comes back as an untyped IDispatch object.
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
        /// Under IndexerName this indexer is visible to other languages as IsAttributeSetPresent.
        /// In C# it reads as feature[setName], takes the set name as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [DispIdAttribute(65532)]
        bool this[[InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShowDimensions is readable and writable, with the setter's slot following the getter's.
        /// </summary>
        [DispIdAttribute(5002)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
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
        /// Delete has no parameters or result, so failure is reported only through the exception
        /// made from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// C# has no parameterized properties besides indexers, so this getter is a SpecialName
        /// method instead. The optional out VARIANT Description must still be given an out variable
        /// in C#, and the status comes back as the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// GetStatusEx repeats the signature of get_Status in a slot of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// The EdgeType enum decides which edges are returned, wrapped in an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_Edges([InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        
        /// <summary>
        /// The FaceType argument chooses the faces, with the result returned the same way as from
        /// get_Edges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_Faces([InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six by-value doubles are a ray origin followed by a direction vector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_FacesByRay([InAttribute()] double xOrigin, [InAttribute()] double yOrigin, [InAttribute()] double Zorigin, [InAttribute()] double Xdir, [InAttribute()] double Ydir, [InAttribute()] double Zdir);
        
        /// <summary>
        /// The results come back through out parameters as two points, (x1, y1, Z1) and (x2, y2,
        /// Z2).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// ExactRange uses the same six out doubles as Range but binds to its own slot.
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
        /// Renaming offsetDistance would not affect the native binding, but it would break compiled
        /// managed callers.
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
        /// FaceContainment and LongestCurveSide both use FeaturePropertyConstants, so mixing up
        /// their values is not caught at compile time.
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
        /// The style crosses as a FaceStyle interface pointer here and in GetStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// NumDimensions is returned as an out value. Dimensions is a by-reference SAFEARRAY of
        /// IDispatch marked In and Out, so the native side receives the caller's array and its
        /// result replaces the caller's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// InsertBefore picks whether this feature lands before or after TargetFeature, which is
        /// passed as IDispatch.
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
        /// ModelingModeType is the final slot, so any newly mirrored native member has to come
        /// after it.
        /// </summary>
        [DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
