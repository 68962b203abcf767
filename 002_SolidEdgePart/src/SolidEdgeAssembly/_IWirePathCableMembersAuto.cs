/*
 * Exposes the members of a cable as a read-only COM collection of WirePath objects, obtained from
 * a wire path's CableMembers property. It offers a count, indexed lookup through Item, and an
 * enumerator that lets managed code iterate the members with foreach. Adding, removing and
 * reordering members goes through the owning wire path, not through this collection.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;

    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for reflection and late-bound
    /// callers. C# still has to call Item explicitly as a method. As with the other interfaces
    /// here, InterfaceType 1 binds through the vtable, so declaration order fixes each call slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A0208C63-A2BF-4C93-823B-23DE14D5B6A0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface _IWirePathCableMembersAuto
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so the caller chooses its runtime type. Which index
        /// types and ranges are valid, and whether the first index is 0 or 1, is decided by the
        /// server. The result is a typed WirePath.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeAssembly.WirePath Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler wraps the server's IEnumVARIANT as an IEnumerator.
        /// Because the interface has a public GetEnumerator, C# foreach works on it directly, and
        /// each Current value is an object that needs a cast to WirePath.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
