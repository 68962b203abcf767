/*
 * Declares the COM collection of subtract features: it reports a count, enumerates its members,
 * fetches one, and creates new ones from arrays of targets and tools. Like the single-feature
 * interface, it is IUnknown-based, so the member order below is the vtable order and must stay
 * fixed. DefaultMember("Item") lets late-bound callers index the collection without naming Item.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using SolidEdgeFrameworkSupport;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;


    [ComImport()]
    [Guid("45554528-7EB0-4E8E-8724-5C7B906BD2BC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(((short)(16)))]
    [DefaultMember("Item")]
    public interface _ISubtractsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the COM enumerator as a .NET IEnumerator, which lets foreach
        /// walk the collection. Each element arrives typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so any value convertible to one compiles; which values
        /// work is decided on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Subtract Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Counts and SAFEARRAYs follow the same layout as Edit on _ISubtractAuto, and the new
        /// feature is returned as the Subtract interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Subtract Add([In()] int nNumTargets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TargetArray, [In()] int nNumTools, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array DirectionArray, [In()] SETargetDesignBodyOption TargetDesignBodyOption, [In()] SETargetConstructionBodyOption TargetConstructionBodyOption);

        /// <summary>
        /// AddEx repeats Add's seven arguments unchanged and in the same order, then appends four
        /// bools and one double. Each bool marshals as VARIANT_BOOL under COM interop defaults.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Subtract AddEx([In()] int nNumTargets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TargetArray, [In()] int nNumTools, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array DirectionArray, [In()] SETargetDesignBodyOption TargetDesignBodyOption, [In()] SETargetConstructionBodyOption TargetConstructionBodyOption, [In()] bool vbRecognizeHole, [In()] bool vbRecognizeThreads, [In()] bool vbApplyNearestLargerStandardHole, [In()] bool vbDoNotRecognizeHolesGreaterThan, [In()] double RecognizeMaxHoleDiaLimit);
    }
}
