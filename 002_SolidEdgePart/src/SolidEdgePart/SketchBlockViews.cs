/*
 * Declares the COM collection that produces SketchBlockView wrappers. It reports a count, looks a
 * view up by a VARIANT key through Item, creates one with Add, and exposes a SketchBlock through
 * Block. The IEnumerable base lets foreach walk the views using the enumerator that GetEnumerator
 * obtains from the server.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for late-bound callers. C# still has
    /// to call Item(...) explicitly, because Item is declared as a method, not an indexer.
    /// </summary>
    [GuidAttribute("CD8078AF-BB16-41AD-8BD9-7BDDFBB37D8D")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    [DefaultMemberAttribute("Item")]
    public interface SketchBlockViews : IEnumerable
    {
        
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            get;
        }
        
        [DispId(102)]
        object Parent
        {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }
        
        [DispId(104)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(104)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator, which is what makes foreach work, while the
        /// Restricted and Hidden flags keep the member out of normal type-library listings.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        IEnumerator GetEnumerator();
        
        [DispId(103)]
        SketchBlock Block
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(103)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. The key travels as a VARIANT, so the
        /// caller can pass an int or a string. The server decides which forms it accepts and how it
        /// handles a key that is not found.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SketchBlockView Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The name crosses as a BSTR and the origin as two doubles. Omitting
        /// DeleteSelectedGraphics sends Type.Missing, the same as in
        /// SketchBlockView.ReplaceGraphics.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SketchBlockView Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] double xOrigin, [InAttribute()] double yOrigin, [InAttribute()] [Optional] [MarshalAsAttribute(UnmanagedType.Struct)] object DeleteSelectedGraphics);
    }
}
