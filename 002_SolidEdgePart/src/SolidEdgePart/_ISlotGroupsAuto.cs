/*
 * Exposes the collection of slot groups to .NET. Count and Item read from the COM collection, and
 * GetEnumerator is wrapped so foreach works. Because no member has a managed body, every call is
 * marshalled by the runtime through the vtable.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    
    
    [DefaultMemberAttribute("Item")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("8F782EAF-680A-46A4-8BA4-2CFBAF2FC658")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface _ISlotGroupsAuto
    {
        [DispId(3)]
        Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [TypeLibFunc(((short)(65)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike the group's own Item, this one returns a typed SlotGroup interface, so no cast is
        /// needed. The index still crosses as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SlotGroup Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
