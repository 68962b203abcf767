/*
 * Declares the COM collection interface for cross-curve features. It gives a count, enumeration
 * and indexed lookup of CrossCurve objects, plus Add to build one from two sets of profiles. Item
 * is the default member for late-bound callers, and the runtime forwards every call to the native
 * object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), ComImport, Guid("90AD342B-ED50-456E-A141-42AFD57DB652"), TypeLibType((short) 16), InterfaceType((short) 1)]
    public interface _ICrossCurvesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler wraps the native enumerator as an IEnumerator, which is what lets
        /// foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossCurve Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Each profile set travels as a SafeArray of IDispatch with its count as a separate
        /// argument. The marshaler does not take the count from the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossCurve Add([In] int NumberOfProfilesInSet1, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileSet1, [In] int NumberOfProfilesInSet2, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileSet2);
    }
}
