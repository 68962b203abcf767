/*
 * Declares the COM vtable contract through which managed code reads and edits one tab feature
 * object held by the COM server. It covers names, edge and face queries, suppression, reordering,
 * status, profiles, face style and dimensions. The interface is IUnknown-based, so each call is
 * dispatched by slot position in declaration order, and the member order here must match the
 * server's layout exactly. Objects returned as IDispatch arrive as plain object, so the caller has
 * to cast them or use them late-bound.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// The Guid is what QueryInterface matches against the server, so changing it makes the cast
    /// from a runtime COM object fail; FHidden only hides the type from type-library browsers.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden), Guid("B8018D70-4319-11D0-AC1E-080036FD1802")]
    public interface _ITabAuto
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

        [DispId(0x200a)]
        bool ShowDimensions
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x200d)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# cannot declare named parameterized properties, so the Edges property is exposed as an
        /// indexer. Callers write feature[edgeType], and IndexerName sets the metadata name of the
        /// getter.
        /// </summary>
        [IndexerName("Edges"), DispId(0x200e)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Parameterized getters are declared as plain get_ methods marked SpecialName so they
        /// still fill property-accessor slots. Callers invoke them as methods, for example
        /// get_Faces(type).
        /// </summary>
        [SpecialName][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [SpecialName][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Returns two points as six separate out values, the first in x1, y1, Z1 and the second in
        /// x2, y2, Z2.
        /// </summary>
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(0x2012)]
        bool Suppress
        {
            get;
            [param: In]
            set;
        }

        void Delete();
        /// <summary>
        /// TargetFeature crosses as IDispatch, so any feature object can be passed without a typed
        /// interface.
        /// </summary>
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [DispId(0x201a)]
        FeatureTypeConstants Type
        {
            get;
        }

        /// <summary>
        /// The status is the return value, and the description comes back as a VARIANT boxed in an
        /// object, marked Optional.
        /// </summary>
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Out, Optional] out object Description);
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Out, Optional] out object Description);

        [DispId(0x400a)]
        object Profile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(0x400b)]
        FeaturePropertyConstants ExtentSide
        {
            get;
            [param: In]
            set;
        }

        [DispId(0xfff9)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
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
        /// Profiles is passed by reference as a SAFEARRAY of IDispatch, so the caller supplies an
        /// Array and may receive a different one back. NumProfiles reports the count separately
        /// from the array's length.
        /// </summary>
        void GetProfiles(out int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array Profiles);
        /// <summary>
        /// The count goes in as its own argument next to the same in/out SAFEARRAY layout.
        /// </summary>
        void SetProfiles([In] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array Profiles);
        /// <summary>
        /// Dimensions follows the same pattern as GetProfiles: the count comes back through
        /// NumDimensions and the objects through the ref SAFEARRAY of IDispatch.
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
