/*
 * Declares the late-bound COM contract for a collection of KeyPointCurve objects, letting managed
 * code count, index, enumerate and create them. Every member is reached through IDispatch by its
 * DispId, so the ids, not the member order or names, are what bind each call to the server.
 * Enumeration goes through the DispId -4 method, whose IEnumVARIANT result the custom marshaler
 * wraps as a .NET IEnumerator, so foreach works directly on an instance. The three creation
 * methods grow in parameter count: Add takes edges and key point types, AddEx adds point types and
 * a double array, and Add3 adds explicit end conditions, faces and magnitudes for both ends.
 */
namespace SolidEdgePart {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with a Guid means instances can't be made with new; they are obtained by casting
    /// objects the server returns. InterfaceIsIDispatch makes every call a late-bound
    /// IDispatch::Invoke keyed by the DispId attributes below. DefaultMember("Item") marks Item as
    /// the default member for reflection and VB-style callers, while C# still calls Item(...)
    /// explicitly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D05CD4B2-A3D6-11D3-AF0F-00500471C49E")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface KeyPointCurves : System.Collections.IEnumerable {
        
        /// <summary>
        /// The property and its getter both carry DispId 3. The server resolves the call by that
        /// id, so changing the id breaks the call, while renaming the property does not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a plain IDispatch object, so callers cast it to whatever interface
        /// they expect. Nothing in this declaration fixes its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only: the interface declares no setter for Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard id for a collection's new-enumerator member. TypeLibFunc flag
        /// 65 combines restricted and hidden, which keeps it out of the visible API. The new
        /// modifier redeclares IEnumerable.GetEnumerator so the custom marshaler applies, turning
        /// the returned IEnumVARIANT into an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the default value member. Index is marshaled as a VARIANT, so any
        /// boxed value converts. Which kinds of key it accepts is decided by the server, not by
        /// this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KeyPointCurve Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// NumEdges travels separately from EdgeSet, and nothing in this declaration ties it to the
        /// array length. EdgeSet must hold IDispatch objects (VT_DISPATCH) and
        /// KeyPointTypeConstants must hold 32-bit integers (VT_I4); both are passed by ref as
        /// SAFEARRAYs. Only the start end type is typed as an enum. EndpointEndType is an optional
        /// VARIANT, so it can be omitted or passed as a boxed KeypointEndConditionConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KeyPointCurve Add([System.Runtime.InteropServices.InAttribute()] int NumEdges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgeSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array KeyPointTypeConstants, [System.Runtime.InteropServices.InAttribute()] KeypointEndConditionConstants StartpointEndType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndpointEndType);
        
        /// <summary>
        /// Works like Add, but takes a leading point count and a VT_I4 array of point types before
        /// EdgeSet, plus a VT_R8 array of doubles named Array after the key point types. Arguments
        /// are passed to Invoke by position, so swapping two SAFEARRAY arguments of the same type
        /// still compiles but sends the wrong data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KeyPointCurve AddEx([System.Runtime.InteropServices.InAttribute()] int NumPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstants, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgeSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array KeyPointTypeConstants, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Array, [System.Runtime.InteropServices.InAttribute()] KeypointEndConditionConstants StartpointEndType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndpointEndType);
        
        /// <summary>
        /// Add3 replaces the single optional end argument with a full set for each end, start first
        /// and then end: an end type, an IDispatch face object and a double magnitude. None of its
        /// eleven parameters carries the Optional attribute, so every one must be supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KeyPointCurve Add3([System.Runtime.InteropServices.InAttribute()] int NumPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstants, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgeSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array KeyPointTypeConstants, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array posArray, [System.Runtime.InteropServices.InAttribute()] KeypointEndConditionConstants StartpointEndType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object startFaceForNormalOption, [System.Runtime.InteropServices.InAttribute()] double StartpointMagnitude, [System.Runtime.InteropServices.InAttribute()] KeypointEndConditionConstants EndpointEndType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object endFaceForNormalOption, [System.Runtime.InteropServices.InAttribute()] double EndpointMagnitude);
    }
}
