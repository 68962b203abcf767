/*
 * Declares the COM vtable contract for a thicken feature object. It covers naming, edge and face
 * queries, range, suppression, reordering, status, attribute sets, face style, rolling to the
 * feature, the suppress variable, dimensions and visibility. Calls go through vtable slots in
 * declaration order, so inserting or moving a member shifts every later call onto the wrong server
 * method. Its member shapes match _ITabAuto, but it has no profile or extent-side members. Its
 * DispIds also start from different numbers, and these affect late-bound dispatch, not the vtable
 * slots.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("77422F60-DC4A-11D2-BDA5-08003641AB02"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IThickenAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent is returned as IDispatch, so this interface does not fix its concrete type.
        /// </summary>
        [DispId(8)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(12)]
        bool ShowDimensions
        {
            get;
            [param: In]
            set;
        }

        [DispId(7)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Exposed as an indexer named Edges, because C# cannot declare a named property with a
        /// parameter.
        /// </summary>
        [IndexerName("Edges"), DispId(3)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Parameterized getters are plain methods marked SpecialName, so they keep their accessor
        /// slots and callers invoke them directly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [System.Runtime.CompilerServices.SpecialName][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Returns two points as six out values: x1, y1, Z1 for the first and x2, y2, Z2 for the
        /// second.
        /// </summary>
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(14)]
        bool Suppress
        {
            get;
            [param: In]
            set;
        }

        void Delete();
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [DispId(15)]
        FeatureTypeConstants Type
        {
            get;
        }

        /// <summary>
        /// The status is returned directly, and the optional description arrives as a VARIANT boxed
        /// in an object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Out, Optional] out object Description);
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Out, Optional] out object Description);

        [DispId(0xfff9)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The set name is passed as a BSTR, and the result tells whether a set by that name
        /// exists.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Style crosses as the typed FaceStyle interface rather than IDispatch, both here and in
        /// GetStyle.
        /// </summary>
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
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

        /// <summary>
        /// The count comes back through NumDimensions, and the dimension objects come back through
        /// a by-reference SAFEARRAY of IDispatch that may replace the caller's Array.
        /// </summary>
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array Dimensions);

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

        [DispId(5055)]
        bool Visible
        {
            get;
            [param: In]
            set;
        }
    }
}
