/*
 * Declares a COM dispatch interface for a group of features. It carries the feature-style members
 * (name, suppression, status, styles, topology queries, ordering) and also acts as an enumerable
 * collection of its contained items. Calls go through IDispatch by DispId, so the numbers, not
 * member order, must match the server. Several members are parameterized properties, which C#
 * cannot declare by name. They appear as an IndexerName indexer or as SpecialName get_ methods
 * called directly. Strings cross as BSTR, and objects cross as IDispatch or VARIANT according to
 * each MarshalAs.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport]
    [Guid("AD3F096F-0184-4C20-B206-42320C471BA3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FeatureGroup : IEnumerable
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

        /// <summary>
        /// The setter takes the value in only; the [param: In] attribute marks that direction for
        /// the marshaler.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            get;
            [param: In]
            set;
        }

        [DispId(5001)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5046)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a named parameterized property exposed as the C# indexer; IndexerName maps it to
        /// Edges, so callers write group[edgeType] and receive an untyped IDispatch to cast.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Faces takes an argument, so it is declared as its accessor method; SpecialName marks it
        /// as a property getter and callers invoke get_Faces(type) directly.
        /// </summary>
        [SpecialName]
        [DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles are an origin point followed by a direction vector, both given as x, y
        /// and z components.
        /// </summary>
        [SpecialName]
        [DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// No value is returned; the two coordinate triples come back through the six out
        /// parameters, which the caller must supply as variables.
        /// </summary>
        [DispId(5014)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5048)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5007)]
        bool Suppress
        {
            get;
            [param: In]
            set;
        }

        [DispId(5008)]
        void Delete();

        /// <summary>
        /// Description is an optional out VARIANT, so its runtime type depends on what the server
        /// places there.
        /// </summary>
        [SpecialName]
        [DispId(5010)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type
        {
            get;
        }

        /// <summary>
        /// This high DispId belongs to a reserved range separate from the 5000-series feature
        /// members; the result is an untyped IDispatch.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// This is another parameterized property getter declared as a method, taking the attribute
        /// set name as a BSTR.
        /// </summary>
        [SpecialName]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The target feature is passed as IDispatch, so any COM feature object can be given
        /// without a typed wrapper.
        /// </summary>
        [DispId(5009)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [DispId(5031)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            get;
        }

        [DispId(5019)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// Dimensions is a SAFEARRAY of IDispatch passed in both directions by ref, so the server
        /// may replace the caller's array.
        /// </summary>
        [DispId(5050)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);

        [DispId(22)]
        void Ungroup();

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
        /// Unlike FeatureGroups.Item, this returns a bare IUnknown object, so the caller must cast
        /// it to the expected interface.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
