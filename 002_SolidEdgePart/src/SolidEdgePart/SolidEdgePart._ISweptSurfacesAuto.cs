/*
 * Declares the COM collection interface for swept-surface features: counting, enumerating,
 * fetching one by index, and adding through Add or AddEx, both of which return a typed
 * SweptSurface. Like the single-feature interface, it is IUnknown-based, so members bind by vtable
 * slot in declaration order and must not be moved or inserted. Both add methods pass curves and
 * sections as SAFEARRAYs of IDispatch pointers with separate counts.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// DefaultMember names Item as the default member for reflection and late-bound callers. C#
    /// code still calls Item(index) explicitly, because no indexer is declared.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("557EEDE5-CA15-11D2-9791-080036EDE102")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _ISweptSurfacesAuto
    {
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only count of the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the COM enumerator in a managed IEnumerator, and that is what
        /// lets foreach walk the collection. FHidden and FRestricted keep the method out of
        /// type-library browsers and restricted callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshalled as a VARIANT, so the passed value keeps its runtime type across the
        /// call and the COM side decides which kinds it accepts. The result is a typed
        /// SweptSurface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SweptSurface Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// NumCurves and NumSections are passed separately from the TraceCurves and CrossSections
        /// arrays, and nothing here checks them against the array lengths. OriginRefs is a ref int
        /// marked In only. WantEndCaps carries OptionalAttribute, so a C# caller may omit it and
        /// false is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SweptSurface Add([System.Runtime.InteropServices.InAttribute()] int NumCurves, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array TraceCurves, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants TraceCurveTypes, [System.Runtime.InteropServices.InAttribute()] int NumSections, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array CrossSections, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants CrossSectionTypes, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Origins, [System.Runtime.InteropServices.InAttribute()] ref int OriginRefs, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants StartExtentType, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants EndExtentType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] bool WantEndCaps);

        /// <summary>
        /// Identical to Add except for Origins, which is a VARIANT object instead of a ref
        /// SAFEARRAY of IDispatch. A caller can therefore pass an array or another value without
        /// ref, and its contents are not checked at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SweptSurface AddEx([System.Runtime.InteropServices.InAttribute()] int NumCurves, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array TraceCurves, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants TraceCurveTypes, [System.Runtime.InteropServices.InAttribute()] int NumSections, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array CrossSections, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants CrossSectionTypes, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Origins, [System.Runtime.InteropServices.InAttribute()] ref int OriginRefs, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants StartExtentType, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants EndExtentType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] bool WantEndCaps);
    }
}
