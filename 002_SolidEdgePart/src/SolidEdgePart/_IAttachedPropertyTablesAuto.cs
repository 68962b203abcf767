/*
 * Declares the COM collection of attached property tables, with a count, enumeration, lookup by
 * index and creation of a new table from a definition. It binds by vtable slot in declaration
 * order, and Item is the default member for late-bound indexing.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A6BB4440-F647-11D2-BDB9-08003641AB02"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IAttachedPropertyTablesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The marshaler adapts the COM enumerator to IEnumerator, so foreach works on this
        /// interface by pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AttachedPropertyTable Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Add returns the new table. SelectFilter and AttachedTo are ref SafeArrays of 32-bit
        /// integers and IDispatch objects, with NumObjects passed beside them. Name is an optional
        /// VARIANT that C# callers may omit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AttachedPropertyTable Add([MarshalAs(UnmanagedType.Interface), In] PropertyTableDefinition PropertyTableDefinition, [In] int NumObjects, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), Out] ref Array SelectFilter, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out] ref Array AttachedTo, [Optional, MarshalAs(UnmanagedType.Struct), In] object Name);
    }
}
