/*
 * Declares the dispatch interface for one occurrence of a sketch block label, called late-bound by
 * DispId like the label interface. It repeats many label members but narrows them: Name,
 * Description, Prompt, VisibleInOccurrence, Global and PositionLocked are read-only here. Value,
 * Angle, OriginLocation, Layer and SetOrigin stay writable. BlockLabel leads from an occurrence
 * back to its SketchBlockLabel, whose wider setters cover what is read-only here.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
    [ComImport()]
    [Guid("91F00328-101C-428B-A695-9D157B50849D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SketchBlockLabelOccurrence
    {
        [DispId(114)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(114)][return: MarshalAs(UnmanagedType.Interface)]get; }
        
        /// <summary>
        /// DispIds are per interface. Application is 114 in both interfaces, but Parent is 115 here
        /// and 117 on SketchBlockLabel, and here 116 and 117 mean BlockLabel and DisplayedText.
        /// Never copy a DispId between the two declarations.
        /// </summary>
        [DispId(115)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(115)]get; }
        
        /// <summary>
        /// Name has no setter on the occurrence, while SketchBlockLabel, reached through
        /// BlockLabel, declares one.
        /// </summary>
        [DispId(101)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(101)][return: MarshalAs(UnmanagedType.BStr)]get; }
        
        /// <summary>
        /// Value keeps a setter here, marshaled as a BSTR, unlike Name and Description beside it.
        /// </summary>
        [DispId(102)]
        string Value { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(102)][return: MarshalAs(UnmanagedType.BStr)]get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(102)]set; }
        
        [DispId(103)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(103)][return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(104)]
        double Angle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(104)]get; [param: In][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(104)]set; }
        
        /// <summary>
        /// SetOrigin and GetOrigin use the same two-double form as on the label. For example,
        /// GetOrigin giving (3, 4) followed by SetOrigin(3, 6) changes only y.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOrigin([In] double x, [In] double y);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOrigin(out double x, out double y);
        
        /// <summary>
        /// Prompt, VisibleInOccurrence, Global and PositionLocked can only be read here. Their
        /// setters appear only on SketchBlockLabel.
        /// </summary>
        [DispId(107)]
        bool Prompt { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(107)]get; }
        
        [DispId(108)]
        SolidEdgePart.BlockLabelOriginLocationConstants OriginLocation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(108)]get; [param: In][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(108)]set; }
        
        [DispId(109)]
        bool VisibleInOccurrence { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(109)]get; }
        
        [DispId(110)]
        bool Global { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(110)]get; }
        
        [DispId(111)]
        bool PositionLocked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(111)]get; }
        
        [DispId(112)]
        SolidEdgeFrameworkSupport.DimStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(112)][return: MarshalAs(UnmanagedType.Interface)]get; }
        
        [DispId(113)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(113)][return: MarshalAs(UnmanagedType.BStr)]get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(113)]set; }
        
        /// <summary>
        /// DisplayedText is a read-only BSTR with no member of the same name on SketchBlockLabel.
        /// </summary>
        [DispId(117)]
        string DisplayedText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(117)][return: MarshalAs(UnmanagedType.BStr)]get; }
        
        /// <summary>
        /// BlockLabel is marshaled as an interface pointer, so it comes back typed as
        /// SketchBlockLabel and needs no cast.
        /// </summary>
        [DispId(116)]
        SolidEdgePart.SketchBlockLabel BlockLabel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(116)][return: MarshalAs(UnmanagedType.Interface)]get; }
    }
}
