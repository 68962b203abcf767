/*
 * Declares the late-bound COM view of one 2-D line in a drawing view. Managed code uses it to read
 * the line's geometry, its link to the model, its edge display overrides and its attribute sets
 * from the running application. No member has a managed body: .NET forwards each getter or method
 * to the application through IDispatch by its DispId. Calls need no set order. Objects such as
 * DrawingView, ModelMember and Reference come back as further COM wrappers.
 */
namespace SolidEdgeDraft
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes the runtime bind every call by DispId, not by
    /// vtable slot. Member order here is therefore free, but each DispId and this Guid must match
    /// what the application exposes, or calls fail only at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A980F5D8-2C32-11D4-AB5C-00C04F72E275")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DVLine2d
    {
        [DispId(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }
        
        [DispId(2149)]
        SolidEdgeFramework.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(2149)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes the parameterized COM Name property as a C# indexer. Recurse is an
        /// Optional VARIANT; when a caller leaves it out, interop sends it as a missing argument
        /// (Type.Missing), not as null.
        /// </summary>
        [IndexerName("Name")]
        [DispId(2151)]
        string this[[InAttribute()] [Optional] [MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(2151)]
            get;
        }
        
        [DispId(50)]
        DrawingView DrawingView
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(50)]
            get;
        }
        
        [DispId(51)]
        ModelMember ModelMember
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(51)]
            get;
        }
        
        /// <summary>
        /// The enum is marshalled as its underlying integer, so a value the application returns
        /// that has no name in GraphicMemberEdgeTypeConstants still arrives, just unnamed.
        /// </summary>
        [DispId(52)]
        GraphicMemberEdgeTypeConstants EdgeType
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
        }
        
        [DispId(53)]
        SolidEdgeFramework.Reference Reference
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(53)]
            get;
        }
        
        /// <summary>
        /// Returns three values at once: a BSTR name, the key as a SAFEARRAY of unsigned bytes
        /// (VT_UI1) typed only as System.Array, and KeySize as a separate int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out System.Array ReferenceKey, out int KeySize);
        
        /// <summary>
        /// C# cannot declare a named property that takes arguments, so the indexed
        /// ShowHideEdgeOverride property appears as this SpecialName getter and the setter below.
        /// Both share DispId 55, and the dispatch call kind (get or put) tells them apart.
        /// segmentIndex is optional and is sent as missing when omitted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")]
        [SpecialName()]
        [DispId(55)]
        DVShowHideEdgeOverrideType get_ShowHideEdgeOverride([In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object segmentIndex);
        
        /// <summary>
        /// The new override value comes last, after the optional segmentIndex, because a COM
        /// property put passes the assigned value as its final argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(55)]
        void set_ShowHideEdgeOverride([In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object segmentIndex, [In()] [ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")] DVShowHideEdgeOverrideType overrideType);
        
        [DispId(2153)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2153)]
            get;
        }
        
        /// <summary>
        /// A parameterized getter exposed as a method; like the Name indexer, it takes an optional
        /// Recurse VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(2156)]
        string get_Key([In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Typed only as object and marshalled as IDispatch, so callers cast it to the interface
        /// they expect or use it late-bound through dynamic.
        /// </summary>
        [DispId(2157)]
        object Document
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2157)]
            get;
        }
        
        /// <summary>
        /// The bounding extents come back through four out doubles rather than a structure, so one
        /// call fills all four.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610680337)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        [DispId(6144)]
        double Length
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6144)]
            get;
        }
        
        [DispId(6145)]
        double Angle
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6145)]
            get;
        }
        
        /// <summary>
        /// Start and end points return only x and y, unlike GetKeyPoint, which also returns z.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610684421)]
        void GetStartPoint(out double x, out double y);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610684423)]
        void GetEndPoint(out double x, out double y);
        
        [DispId(10241)]
        int KeyPointCount
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10241)]
            get;
        }
        
        /// <summary>
        /// Pair with KeyPointCount to walk every key point. Each call returns x, y and a z value
        /// even though the element is 2-D, along with the point's KeyPointType and an integer
        /// HandleType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10242)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        
        [DispId(14337)]
        int SegmentedStyleCount
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14337)]
            get;
        }
        
        /// <summary>
        /// Pairs with SegmentedStyleCount: each Index yields one segment's endpoints (x1, y1) to
        /// (x2, y2) and its style as a late-bound IDispatch object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14437)]
        void GetSegmentedStyle([In()] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);
        
        [DispId(2158)]
        double BendAngle
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2158)]
            get;
        }
        
        [DispId(2159)]
        double BendRadius
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2159)]
            get;
        }
        
        [DispId(2263)]
        _IModelWeldsAuto ModelWelds
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(2263)]
            get;
        }
        
        [DispId(2163)]
        int BendQuantity
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2163)]
            get;
        }
        
        /// <summary>
        /// The sets come back as a bare IDispatch object. get_IsAttributeSetPresent below tests for
        /// one set by its string Name, so a caller can check that a set exists without walking them
        /// all.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get;
        }
        
        /// <summary>
        /// A parameterized getter exposed as a SpecialName method because it takes the Name
        /// argument; the result is marshalled as a COM boolean.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }
}
