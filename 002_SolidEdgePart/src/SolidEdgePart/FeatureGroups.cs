/*
 * Declares a COM dispatch interface for the collection of feature groups. It supports enumeration,
 * lookup through Item and two ways of creating a FeatureGroup: from a first and last feature, or
 * from an explicit array. Dispatch is by DispId, so those values must match the server.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for reflection and late-bound
    /// callers, matching its DispId 0.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [Guid("77CAF533-5EEC-446A-912D-D4E27F7B3F65")]
    public interface FeatureGroups : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            get;
        }

        #region IEnumerable Methods

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        #endregion

        /// <summary>
        /// Index is a VARIANT, and the result is marshaled as the typed FeatureGroup interface, so
        /// no cast is needed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureGroup Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Both bounds are passed as IDispatch objects, so any feature wrappers can be supplied.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureGroup AddFeatureGroupsByRange([In, MarshalAs(UnmanagedType.IDispatch)] object FirstFeature, [In, MarshalAs(UnmanagedType.IDispatch)] object LastFeature);

        /// <summary>
        /// The count is passed separately from the SAFEARRAY of IDispatch, and the array goes by
        /// ref in the COM call.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureGroup AddFeatureGroupsBySet([In] int NumOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array FeatureArray);
    }
}
