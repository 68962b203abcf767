/*
 * Declares the COM interface of one boundary-built surface feature, bound by vtable order like the
 * collection above. It first exposes members shared by features: names, visibility, suppression,
 * status, reordering, rolling, deletion, attribute sets, bounding ranges and topology queries.
 * Then come paired get_ and put_ methods for the surface's own settings: tangency, fill and
 * smoothness preferences, patch topology, guide curves, tangent faces, boundary edges with tangent
 * types, boundary closing, and dimensions. Each put_ method takes the same parameter shapes as its
 * get_ partner, so a value read can be adjusted and written straight back.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    /// <summary>
    /// Slot order covers the plain get_ and put_ methods as well as the properties, so a new member
    /// may only be added where the COM interface defines it. Moving one member shifts every call
    /// after it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBDCC4F7-64FB-43B9-BA8E-B73FE4B0B884")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface _ISurfaceByBoundaryAuto
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions
        {
            // The setter's In marking sends the flag one way only; nothing is returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name
        {
            // Name is read and written as a BSTR, while DisplayName, SystemName and EdgebarName
            // below are read-only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName("Edges") makes the C# expression feature[edgeType] compile to the get_Edges
        /// accessor. The query type comes from SolidEdgeGeometry, and the result is an IDispatch
        /// typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        object this[[System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Faces is a plain method rather than a second indexer because a C# type cannot have two
        /// indexers with the same parameter type. Callers therefore invoke get_Faces by name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Faces([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles, in order, are an origin point (x, y, z) and a direction (x, y, z). The
        /// faces found come back as one IDispatch object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_FacesByRay([System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] double Zorigin, [System.Runtime.InteropServices.In()] double Xdir, [System.Runtime.InteropServices.In()] double Ydir, [System.Runtime.InteropServices.In()] double Zdir);
        
        /// <summary>
        /// Six out doubles return two coordinate triples, (x1, y1, Z1) and (x2, y2, Z2); the method
        /// takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// The out layout is the same as Range, so a caller can switch between them without
        /// changing how it reads the results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Suppress is writable as well as readable; the setter passes the new flag in.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The method returns the status enum directly. Description is an optional out VARIANT that
        /// can carry extra detail. GetStatusEx below has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TargetFeature crosses as IDispatch, so any feature object can be passed typed as object.
        /// InsertBefore chooses which side of that target this feature moves to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In()] bool InsertBefore);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable
        {
            // Returned as an interface pointer and wrapped directly as SuppressVariable.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropParents();
        
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            // The attribute sets come back untyped as IDispatch. get_IsAttributeSetPresent below
            // looks one up by BSTR name and answers with a bool.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Tangent is exposed as a get_ and put_ method pair rather than a C# property, so callers
        /// use both by name; each uses SurfaceByBoundaryConstants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SurfaceByBoundaryConstants get_Tangent();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Tangent([System.Runtime.InteropServices.In()] SurfaceByBoundaryConstants TangentOption);

        /// <summary>
        /// All five parameters are ref In and Out. The caller must supply initialised variables and
        /// an array reference, and reads the returned values from those same variables. The guide
        /// curves are a SAFEARRAY of IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_SBBOptions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SurfaceByBoundaryFillPreference npFillPreference, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SurfaceByBoundaryInternalSmoothness npInternalSmoothness, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SurfaceByBoundaryPatchTopology npPatchTopology, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int NumGuideCurves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paGuideCurves); 

        /// <summary>
        /// The three enums and the count go in by value here, but the guide curve array is still
        /// ref In and Out, as in the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_SBBOptions([System.Runtime.InteropServices.In()] SurfaceByBoundaryFillPreference npFillPreference, [System.Runtime.InteropServices.In()] SurfaceByBoundaryInternalSmoothness npInternalSmoothness, [System.Runtime.InteropServices.In()] SurfaceByBoundaryPatchTopology npPatchTopology, [System.Runtime.InteropServices.In()] int NumGuideCurves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paGuideCurves); 

        /// <summary>
        /// The count comes back through out. Both arrays are passed by ref: the edges as IDispatch
        /// elements and the tangent types as Int32 (VT_I4).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_BoundaryEdgesAndItsTangentTypes(out int NumberOfEdgesForTangentTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paEdgesForTangentTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paTangentTypes); 

        /// <summary>
        /// Mirrors the getter's array marshaling, but the count is passed in by value instead of
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_BoundaryEdgesAndItsTangentTypes([System.Runtime.InteropServices.In()] int NumberOfEdgesForTangentTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paEdgesForTangentTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paTangentTypes); 

        /// <summary>
        /// The member name is spelled as shown and must stay that way to match. The count comes
        /// back through out, and the faces through a ref SAFEARRAY of IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_TangetFaces(out int NumTangentFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paTangentFaces); 

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_TangetFaces([System.Runtime.InteropServices.In()] int NumTangentFaces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paTangentFaces); 

        /// <summary>
        /// Guide curves are also returned by get_SBBOptions; this pair reads or writes them alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_GuideCurves(out int NumGuideCurves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paGuideCurves); 

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_GuideCurves([System.Runtime.InteropServices.In()] int NumGuideCurves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array paGuideCurves); 

        /// <summary>
        /// The close-boundary option is an int here, whereas Add3 on the collection takes it as a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_CloseBoundaryOption(out int CloseBoundaryOption); 

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_CloseBoundaryOption([System.Runtime.InteropServices.In()] int CloseBoundaryOption); 

        /// <summary>
        /// The member name is spelled as shown. Patch topology is also part of get_SBBOptions and
        /// put_SBBOptions; this pair handles only that single value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_PatchToplogyOption(out SurfaceByBoundaryPatchTopology npPatchTopology); 

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_PatchToplogyOption([System.Runtime.InteropServices.In()] SurfaceByBoundaryPatchTopology npPatchTopology); 

        /// <summary>
        /// The count comes back through out, and the dimension objects through a ref SAFEARRAY of
        /// IDispatch that the caller supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array Dimensions); 
    }
}
