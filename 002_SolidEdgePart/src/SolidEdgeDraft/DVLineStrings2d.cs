/*
 * Declares the COM collection of 2-D line strings. Elements are fetched with Item, counted with
 * Count, or walked with foreach through GetEnumerator, all dispatched to the application over
 * IDispatch.
 */
namespace SolidEdgeDraft
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    /// <summary>
    /// DefaultMember("Item") marks Item as the default member, so reflection-based and late-bound
    /// callers can index the collection without naming Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5DE0FE36-30EA-11D4-AB5D-00C04F72E275")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMemberAttribute("Item")]
    public interface DVLineStrings2d : System.Collections.IEnumerable
    {
        /// <summary>
        /// Index travels as a VARIANT, so the application decides which kinds of index value it
        /// accepts. The element comes back typed as DVLineString2d.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(0)]
        DVLineString2d Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaller turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the collection. `new`
        /// replaces IEnumerable.GetEnumerator with this COM-backed version.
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
        /// Parent is returned as a bare IDispatch object, so callers cast it to the interface they
        /// expect.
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
