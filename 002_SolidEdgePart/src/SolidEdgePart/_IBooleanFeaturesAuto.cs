/*
 * Declares the hidden COM collection of boolean features. Code can count them, enumerate them,
 * fetch one by a VARIANT index, or create one with Add from a tool count, tools, a boolean
 * function and an optional plane side.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember makes Item the default member, so late-bound callers can index the collection
    /// directly.
    /// </summary>
    [Guid("6922DF41-01E9-11D3-90C7-080036807603"), DefaultMember("Item"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IBooleanFeaturesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { get; }
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as a .NET IEnumerator, which lets
        /// foreach walk the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.BooleanFeature Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Tools and PlaneSide travel as VARIANTs. If PlaneSide is omitted in C#, Type.Missing is
        /// sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.BooleanFeature Add([In] int NumberOfTools, [In, MarshalAs(UnmanagedType.Struct)] object Tools, [In] SolidEdgePart.BooleanFeatureConstants Function, [MarshalAs(UnmanagedType.Struct), Optional, In] object PlaneSide);
    }
}
