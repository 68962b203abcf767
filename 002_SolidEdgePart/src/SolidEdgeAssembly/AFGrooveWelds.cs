/*
 * Describes the dispatch-only collection of groove welds. Item fetches one AFGrooveWeld by a
 * VARIANT index, Count gives the size, and Application and Parent return the surrounding objects.
 * GetEnumerator is redeclared with new so that IEnumerable gets a COM-marshaled enumerator, which
 * is hidden and restricted in the type library but still lets foreach walk the items.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    
    /// <summary>
    /// AFGrooveWelds interface
    /// </summary>
    [GuidAttribute("FD41873A-0011-421A-8E69-16053E2279AB")]
    [ComImport()]
    [DefaultMemberAttribute("Item")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface AFGrooveWelds : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Application
        /// </summary>
        /// <returns>SolidEdgeFramework.Application</returns>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [DispId(1)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        /// <returns>object</returns>
        [DispId(2)]
        object Parent
        {
            [DispId(2)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the dispatch default value, and DefaultMemberAttribute names Item too, so
        /// late-bound code can index the collection directly. Index is a VARIANT, so the server
        /// decides which index kinds it accepts.
        /// </summary>
        [DispId(0)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFGrooveWeld Item([In()] [MarshalAs(UnmanagedType.Struct)] System.Object Index);
        
        /// <summary>
        /// Count
        /// </summary>
        /// <returns>int</returns>
        [DispId(3)]
        int Count
        {
            // Read-only: no setter is declared, and the value is fetched from the server on each
            // access.
            [DispId(3)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Exposed as _NewEnum
        /// </summary>
        [DispId(-4)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
