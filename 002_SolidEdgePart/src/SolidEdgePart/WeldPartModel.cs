/*
 * Declares the dispatch interface for one weld part model held by the host, covering naming,
 * visibility, file name, body access and saving the body. As with the other wrappers, members are
 * late-bound through IDispatch by DispId, each call reaches the live host object, and managed code
 * keeps no state.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("44006E96-43D4-11D4-A429-0004AC96A939")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldPartModel
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Visible is read/write, and its setter is a property-put on the same DispId as its
        /// getter.
        /// </summary>
        [DispId(16394)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16394)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16394)]
            [param: In()]
            set;
        }
        
        [DispId(25)]
        string FileName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// As on the feature interface, IsAttributeSetPresent becomes a renamed indexer because C#
        /// lacks parameterized named properties; the name is sent as a BSTR.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[MarshalAs(UnmanagedType.BStr)] [In()] string Name]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65532)]
            get;
        }
        
        /// <summary>
        /// FileName is required and sent as a BSTR. NewDocumentType and ParasolidVersion are
        /// optional VARIANTs, so C# callers may omit them; the runtime then passes a
        /// missing-argument marker for the host to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        void SaveBody([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NewDocumentType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ParasolidVersion);
        
        /// <summary>
        /// SetStyle takes a typed FaceStyle passed as an interface pointer, and this interface
        /// offers no GetStyle to read it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5019)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Body is returned as a bare IDispatch object; reach its members by casting to the
        /// matching interface or through late binding.
        /// </summary>
        [DispId(49)]
        object Body
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike Body, HoleGeometries is typed because it is marshalled as an interface pointer to
        /// the HoleGeometries wrapper.
        /// </summary>
        [DispId(169)]
        HoleGeometries HoleGeometries
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(169)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
