/*
 * Declares the managed view of a COM path object made of keypoints, which can be read, edited,
 * constrained to a fixed length and split. Every call is late bound: the runtime turns it into an
 * IDispatch invoke using the member's DispId. So declaration order carries no meaning, and only
 * the DispIds and marshalling attributes must stay as written. Readers such as GetAllPoints,
 * GetEndPoints and GetLength return data through out or ref parameters instead of return values.
 * Editors such as InsertSpacePoint, EditSpacePoint and RemovePoint address keypoints by an integer
 * index.
 */
namespace SolidEdgeAssembly
{
    /// <summary>
    /// ComImport with this Guid means no managed code implements the interface, and casting a
    /// runtime callable wrapper to it asks the COM object for this interface identifier. The cast
    /// to short 2 selects ComInterfaceType.InterfaceIsIDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("553CADF8-5004-43E0-B22F-A592EDEB9F5A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface Path
    {
        
        /// <summary>
        /// Application is typed as the framework Application and marshalled as an interface
        /// pointer, so unlike Parent it needs no cast. The accessor repeats DispId 1 so the getter
        /// binds to the same dispatch member as the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a bare IDispatch pointer wrapped in object, so the caller has to
        /// cast it or use dynamic to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name arrives as a BSTR and is converted to a managed string. With no setter, the name is
        /// read-only through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Delete has DispId 3 although it is declared after Name with DispId 4. The number, not
        /// the position, selects the member, so reordering members is harmless but changing a
        /// DispId breaks the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Status is a plain int here, whereas PathRelation3d exposes its status through a typed
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Status
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// EdgeToInsert is passed as IDispatch, so at compile time nothing tells an edge apart from
        /// any other COM object. KeypointIndexToInsertBefore is the same kind of index used by
        /// InserttCylinderAxis and InsertSpacePoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InsertKeyPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EdgeToInsert, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.KeyPointType KeypointConstant, [System.Runtime.InteropServices.InAttribute()] int KeypointIndexToInsertBefore);
        
        /// <summary>
        /// InserttCylinderAxis takes a face and an edge, both as IDispatch, followed by the
        /// insert-before index. Its DispId 18 is out of declaration order, which does not matter
        /// for dispatch binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InserttCylinderAxis([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CylinderFace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CylinderEdge, [System.Runtime.InteropServices.InAttribute()] int KeypointIndexToInsertBefore);
        
        /// <summary>
        /// InsertSpacePoint takes free X, Y and Z doubles instead of model geometry, with the index
        /// last. EditSpacePoint uses the same triple but puts the index first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InsertSpacePoint([System.Runtime.InteropServices.InAttribute()] double XPos, [System.Runtime.InteropServices.InAttribute()] double YPos, [System.Runtime.InteropServices.InAttribute()] double ZPos, [System.Runtime.InteropServices.InAttribute()] int KeypointIndexToInsertBefore);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        object EndParentEdge
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Both end conditions and both magnitudes can only be read on this interface. Paths.Add is
        /// where end conditions are supplied, as StartpointEndType and the optional
        /// EndpointEndType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        SolidEdgePart.KeypointEndConditionConstants EndpointEndCondition
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double EndpointMagnitude
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// RemovePoint uses the same integer keypoint index as EditSpacePoint and the insert
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RemovePoint([System.Runtime.InteropServices.InAttribute()] int KeypointIndex);
        
        /// <summary>
        /// StartParentEdge is returned as IDispatch in an object, like EndParentEdge, so both need
        /// a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        object StartParentEdge
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        SolidEdgePart.KeypointEndConditionConstants StartpointEndCondition
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double StartpointMagnitude
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// GetAllPoints gives the count through an out int and the coordinates through a ref
        /// SAFEARRAY of doubles. The array is marshalled in and back out, so read the reference
        /// held after the call, not the array that was passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetAllPoints(out int NumPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PointPositions);
        
        /// <summary>
        /// GetEndPoints fills a ref array of doubles the same way but has no count parameter, so
        /// the size must come from the returned array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetEndPoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array EndPointPositions);
        
        /// <summary>
        /// PathLength is a ref [In, Out] double, so C# needs it assigned before the call. For
        /// example, after double len = 0; path.GetLength(ref len); the value written back replaces
        /// that 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetLength([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double PathLength);
        
        /// <summary>
        /// SetFixedLength pairs a length with a direction constant and a constraint geometry object
        /// passed as IDispatch. GetFixedLength returns the same three values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetFixedLength([System.Runtime.InteropServices.InAttribute()] double dCurveLength, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.SEFixedLengthConstraintDirection FixedLengthConstraintDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ConstraintGeometry);
        
        /// <summary>
        /// All three outputs are out parameters, so no initial values are needed.
        /// pConstraintGeometry comes back as IDispatch wrapped in object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetFixedLength(out double pdCurveLength, out SolidEdgeConstants.SEFixedLengthConstraintDirection pFixedLengthConstraintDirection, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pConstraintGeometry);
        
        /// <summary>
        /// Unlike InsertSpacePoint, the index comes first and names an existing keypoint to move,
        /// not a position to insert before.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EditSpacePoint([System.Runtime.InteropServices.InAttribute()] int KeypointIndexToEdit, [System.Runtime.InteropServices.InAttribute()] double XPos, [System.Runtime.InteropServices.InAttribute()] double YPos, [System.Runtime.InteropServices.InAttribute()] double ZPos);
        
        /// <summary>
        /// SplitPath takes a position as X, Y and Z and hands back a new object through pNewPath as
        /// IDispatch wrapped in object, so that result needs a cast before its members can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SplitPath([System.Runtime.InteropServices.InAttribute()] double XPos, [System.Runtime.InteropServices.InAttribute()] double YPos, [System.Runtime.InteropServices.InAttribute()] double ZPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pNewPath);
    }
}
