/*
 * Declares the late-bound COM dispatch interface for an intersection-point feature. It has the
 * same members and DispIds as IntersectionCurve, except that it has no ShowCurvatureComb. Calls go
 * through IDispatch::Invoke keyed by each DispId, so those numbers, not the order of declaration,
 * select the host operation. Parent, edges, faces and attribute sets come back as untyped
 * IDispatch objects that callers cast. Application and SuppressVariable return typed interfaces.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// The Guid is the interface identifier that a cast to this type asks the COM object for, and
    /// ComImport leaves the implementation to the runtime. Changing the Guid stops casts from
    /// finding the interface.
    /// </summary>
    [Guid("D6F83584-C635-11D2-BDCB-0800360D1403")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IntersectionPoint
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as a bare IDispatch, so callers must cast it to the owner interface
        /// they expect.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShowDimensions, Suppress and Visible each share one DispId between getter and setter,
        /// and the setter value is passed in only.
        /// </summary>
        [DispId(8202)]
        bool ShowDimensions
        {
            [DispId(8202)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(8202)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(8205)]
        string Name
        {
            [DispId(8205)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(8205)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// C# allows only one indexer per type, so Edges takes that role, renamed through
        /// IndexerName. Faces, FacesByRay, Status and IsAttributeSetPresent are written as
        /// SpecialName get_ methods instead. Each result is an untyped IDispatch.
        /// </summary>
        [DispId(8206)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(8206)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(8207)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is passed as an origin (xOrigin, yOrigin, Zorigin) followed by a direction
        /// (Xdir, Ydir, Zdir).
        /// </summary>
        [DispId(8208)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Range returns two 3D points through six out doubles, (x1, y1, Z1) and (x2, y2, Z2). All
        /// six out variables must be supplied.
        /// </summary>
        [DispId(8209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(8210)]
        bool Suppress
        {
            [DispId(8210)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(8210)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(8212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Description is an optional VARIANT out parameter that COM callers may omit, but C# still
        /// requires an out object variable. GetStatusEx below has the same signature under its own
        /// DispId.
        /// </summary>
        [DispId(8219)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(16394)]
        bool Visible
        {
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TargetFeature goes across as IDispatch, so the compiler accepts any object there, and
        /// InsertBefore is passed as a bool.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropParents();
        
        /// <summary>
        /// AttributeSets is an untyped IDispatch. The get_IsAttributeSetPresent method below checks
        /// one set by its BSTR name and returns a bool.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65532)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// NumDimensions receives a count. Dimensions is an In/Out SAFEARRAY of IDispatch, so the
        /// Array reference passed by the caller may be replaced on return.
        /// </summary>
        [DispId(8220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref Array Dimensions);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are get-only BSTR strings, unlike the writable
        /// Name above.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
