/*
 * Declares the late-bound COM interface for one preserve region of a generative study, the object
 * that GenerativePreserveRegions.Item and Add return. The runtime routes each member through
 * IDispatch by its DispId, so those numbers, not the order of declaration, must match the server.
 * A region reports its Application and Parent, and carries a name, material offset, color,
 * suppression and visibility flag. It also holds a set of geometry objects that is read and
 * replaced as a whole. Delete and Duplicate act on the region itself, and Duplicate hands back a
 * new region through this same interface.
 */
namespace SolidEdgePart
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A8F09340-4BA6-4FBE-A28B-A46C1C0A6472")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GenerativePreserveRegion
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent is typed only as object because it is marshaled as a bare IDispatch pointer, so
        /// callers cast it or use dynamic to reach its members.
        /// </summary>
        [DispId(102)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The getter and setter both carry DispId 103, so the server sees them as the get and put
        /// halves of one property, and BStr marshaling converts between .NET strings and COM BSTRs
        /// in each direction.
        /// </summary>
        [DispId(103)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        void Delete();
        [DispId(105)]
        bool IsValid
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(105)]
            get;
        }
        [DispId(106)]
        double MaterialOffset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(106)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(106)]
            [param: In()]
            set;
        }
        [DispId(107)]
        int Color
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(107)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(107)]
            [param: In()]
            set;
        }
        /// <summary>
        /// The SafeArray of VT_DISPATCH arrives as a System.Array whose elements are COM objects,
        /// while GeometryCount reports the size as a single int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        void GetGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array Geometries);
        /// <summary>
        /// The array is passed by ref, so the caller must hold it in an Array variable rather than
        /// pass an expression, and each element must be a COM object to fit the VT_DISPATCH
        /// subtype.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        void SetGeometries([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Geometries);
        [DispId(110)]
        int GeometryCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            get;
        }
        [DispId(111)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(111)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(111)]
            [param: In()]
            set;
        }
        [DispId(112)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(112)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(112)]
            [param: In()]
            set;
        }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenerativePreserveRegion Duplicate();
    }
}
