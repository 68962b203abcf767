/*
 * Declares the managed view of a COM dispatch interface for a key point curve feature, so .NET
 * code can read and edit it through IDispatch. General feature members cover naming, visibility,
 * suppression, status, deletion, reordering, topology queries and attribute sets. Curve-specific
 * members insert, remove and list key points, set the parent edge, end condition and magnitude at
 * each end, and fix the curve length. Every call is matched to the server by its DispId and acts
 * on the live object, so values read earlier can be stale after a later call.
 */
namespace SolidEdgePart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// Guid and ComImport bind this interface to the server's existing COM type. Unlike Jogs, it
    /// does not derive from IEnumerable, so a curve cannot be walked with foreach.
    /// </summary>
    [Guid("D05CD4B3-A3D6-11D3-AF0F-00500471C49E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface KeyPointCurve {

        [DispId(1)]
        SolidEdgeFramework.Application Application {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(7)]
        object Parent {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 12, the way property get and put do in IDispatch.
        /// Every read-write property below follows the same pattern.
        /// </summary>
        [DispId(12)]
        bool ShowDimensions {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(6)]
        string Name {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// C# allows only one parameterized property, the indexer, so the edges query is declared
        /// as an indexer renamed Edges for COM. C# code reads it as curve[edgeType] and receives an
        /// IDispatch object that it must cast itself.
        /// </summary>
        [DispId(3)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Faces also takes a parameter, but the indexer is already in use, so it is exposed as its
        /// raw accessor. SpecialName marks it as a property getter, and C# callers call get_Faces
        /// directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is given as an origin point and a direction vector in six doubles. Like
        /// get_Faces, this is the accessor of a parameterized property and is called by name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, 
                [In()] double Zdir);
        
        /// <summary>
        /// Returns two coordinate triples, x1, y1, Z1 and x2, y2, Z2, through out parameters, so
        /// the caller must supply six double variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double @y2, out double Z2);
        
        [DispId(14)]
        bool Suppress {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(14)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        
        [DispId(15)]
        FeatureTypeConstants Type {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }
        
        /// <summary>
        /// Returns the status as an enum and fills Description with a VARIANT that the caller must
        /// unpack.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// It has the same signature as get_Status but its own DispId, 5057, so it is a separate
        /// server call; nothing shown says how the two results differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(65529)]
        object AttributeSets {
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Parameterized accessor that takes an attribute set name as a BSTR and reports whether a
        /// set with that name is present.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        
        /// <summary>
        /// Inserts a point tied to EdgeToInsert, of the given key point type, ahead of the point at
        /// KeypointIndexToInsertBefore.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertPoint([MarshalAs(UnmanagedType.IDispatch)] [In()] object EdgeToInsert, [In()] SolidEdgeConstants.KeyPointType KeypointConstant, [In()] int KeypointIndexToInsertBefore);
        
        /// <summary>
        /// Inserts a point at explicit X, Y and Z coordinates instead of from an edge, using the
        /// same insert-before index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void InsertPointEx([In()] double XPos, [In()] double YPos, [In()] double ZPos, [In()] int KeypointIndexToInsertBefore);
        
        /// <summary>
        /// The setter takes any IDispatch object and the interface does no type check, so an
        /// unsuitable object fails only inside the server.
        /// </summary>
        [DispId(17)]
        object EndParentEdge {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Each end has three separate properties: parent edge, end condition and magnitude. The
        /// start-point set mirrors them at DispIds 21 to 23, and each one is written by its own
        /// call.
        /// </summary>
        [DispId(18)]
        KeypointEndConditionConstants EndpointEndCondition 
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(18)]
            set;
        }

        [DispId(19)]
        double EndpointMagnitude {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(19)]
            set;
        }
        
        /// <summary>
        /// Removes the key point at KeypointIndex. The index is not range-checked on this side.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemovePoint([In()] int KeypointIndex);
        
        [DispId(21)]
        object StartParentEdge {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

            [DispId(21)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [param: In()]
            set;
        }
        
        [DispId(22)]
        KeypointEndConditionConstants StartpointEndCondition {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(22)]
            set;
        }
        
        [DispId(23)]
        double StartpointMagnitude {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(23)]
            set;
        }
        
        [DispId(24)]
        bool ShowCurvatureComb {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(24)]
            set;
        }
        
        /// <summary>
        /// Fills NumPoints and five arrays passed by reference as SAFEARRAYs with fixed element
        /// types: 32-bit integers for indices and type codes, IDispatch for key point objects and
        /// doubles for positions. Because each array is In and Out by ref, the caller passes an
        /// array variable, gets back the server's array in its place, and must read it as
        /// System.Array.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetAllPoints(out int NumPoints, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] [In()] [Out()] ref System.Array PointIndices, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] [In()] [Out()] ref System.Array PointTypeConsts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref System.Array KeyPointObjs, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] [In()] [Out()] ref System.Array KeyPointTypeConsts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In()] [Out()] ref System.Array PointPositions);

        /// <summary>
        /// Sets the curve length to dCurveLength along with a direction constant and a geometry
        /// object passed as IDispatch. GetFixedLength returns the same three values through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        void SetFixedLength([In()] double dCurveLength, [In()] SEFixedLengthConstraintDirection FixedLengthConstraintDirection, [MarshalAs(UnmanagedType.IDispatch)] [In()] object ConstraintGeometry);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetFixedLength(out double pdCurveLength, out SEFixedLengthConstraintDirection pFixedLengthConstraintDirection, [MarshalAs(UnmanagedType.IDispatch)] out object pConstraintGeometry);
        
        [DispId(16394)]
        bool Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16394)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(16394)]
            set;
        }
        
        /// <summary>
        /// Moves this feature next to TargetFeature, with InsertBefore choosing the side.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([MarshalAs(UnmanagedType.IDispatch)] [In()] object TargetFeature, [In()] bool InsertBefore);

        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable {
            [DispId(5045)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5056)]
            get;
        }
        
        [DispId(5015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropParents();
        
        /// <summary>
        /// Uses the same by-reference SAFEARRAY pattern as GetAllPoints: NumDimensions gives the
        /// count, and Dimensions receives IDispatch elements.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref System.Array Dimensions);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only names at DispIds 5046, 5047 and
        /// 5049, separate from the writable Name at DispId 6.
        /// </summary>
        [DispId(5046)]
        string DisplayName {
            [DispId(5046)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName {
            [DispId(5047)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName {
            [DispId(5049)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
