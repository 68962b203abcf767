/*
 * Declares the COM collection of text-profile objects as an enumerable .NET interface. Count gives
 * its size, Item fetches one TextProfile by a VARIANT index, and GetEnumerator lets foreach walk
 * the items. Item uses DispId 0 and GetEnumerator uses DispId -4, the standard IDispatch IDs for
 * the default member and the new-enum member, so late-bound and scripting clients can index and
 * iterate it too.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("9B06D914-10CB-424B-91C7-DC74CB616DDF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    public interface TextProfiles : System.Collections.IEnumerable
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(24580)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(24580)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24581)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(24581)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The size is read-only and fetched from the server on every access, so caching it across
        /// changes to the collection can go stale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24582)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(24582)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so any value type the server accepts can be passed.
        /// DefaultMember("Item") on the interface makes this the default member for languages that
        /// honor it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.TextProfile Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator. The new modifier
        /// hides IEnumerable.GetEnumerator, so foreach binds to this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
