/*
 * Wraps a creatable COM collection of properties. Add and get_PropertyByID hand back IDispatch
 * objects, Save commits through the COM object, and enumeration lets foreach walk the collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RevisionManager
{
    [Guid("1EA5BA57-78F6-44BD-B68B-C3DD52632080")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PropertiesClass : IPropertiesAuto, System.Collections.IEnumerable
    {

        /// <summary>
        /// Name is sent as a BSTR and Value as a VARIANT. The new item comes back as an untyped
        /// IDispatch object, so callers cast it to the interface they need.
        /// </summary>
        [DispId(6)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern System.Object Add(
            [In(), MarshalAs(UnmanagedType.BStr)]
          string Name,
            [In(), MarshalAs(UnmanagedType.Struct)]
          System.Object Value);
        
        /// <summary>
        /// Under PreserveSig the int comes back exactly as the native call returns it and is never
        /// turned into an exception, so callers must inspect it themselves.
        /// </summary>
        [DispId(7)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Save();
        
        /// <summary>
        /// A parameterized property getter that looks an entry up by a numeric ID rather than by
        /// name.
        /// </summary>
        [DispId(8)]
        [PreserveSig()]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern System.Object get_PropertyByID(
            [In()]
          int PropID);
        
        /// <summary>
        /// Marshaled from IEnumVARIANT so that foreach can iterate the properties.
        /// </summary>
        [DispId(-4)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

    }
}
