/*
 * Declares the COM collection of 2-D lines. Elements are fetched with Item, counted with Count, or
 * enumerated with foreach, all dispatched over IDispatch by DispId.
 */
namespace SolidEdgeDraft
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    /// <summary>
    /// Guid and InterfaceIsIDispatch tie this interface to the application's collection; DispIds,
    /// not member order, decide which call is made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("929BC102-30E9-11D4-AB5D-00C04F72E275")]
    [DefaultMemberAttribute("Item")]
    public interface DVLines2d : System.Collections.IEnumerable
    {
        /// <summary>
        /// Index is passed as a VARIANT whose accepted types the application decides; each element
        /// returns typed as DVLine2d.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(0)]
        DVLine2d Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Uses the standard new-enum DispId -4, with a custom marshaller that adapts the returned
        /// IEnumVARIANT to IEnumerator so foreach works. Restricted and Hidden keep it out of
        /// normal member browsing.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }
        
        [DispId(3)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Parent arrives as a late-bound IDispatch object rather than a typed interface.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }
    }
}
