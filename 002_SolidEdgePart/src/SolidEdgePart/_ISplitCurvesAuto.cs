/*
 * Declares the COM collection of curve-built features: it reports Count, enumerates members,
 * fetches one by Item and creates one with Add. AreCurvesValid takes the same leading count and
 * curve array as Add.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("961E32D9-3910-405C-A247-0A8855B0DDFC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISplitCurvesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator, so foreach works over
        /// the collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, and DefaultMember names Item as the collection's
        /// default member for late-bound callers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SplitCurve Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SplitCurve Add([In] int NumberOfCurves, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CurvesArray, [In] int NumberOfSecondaries, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array SecondaryArray);

        /// <summary>
        /// Takes only the curve count and array, with no secondaries, and returns a bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool AreCurvesValid([In] int NumberOfCurves, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CurvesArray);
    }
}
