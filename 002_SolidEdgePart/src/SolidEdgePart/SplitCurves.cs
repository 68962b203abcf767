/*
 * Declares the dispatch interface for a collection of split-curve objects, covering count, indexed
 * lookup, enumeration, creation and a validity check on curve arrays. Item is the default member
 * at dispatch ID 0, and GetEnumerator at -4 is bridged to .NET enumeration, so foreach over the
 * collection yields its elements as object. Add and AreCurvesValid take the same
 * count-plus-SAFEARRAY curve arguments as SplitCurve.Edit.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    /// <summary>
    ///  IID: {1A61EFEF-4857-4218-A450-07AC95511E46}
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("1A61EFEF-4857-4218-A450-07AC95511E46")]
    public interface SplitCurves : System.Collections.IEnumerable
    {
        #region Methods
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach uses
        /// this call. The restricted and hidden flags keep the member out of ordinary type-library
        /// listings.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so whatever value the caller passes is wrapped as is.
        /// Dispatch ID 0 is DISPID_VALUE, which together with DefaultMember("Item") makes this the
        /// collection's default member.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgePart.SplitCurve Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes the same counted SAFEARRAY-of-IDispatch arguments as SplitCurve.Edit and returns
        /// the resulting object as a typed SplitCurve interface.
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgePart.SplitCurve Add([In] int NumberOfCurves, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CurvesArray, [In] int NumberOfSecondaries, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array SecondaryArray);

        /// <summary>
        /// Takes only the primary curve count and array, without secondaries, and returns the
        /// answer as a bool.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AreCurvesValid([In] int NumberOfCurves, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CurvesArray);
        #endregion
    }
}
