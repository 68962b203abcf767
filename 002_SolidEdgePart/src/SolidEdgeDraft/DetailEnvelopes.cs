/*
 * Wraps the server's collection of detail envelopes as a dispatch interface that also implements
 * IEnumerable. Item sits at the default DispId 0 and looks up one DetailEnvelope by a VARIANT
 * index, so the index type accepted is up to the server. GetEnumerator sits at DispId -4
 * (DISPID_NEWENUM) and returns the server's IEnumVARIANT. The EnumeratorToEnumVariantMarshaler
 * converts that into a .NET IEnumerator, which is what lets foreach walk the collection. Count
 * reports the number of entries, and Application and Parent return bare IDispatch objects.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeDraft
{

    [ComImport, InterfaceType((short)2), TypeLibType((short)0x1000), Guid("EE600EC8-BD5E-4A32-AE58-AE1265E6AAAC"), DefaultMember("Item")]
    public interface DetailEnvelopes : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DetailEnvelope Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// TypeLibFunc 0x41 flags the method restricted and hidden, and new hides
        /// IEnumerable.GetEnumerator so that enumeration goes through the COM-backed version.
        /// </summary>
        [TypeLibFunc((short)0x41), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0x66)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68)]
            get;
        }

        [DispId(0x67)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }


}
