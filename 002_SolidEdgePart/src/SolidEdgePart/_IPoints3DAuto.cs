/*
 * Declares the hidden COM interface of a collection of 3D points. It reports a count, enumerates,
 * returns items by index, adds points from an array of doubles, maps between point identifiers and
 * coordinates, and reads or sets a style per index. Because it is an IUnknown-based ComImport
 * interface, member order is the native vtable order and must be kept.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("057632EF-A891-495B-8139-E0DCFD53D7F0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IPoints3DAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler wraps the native enumerator as a .NET IEnumerator, which lets
        /// foreach walk the collection. The restricted and non-browsable flags hide the member from
        /// browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point3D Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The double array is passed by ref, so it is marshaled to the native side and back.
        /// NumberOfValues is passed alongside it rather than derived from the array length.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point3D Add([In()] int NumberOfValues, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Array);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetPointByIndex([In()] uint nPointIDKnown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetPointByPosition([In()] double x, [In()] double y, [In()] double z);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetDispatchByIndex([In()] uint PointID);
        
        /// <summary>
        /// IndexerName makes this indexer appear to COM and other languages as a property called
        /// Style, while C# still reads it as points[i].
        /// </summary>
        [IndexerName("Style")]
        [DispId(160)]
        object this[[In()] int Index]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In()] int Index, [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object Style);
    }
}
