/*
 * Declares the late-bound COM interface for a collection of rip edges. It offers a count, indexed
 * lookup that returns typed RipEdge objects, and enumeration for foreach. Add builds a new RipEdge
 * from an edge count and a SAFEARRAY of dispatch edges.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// DefaultMember("Item") names Item as the default member, which matches its DispId 0, the
    /// standard COM value id.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("DBFD2361-E311-4227-92C5-25A253E1F9A5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface RipEdges : IEnumerable
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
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
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work over the IEnumerable
        /// base. The restricted and hidden flags keep it out of type-library browsing.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value passes through, and the server
        /// decides how to resolve it.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RipEdge Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add takes nEdgeNum together with the array by ref as a SAFEARRAY of VT_DISPATCH, the
        /// same pair RipEdge.GetEdgeArray produces, and returns the new RipEdge as a typed
        /// interface.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RipEdge Add([In()] int nEdgeNum, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesArray);
    }
}
