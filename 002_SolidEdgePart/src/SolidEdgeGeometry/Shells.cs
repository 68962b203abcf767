/*
 * Declares a COM dispatch collection of shells that .NET code can index and enumerate. Item is the
 * default member at DispId 0; it takes its index as a VARIANT and returns an untyped IDispatch
 * object. GetEnumerator bridges the server's enumerator so that foreach works, and Count, Parent
 * and Application are read-only properties.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("09FCA066-DFBF-11D0-A275-080036C5ED02"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item")]
    
    public interface Shells : System.Collections.IEnumerable
    {
        [DispId(0x15)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x16)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x17)]
        int Count
        {
            [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// IEnumVARIANT returned there as an IEnumerator, and the restricted and hidden flags keep
        /// the member out of type-library browsing.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index object is marshaled as a VARIANT, so the server decides which index values it
        /// accepts; the result is an untyped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(0x18)]
        GNTTypePropertyConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
            get;
        }
    }
}
