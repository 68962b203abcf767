/*
 * Exposes one extruded cutout feature that is driven from an assembly, again as a dispatch-only
 * COM interface. Its definition is read and changed through paired Get/Set methods for depth,
 * extent side and type, profile side, profiles, from and to planes, and the scope parts it cuts.
 * Geometry queries (edges, faces, faces hit by a ray, range) and feature-tree actions (suppress,
 * delete, roll to, status) sit beside them. List-valued data moves as a count plus a SAFEARRAY of
 * IUnknown pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SolidEdgeAssembly
{
    [TypeLibType((short)4096)]
    [InterfaceType((short)2)]
    [Guid("ACAB90CD-5BD7-4B44-AE91-8C465BA65249")]
    [ComImport]
    public interface AssemblyDrivenPartFeaturesExtrudedCutout
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Depth is a plain double in both directions, and nothing on this side converts or checks
        /// it before it reaches the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        double GetDepth();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void SetDepth([In] double nDepth);

        /// <summary>
        /// Extent side, extent type and profile side all share the FeaturePropertyConstants enum.
        /// The interface passes the value through without checking which members of that enum fit
        /// each property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void SetExtentSide([In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void SetExtentType([In] SolidEdgeConstants.FeaturePropertyConstants ExtentType);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SolidEdgeConstants.FeaturePropertyConstants GetProfileSide();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetProfileSide([In] SolidEdgeConstants.FeaturePropertyConstants profileSide);

        /// <summary>
        /// The profile count and the SAFEARRAY of IUnknown pointers come back as two separate out
        /// values. The marshaler does not derive one from the other, so read both.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProfiles(out int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] out Array ppProfiles);

        /// <summary>
        /// NumProfiles is sent alongside the array rather than taken from it, so the caller
        /// supplies a count that matches what pProfiles holds.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetProfiles([In] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] Array pProfiles);

        /// <summary>
        /// The plane setters and getters carry DispIds 14/13 and 16/15 in reverse declaration
        /// order. Calls dispatch by DispId, so that order has no effect.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFromPlane([In][MarshalAs(UnmanagedType.IUnknown)] object FromPlane);

        /// <summary>
        /// The plane comes back as a bare IUnknown object. Cast it, or query it, for the interface
        /// you need.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetFromPlane();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        void SetToPlane([In][MarshalAs(UnmanagedType.IUnknown)] object ToPlane);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetToPlane();

        /// <summary>
        /// Scope parts follow the same count-plus-SAFEARRAY pattern as profiles. The setter is
        /// declared before its getter, which is harmless for the same dispatch reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        void SetScopeParts([In] int NumScopeParts, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] Array pScopeParts);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        void GetScopeParts(out int NumScopeParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] out Array pScopeParts);

        /// <summary>
        /// Name is converted to a BSTR when set and from a BSTR when read.
        /// </summary>
        [DispId(19)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(19)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(19)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName exposes this C# indexer to other .NET languages as a property called Edges.
        /// In C# it is read as cutout[edgeType] and yields an IDispatch object for the requested
        /// topology query.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(20)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(20)]
            get;
        }

        /// <summary>
        /// SpecialName marks get_Faces as the getter of an indexed Faces property, which C# cannot
        /// declare by name. C# code therefore calls get_Faces(faceType) directly.
        /// </summary>
        [SpecialName]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is given as an origin point (Xorigin, Yorigin, Zorigin) and a direction (Xdir,
        /// Ydir, Zdir), all passed as separate doubles.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double Xorigin, [In] double Yorigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Range returns two points through six out doubles: the first in X1, Y1, Z1 and the second
        /// in X2, Y2, Z2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// Suppress is a read/write bool, which travels through IDispatch as a VARIANT_BOOL.
        /// </summary>
        [DispId(24)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(24)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(24)]
            [param: In]
            set;
        }

        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        void RollToFeature();

        /// <summary>
        /// Part features come back in the same count-plus-SAFEARRAY form as profiles and scope
        /// parts.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPartFeatures(out int NumFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] out Array ppFeatures);

        /// <summary>
        /// get_Status returns the status enum as its result. It can also fill the optional out
        /// Description, which is marshalled as a VARIANT whose content type is whatever the server
        /// places in it.
        /// </summary>
        [SpecialName]
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);
    }
}
