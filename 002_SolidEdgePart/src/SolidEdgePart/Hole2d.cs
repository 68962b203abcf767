/*
 * Declares a COM import interface through which managed code drives a two-dimensional hole object
 * held by a running Solid Edge process. The attributes make every call go through IDispatch by
 * DispId, so the DispId values must match the server, not the member order. Getters return the
 * center point, bounding range, key points, owning application, parent, document and attribute
 * sets. Other methods move, scale, rotate, mirror, duplicate, delete or select the object, and
 * results typed as object are late-bound IDispatch references.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid names the server's interface, and the IDispatch interface type means each call is
    /// resolved at run time through Invoke with the member's DispId.
    /// </summary>
    [Guid("23170A52-F049-11CE-8013-080036CE6C02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface Hole2d
    {
        /// <summary>
        /// The center arrives through two out doubles; SetCenterPoint writes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678272)]
        void GetCenterPoint(out double x, out double y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678273)]
        void SetCenterPoint([In()] double x, [In()] double y);
        
        [DispId(8293)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8293)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(8294)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8294)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer to COM and other languages as the parameterized
        /// property Name, so C# code reads it by indexing the object with the optional Recurse
        /// value.
        /// </summary>
        [IndexerName("Name")]
        [DispId(8295)]
        string this[[Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8295)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8296)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8296)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(8297)]
        int Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8297)]
            get;
        }
        
        [DispId(8299)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8299)]
            get;
        }
        
        /// <summary>
        /// Key also takes an argument, and C# allows only one indexer, so it is declared as a plain
        /// get_Key method with the same optional Recurse VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8300)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Recurse);
        
        [DispId(8301)]
        object Document
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8301)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610686476)]
        void Delete();
        
        /// <summary>
        /// The move is given as a from point and a to point, two coordinates each, rather than as a
        /// single offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610686477)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610686478)]
        void Scale([In()] double Factor);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610686479)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);
        
        /// <summary>
        /// The four out values are the two corner coordinates of the extent, minimum pair first,
        /// then maximum pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610686481)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so either may be left out, and the new object
        /// comes back untyped and must be cast or used late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610686482)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The mirror line runs from (x1, y1) to (x2, y2); BooleanCopyFlag is an optional VARIANT
        /// passed through as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610686483)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610686488)]
        void Select();
        
        [DispId(16385)]
        int KeyPointCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16385)]
            get;
        }
        
        /// <summary>
        /// Index is not checked on the managed side; the valid range is set by the server together
        /// with KeyPointCount, and each call fills three coordinates, a KeyPointType and an integer
        /// handle type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16386)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16387)]
        void SetKeyPoint([In()] int Index, [In()] double x, [In()] double y, [In()] double z);
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The attribute set name travels as a BSTR, and the marshaler turns the returned dispatch
        /// result into a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
