/*
 * Declares a COM-imported interface for one feature object. It exposes the feature's names,
 * topology queries, extents, suppression, ordering, status, attribute sets, face style, dimensions
 * and visibility. Each member is an InternalCall stub reached through vtable slots in declaration
 * order, so the layout here must match the server's exactly. Parent, Edges, Faces and
 * AttributeSets come back as untyped IDispatch objects and strings cross as BSTR. GetDimensions
 * returns its items through a SAFEARRAY of IDispatch pointers instead of a collection object.
 */
namespace SolidEdgePart
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("2D403369-58CF-11D4-A5CE-00C04FA154F6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IDeleteBlendAuto
    {
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is an IDispatch. Casting it to a concrete interface triggers a QueryInterface,
        /// and the cast throws if the object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Both accessors convert through BSTR, and the setter passes its value in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The indexer is emitted under the name Edges. In C#, write feature[queryType] and cast
        /// the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Faces uses the same parameter type as the Edges indexer, and C# allows only one indexer
        /// per signature. It therefore appears as the SpecialName method get_Faces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Origin and direction are each given as three doubles in x, y, z order, passed by value.
        /// The untyped result needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        /// <summary>
        /// Six out doubles come back as two points (x1, y1, Z1) and (x2, y2, Z2). The caller
        /// declares all six variables even if it needs only some of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Suppress is a read-write bool, sent to the server in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// TargetFeature crosses as IDispatch, so any feature object may be passed. InsertBefore
        /// chooses placement relative to that target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        
        /// <summary>
        /// Type is a read-only FeatureTypeConstants value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Status takes an argument, which a C# property cannot do, so it appears as the
        /// SpecialName method get_Status. Description comes back as an out VARIANT whose runtime
        /// type the caller checks before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// GetStatusEx matches get_Status in shape but occupies its own vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// AttributeSets is returned as IDispatch and must be cast before its members can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This property takes an argument, so it is exposed as a method. It answers for a single
        /// attribute-set name passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle exchange a typed FaceStyle interface, so the object from GetStyle
        /// can be handed straight back to SetStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// RollToFeature has no arguments and no return value, and server failures arrive as
        /// exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// SuppressVariable is returned as a typed interface, not IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ModelingModeType is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NumDimensions is written by the server. Dimensions travels both ways as a SAFEARRAY
        /// whose elements are IDispatch pointers: the caller passes an Array variable by ref and
        /// reads back the array the call leaves in it. Each element must be cast to the expected
        /// dimension interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR properties. Of the names on
        /// this interface, only Name can be set.
        /// </summary>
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
        /// Visible is read-write and declared last. Its vtable slot follows EdgebarName, so new
        /// members can only go after it without shifting earlier slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5055)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
