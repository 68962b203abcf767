/*
 * Declares the COM collection interface over text profiles. It exposes Count, an Item lookup that
 * returns a TextProfile, and a GetEnumerator that lets C# foreach walk the native collection.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// DefaultMember marks Item as the default member for late-bound callers, but C# still has to
    /// call Item by name.
    /// </summary>
    [ComImport]
    [InterfaceType ((short) 1)]
    [TypeLibType ((short) 16)]
    [Guid ("2558042D-153F-441D-A35B-95098C202EA0")]
    [DefaultMember ("Item")]
    public interface _ITextProfilesAuto
    {
        [DispId (24580)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            [return: MarshalAs (UnmanagedType.Interface)]
            get;
        }

        [DispId (24581)]
        object Parent
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            [return: MarshalAs (UnmanagedType.IDispatch)]
            get;
        }

        [DispId (24582)]
        int Count
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The index is marshalled as a VARIANT, so any boxed value can be passed, and the native
        /// side decides which kinds it accepts.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [return: MarshalAs (UnmanagedType.Interface)]
        TextProfile Item (
            [In, MarshalAs (UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The custom marshaler wraps the native enumerator as an IEnumerator so foreach works.
        /// TypeLibFunc 65 marks the method restricted and hidden.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [TypeLibFunc ((short) 65)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator ();
    }
}
