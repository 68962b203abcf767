/*
 * Describes, as a COM dispatch interface, the collection of 2D smart frame styles. It has a count,
 * items looked up by index, enumeration for foreach, and Add, which creates a style from two
 * names. Item is the default member, and Add and Item both return SmartFrame2dStyle interfaces.
 * All calls go through IDispatch by DispId, with the enumerator wrapped by a .NET custom
 * marshaler.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    #region 'SmartFrame2dStyles' Interface

    [ComImport()]
    [Guid("E1C88630-37AC-11CE-BB8E-08003601BB4E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface SmartFrame2dStyles : IEnumerable
    {
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes Item the collection's default member.
        /// The index is marshalled as a VARIANT, so the caller chooses its type and the server
        /// interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SmartFrame2dStyle Item(
                    [In, MarshalAs(UnmanagedType.Struct)] object Index);

        #region 'Application' Property

        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion

        #region 'Parent' Property

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        #endregion

        #region 'Count' Property

        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }

        #endregion

        #region 'Type' Property

        [DispId(4)]
        int Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            get;
        }

        #endregion

        #region 'GetEnumerator' Method

        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// returned by the server as a .NET IEnumerator, so foreach works. The new modifier
        /// replaces IEnumerable.GetEnumerator so that this marshalled version is the one called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        #endregion

        /// <summary>
        /// Both names are sent as BSTRs under DispId 6, and the server's result comes back as a
        /// SmartFrame2dStyle interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SmartFrame2dStyle Add(
            [In, MarshalAs(UnmanagedType.BStr)] string Name, 
            [In, MarshalAs(UnmanagedType.BStr)] string Parent);

    }

    #endregion
}
