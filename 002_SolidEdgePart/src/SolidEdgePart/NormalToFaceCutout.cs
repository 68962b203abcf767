/*
 * Declares a late-bound COM view of one normal-to-face cutout. It covers naming, attribute-set
 * lookup, display and suppression state, edge and face queries, bounding ranges, status, style,
 * dimensions, and placement relative to another feature, plus three cutout settings:
 * offsetDistance, FaceContainment and LongestCurveSide. Every call goes through IDispatch using
 * the DispId on its attribute; a getter and its setter share one DispId, and the invoke kind tells
 * them apart. Instances come from NormalToFaceCutouts.Item or Add. Several members return plain
 * object marshaled as IDispatch, so callers cast the result or late-bind to it.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// Unlike the collection interfaces, this one is neither IEnumerable nor marked with a default
    /// member. The Guid is its COM IID, so a server object casts to it only if it answers for that
    /// IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2ECB2334-E80A-11D4-A5F2-00C04FA154F6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface NormalToFaceCutout
    {
        
        //
        // Properties
        //
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // MarshalAs Interface returns the typed Application wrapper rather than a bare object.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // Parent is typed object and marshaled as IDispatch, so its concrete interface is left
            // to the caller to determine.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name
        {
            // BStr marshaling converts between the COM BSTR and a .NET string. A null string is
            // sent as a null BSTR, and how the server treats that is up to the server.
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter reuses DispId 5001. IDispatch separates the two calls by property-put
            // versus property-get, so the setter's DispId must stay equal to the getter's.
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DisplayName, SystemName and EdgebarName each have their own DispId and only a getter, so
        /// assigning to any of them fails to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// AttributeSets is returned as IDispatch in a plain object, so callers must cast it before
        /// using its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// IndexerName exposes this indexer to other .NET languages as IsAttributeSetPresent, while
        /// C# writes it as cutout["name"]. It is read-only, and the set name travels as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name] {
            
            [System.Runtime.InteropServices.DispIdAttribute(65532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Over IDispatch a bool crosses as a VARIANT_BOOL, where true is -1 and false is 0. The
        /// marshaler converts in both directions, so C# code sees ordinary true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions
        {
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Suppress is read/write on DispId 5007. A read after a write reports whatever state the
        /// server then holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress
        {
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized property, which C# can only
        /// declare as a method, so it is called as get_Edges(type). EdgeType picks the query kind,
        /// and the result is an IDispatch object the caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Edges([System.Runtime.InteropServices.In()]
        SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        /// <summary>
        /// get_Faces follows the same parameterized-accessor pattern as get_Edges, filtered by
        /// FaceType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.In()]
        SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are the ray origin (xOrigin, yOrigin, Zorigin) followed by its direction
        /// (Xdir, Ydir, Zdir). For example, a ray from the origin along +Z is passed as
        /// 0,0,0,0,0,1. Because all six share one type, passing them in the wrong order still
        /// compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.In()]
        double xOrigin, [System.Runtime.InteropServices.In()]
        double yOrigin, [System.Runtime.InteropServices.In()]
        double Zorigin, [System.Runtime.InteropServices.In()]
        double Xdir, [System.Runtime.InteropServices.In()]
        double Ydir, [System.Runtime.InteropServices.In()]
        double Zdir);
        /// <summary>
        /// Range fills six caller variables through out parameters, grouped by name into two
        /// points, (x1,y1,Z1) and (x2,y2,Z2), with values set by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// ExactRange has the same six out parameters as Range, and only DispId 5048 selects the
        /// different server routine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type
        {
            // Type is read-only and returns the server's FeatureTypeConstants value for this
            // feature.
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Binding goes by DispId 12, so the lower-case member name has no effect on which server
        /// property is reached. It shares its name with the offsetDistance argument of
        /// NormalToFaceCutouts.Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double offsetDistance
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// FaceContainment and LongestCurveSide are both typed FeaturePropertyConstants, so the
        /// compiler accepts any member of that enum in either one, and the server decides what is
        /// valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        FeaturePropertyConstants FaceContainment
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        FeaturePropertyConstants LongestCurveSide
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        //
        // Methods
        //
        
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// get_Status is a parameterized accessor written as a method. Description is an optional
        /// out VARIANT whose content the server decides, and the return value is the status code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        FeatureStatusConstants get_Status(
        [System.Runtime.InteropServices.OptionalAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        out object Description);
        
        /// <summary>
        /// GetStatusEx has the same signature as get_Status, and only DispId 5057 separates the
        /// two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx(
        [System.Runtime.InteropServices.OptionalAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        out object Description);
        
        /// <summary>
        /// SetStyle takes a typed FaceStyle interface, and GetStyle at DispId 5028 returns one, so
        /// a style can be read here and applied to another feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle Style);
        
        [System.Runtime.InteropServices.DispIdAttribute(5028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// Dimensions is [In, Out] by ref as a SAFEARRAY of IDispatch, so the array is sent in and
        /// whatever the server returns is copied back. Afterwards the variable may refer to a
        /// different array. NumDimensions comes back as a separate out value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ref System.Array Dimensions);
        
        /// <summary>
        /// TargetFeature is passed as IDispatch, and the InsertBefore flag chooses on which side of
        /// that feature this one is placed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object TargetFeature, [System.Runtime.InteropServices.In()]
        bool InsertBefore);
        
        /// <summary>
        /// RollToFeature takes no arguments and acts on this feature alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable
        {
            // Unlike AttributeSets, SuppressVariable is returned as a typed interface through
            // MarshalAs Interface.
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType
        {
            // ModelingModeType is read-only and returns the server's ModelingModeConstants value.
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
