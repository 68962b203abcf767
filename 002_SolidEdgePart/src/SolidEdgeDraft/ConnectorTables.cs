/*
 * Exposes a drawing's collection of connector tables to .NET through late-bound COM dispatch,
 * where each member call is routed by its DispId to the COM object behind the interface. Callers
 * create tables with Add, read them back with Item or foreach, and reach the owning objects
 * through Parent and Application. The interface has no body here; the runtime wraps a live COM
 * object in it.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1DB3F5F4-7A93-4706-81EF-75892E647A39"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ConnectorTables : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumeration slot; the custom marshaler turns the returned
        /// enumerator into an IEnumerator so foreach works over the tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(102)]
        object Parent { [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }

        /// <summary>
        /// AutoBalloon and CreateConnectorTable go across as plain integers, not booleans, and
        /// SavedSettings travels as a BSTR.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConnectorTable Add([MarshalAs(UnmanagedType.Interface), In] DrawingView DrawingView, [MarshalAs(UnmanagedType.BStr), In] string SavedSettings, [In] int AutoBalloon, [In] int CreateConnectorTable);

        [DispId(103)]
        int Count { [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member of the collection;
        /// the index goes across as a VARIANT and is interpreted by the COM object.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConnectorTable Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }
}
