/*
 * Declares the COM collection interface for table-driven curve features. It gives a count,
 * enumeration, lookup by Index, and Add to create a CurveByTable from a file. Item is the default
 * member, so late-bound callers can index the collection directly.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AB76B097-9650-4E6A-BDA0-E4459EC53521"), ComImport, InterfaceType((short) 1), TypeLibType((short) 16), DefaultMember("Item")]
    public interface _ICurvesByTablesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value goes through and the native side
        /// decides whether it is valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CurveByTable Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Only FilePath is required. The other six settings are optional VARIANTs, and any left
        /// out from C# arrive as Missing, which the native side sees as not supplied rather than as
        /// zero or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CurveByTable Add([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [MarshalAs(UnmanagedType.Struct), Optional, In] object CoordinateSystem, [Optional, MarshalAs(UnmanagedType.Struct), In] object CurveType, [Optional, MarshalAs(UnmanagedType.Struct), In] object dTolerance, [Optional, MarshalAs(UnmanagedType.Struct), In] object Closure, [Optional, MarshalAs(UnmanagedType.Struct), In] object ClosureType, [Optional, MarshalAs(UnmanagedType.Struct), In] object UnitType);
    }
}
