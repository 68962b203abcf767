/*
 * Describes one projected-curve feature, the item type returned by every lookup and creation
 * method of _IProjectCurvesAuto. Its members fall into groups: display and suppression switches;
 * topology queries that return untyped IDispatch collections; point editing through EditPoint; and
 * feature-tree operations such as reordering, rolling to the feature, dropping parents and
 * deleting. Status comes from get_Status or GetStatusEx. Each returns a status constant and can
 * also pass back a description.
 */
namespace SolidEdgePart
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("D6F83582-C635-11D2-BDCB-0800360D1403")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IProjectCurveAuto
    {
        
        /// <summary>
        /// Unlike in the profile interfaces, Application is typed as the framework Application
        /// interface, so callers get an early-bound object without casting.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(8202)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(8205)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// In C# this reads as curve[edgeType]. IndexerName publishes it to other languages as
        /// Edges, and the result is an untyped IDispatch object that the caller must cast.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(8206)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// C# cannot bind parameterized properties, so this is called as the method
        /// get_Faces(faceType); SpecialName only keeps the accessor-style name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles give a ray as an origin point followed by a direction vector, and the
        /// matching faces come back as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// Its parameters follow _IProjectCurvesAuto.AddPoint, except that Secondary is passed by
        /// ref here and nSecondary goes alongside it as a separate integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditPoint([In()] [MarshalAs(UnmanagedType.IDispatch)] object AnyEdgeToDefineOrigin, [In()] SolidEdgeConstants.KeyPointType KeyPointFlags, [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object Secondary, [In()] int nSecondary, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In()] SolidEdgeConstants.FeaturePropertyConstants ProjectDir, [In()] SolidEdgeConstants.FeaturePropertyConstants ProjectOption, [In()] double dXDim, [In()] double dYDim, [In()] double dZDim, [In()] int nPrimary);
        
        /// <summary>
        /// The server fills all six out doubles, so callers need no starting values. They read
        /// naturally as two points: (x1, y1, Z1) and (x2, y2, Z2).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(8210)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Description is an out VARIANT. Optional lets late-bound callers leave it out, but C#
        /// must still supply an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// This has the same signature as get_Status but is an ordinary method name, so C# binds it
        /// without the accessor spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8221)]
        bool ShowCurvatureComb
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(16394)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TargetFeature crosses as IDispatch and InsertBefore as a VARIANT_BOOL. Both are checked
        /// only by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropParents();

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// This is the same query as the indexer in _IProfileSetAuto, but declared here as a
        /// SpecialName method, so C# calls get_IsAttributeSetPresent(name).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Dimensions is a by-ref SAFEARRAY of IDispatch marked In and Out, so the array the server
        /// fills is copied back into the caller's variable. NumDimensions comes back as a separate
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] ref System.Array Dimensions);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only strings, each returned as a BSTR
        /// and converted to a managed string.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
