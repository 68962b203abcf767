/*
 * Declares the COM dispatch collection of intersection curves. Count and Item read existing
 * members, Add builds a new curve from two face sets, and GetEnumerator lets foreach walk the
 * collection. Item and Add return typed IntersectionCurve interfaces, while both face sets go in
 * as bare IDispatch objects.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [Guid("FE8A9CA0-90EA-11D1-A24E-0800362BDC02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IntersectionCurves : IEnumerable
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DISPID -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator, and new hides IEnumerable's method so that
        /// foreach binds here.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member. Index is marshaled
        /// as a VARIANT and passed through with its runtime type.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntersectionCurve Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IntersectionCurve Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object FaceSet1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FaceSet2);
    }
}
