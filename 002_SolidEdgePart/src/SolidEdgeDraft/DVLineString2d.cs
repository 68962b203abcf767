/*
 * Declares the late-bound COM view of a 2-D line string in a drawing view, that is, a chain of
 * vertices that can be closed. It repeats most of the single-line members: view, model member,
 * reference key, key points, segmented styles and attribute sets. It adds vertex access, closure,
 * area and centroid. Several shared members use different DispIds here than on DVLine2d, for
 * example Application, Name, Type, Key and Document. Each interface's numbers must therefore be
 * kept separately. All calls go to the application through IDispatch.
 */
namespace SolidEdgeDraft
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid differs from DVLine2d's, so casting a wrapper to this interface queries the object
    /// for this Guid. A line-string object must be cast here, not to DVLine2d.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("09B1C81A-3025-11D4-AB5C-00C04F72E275")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface DVLineString2d
    {
        /// <summary>
        /// Uses DispId 4197 here, while DVLine2d uses 2149 for the same property; a DispId copied
        /// between the two interfaces would call the wrong member.
        /// </summary>
        [DispId(4197)]
        SolidEdgeFramework.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(4197)]
            get;
        }
        
        /// <summary>
        /// Recurse is an Optional VARIANT; when it is omitted, interop sends a missing argument
        /// rather than null.
        /// </summary>
        [IndexerName("Name")]
        [DispId(4199)]
        string this[[InAttribute()] [Optional] [MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(4199)]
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
        
        [DispId(52)]
        SolidEdgeConstants.GraphicMemberEdgeTypeConstants EdgeType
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
        /// Same shape as on DVLine2d: a BSTR name, the key as a VT_UI1 SAFEARRAY typed as
        /// System.Array, and a separate KeySize.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out System.Array ReferenceKey, out int KeySize);
        
        [DispId(4201)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4201)]
            get;
        }
        
        /// <summary>
        /// The indexed Key property appears as a SpecialName method because C# cannot give a named
        /// property an argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(4204)]
        string get_Key([In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Returned as a bare IDispatch object; callers cast it or use it late-bound.
        /// </summary>
        [DispId(4205)]
        object Document
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4205)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610682385)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        [DispId(12288)]
        double Length
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12288)]
            get;
        }
        
        [DispId(12290)]
        int VertexCount
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12290)]
            get;
        }
        
        [DispId(12291)]
        bool Closed
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12291)]
            get;
        }
        
        [DispId(12292)]
        double Area
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12292)]
            get;
        }
        
        /// <summary>
        /// Returns the count separately and fills Vertices, a SAFEARRAY of doubles (VT_R8)
        /// marshalled both in and out by ref. Because it is ref, C# requires the caller to pass an
        /// assigned Array variable, and the application may replace it with a different array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610690564)]
        void GetVertices(out int VertexCount, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [Out()] ref System.Array Vertices);
        
        /// <summary>
        /// Reads one vertex by Index as x and y. This avoids fetching the whole array when only a
        /// few points are needed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610690566)]
        void GetVertex([In()] int Index, out double x, out double y);
        
        /// <summary>
        /// The centroid returns only x and y through two outs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610690571)]
        void GetCentroid(out double x, out double y);
        
        [DispId(16385)]
        int KeyPointCount
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16385)]
            get;
        }
        
        /// <summary>
        /// Walk this with KeyPointCount. It returns x, y, a z value, the KeyPointType and an
        /// integer HandleType for each point.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16386)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        
        [DispId(24577)]
        int SegmentedStyleCount
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24577)]
            get;
        }
        
        /// <summary>
        /// Pairs with SegmentedStyleCount: each Index gives one segment's endpoints and its style
        /// as a late-bound IDispatch object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24677)]
        void GetSegmentedStyle([In()] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);
        
        /// <summary>
        /// DispId 2264 here differs from the 2263 used on DVLine2d for the same property.
        /// </summary>
        [DispId(2264)]
        _IModelWeldsAuto ModelWelds
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(2264)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get;
        }
        
        /// <summary>
        /// A SpecialName getter taking a string Name; it reports whether that attribute set exists
        /// without the caller walking AttributeSets.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }
}
