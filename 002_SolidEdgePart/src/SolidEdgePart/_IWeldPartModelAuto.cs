/*
 * Declares the COM interface for one weld part model. It gives the model's names, body, hole
 * geometries, attribute-set lookup, visibility and source file name. It also has operations to
 * save the body to a file and apply a face style. Calls bind by vtable order, so members must stay
 * in the declared sequence.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SolidEdgeFramework;
    
    
    /// <summary>
    /// The interface is IUnknown-based, so member order here is the binding contract with the
    /// native object.
    /// </summary>
    [Guid("3AD89BC9-5E54-11D4-A42E-0004AC96A939")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IWeldPartModelAuto
    {
        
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
        
        [DispId(5001)]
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
        
        /// <summary>
        /// The body is returned as a late-bound IDispatch object rather than as a typed interface.
        /// </summary>
        [DispId(49)]
        object Body
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike Body, this property is strongly typed and comes back as the HoleGeometries
        /// interface.
        /// </summary>
        [DispId(169)]
        SolidEdgePart.HoleGeometries HoleGeometries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The indexer is named IsAttributeSetPresent in metadata. It returns true or false for the
        /// given attribute set name.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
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
        /// NewDocumentType and ParasolidVersion are optional VARIANTs. C# callers may leave them
        /// out, and omitted COM optional object arguments are passed as missing values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveBody([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object NewDocumentType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ParasolidVersion);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// The file name is read-only here. Writing a body to a file goes through SaveBody instead.
        /// </summary>
        [DispId(25)]
        string FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
