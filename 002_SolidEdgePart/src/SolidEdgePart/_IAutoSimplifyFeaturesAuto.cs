/*
 * Declares the COM collection of auto-simplify features, with a count, enumeration, lookup by
 * index and creation of a new feature. Members bind by vtable slot in declaration order, and Item
 * is the default member.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("50D6046F-5E60-49F5-A7D6-B5054913EA02"), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface _IAutoSimplifyFeaturesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The marshaler wraps the COM enumerator as an IEnumerator, so foreach works on this
        /// interface by pattern.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AutoSimplifyFeature Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// This takes the same three inputs as EditAutoSimplify plus a BSTR body name, and returns
        /// the created feature through an out parameter. Occurrences is ref with only In, so the
        /// array goes to the callee and changes are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddAutoSimplify([In] int numInputs, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Occurrences, [In] bool vbRemoveInternals, [MarshalAs(UnmanagedType.BStr), In] string BodyName, [MarshalAs(UnmanagedType.Interface)] out AutoSimplifyFeature ppAutoSimplifyFeature);
    }
}
