/*
 * Declares the dispatch collection that hands out mirror features: Item looks one up, Add creates
 * one from a plane and a feature array, and Count and enumeration walk the set. Because the
 * interface extends IEnumerable and maps GetEnumerator to the COM new-enum DispId, foreach over a
 * collection returned by the host works directly.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Reflection;
    

    /// <summary>
    /// DefaultMember names Item, which carries DispId 0, the COM default value, so late-bound
    /// callers can index the collection without naming Item.
    /// </summary>
    [ComImport()]
    [Guid("3F1B4A23-E8A1-11D4-BB96-00C04F79BEA5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldMirrors : System.Collections.IEnumerable
    {
        /// <summary>
        /// Index travels as a VARIANT, so which index kinds are accepted is decided by the host;
        /// the result is typed as WeldMirror.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldMirror Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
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
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// The plane goes as a bare IDispatch and the features as a SAFEARRAY of dispatch pointers
        /// passed by ref. NumberOfFeatures is sent separately, and nothing in this declaration
        /// checks that it matches the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(228)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldMirror Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object PatternPlane, [In()] int NumberOfFeatures, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [In()] PatternTypeConstants PatternType);
        
        /// <summary>
        /// DispId -4 is the COM new-enum member. The custom marshaler turns the host's IEnumVARIANT
        /// into an IEnumerator, and TypeLibFunc 65 combines the restricted and hidden flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
