/*
 * Declares the managed view of a surface-by-boundary feature object in a Solid Edge part, as a
 * late-bound COM dispatch interface, together with the enums its option methods take. Every member
 * is marked InternalCall with a DispId and has no managed body, so each call goes through runtime
 * COM interop to the live object by dispatch id. The object itself holds all state. Collections
 * travel as SAFEARRAYs with a separate count argument. The enums give the option values for the
 * tangent, fill, smoothness, topology and tangency settings.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means no managed class implements this type; an instance
    /// is only obtained as a runtime-callable wrapper around an object the application returns. The
    /// Guid must match the interface the object exposes, or a cast to this type fails.
    /// </summary>
    [ComImport, Guid("681F5902-8DF1-45A8-83E6-13F42DE88E73"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SurfaceByBoundary
    {
        /// <summary>
        /// Returned as an Interface pointer of the typed application interface, so callers can use
        /// it directly without late binding.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
            get;
        }
        /// <summary>
        /// Marshalled as a bare IDispatch and typed as object, so the caller must cast it or call
        /// it late-bound; this interface does not fix the parent's type.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
            get;
        }
        [DispId(0x138a)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138a)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138a)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both accessors share DispId 0x1389 and marshal the string as a BSTR, so it is a true
        /// read-write COM property.
        /// </summary>
        [DispId(0x1389)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1389)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1389)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are separate read-only BSTR properties with
        /// their own dispatch ids.
        /// </summary>
        [DispId(0x13b6)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b6)]
            get;
        }
        [DispId(0x13b7)]
        string SystemName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b7)]
            get;
        }
        [DispId(0x13b9)]
        string EdgebarName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b9)]
            get;
        }
        /// <summary>
        /// IndexerName makes the property appear as Edges in metadata. In C# it is read with
        /// indexer syntax on the object, passing a topology query constant.
        /// </summary>
        [DispId(0x1393), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1393)]
            get;
        }
        /// <summary>
        /// SpecialName with a get_ prefix but declared as a method, so C# callers invoke
        /// get_Faces(type) explicitly rather than through property syntax.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x1394)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// Takes a ray as an origin point (xOrigin, yOrigin, Zorigin) followed by a direction
        /// (Xdir, Ydir, Zdir), six doubles in that order; the result is an untyped IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x1395)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Fills six out doubles as two points, (x1, y1, Z1) then (x2, y2, Z2). ExactRange below
        /// has the same shape under a different dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1396)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b8)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x138f)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138f)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138f)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1390)]
        void Delete();
        /// <summary>
        /// Description is an optional out VARIANT (UnmanagedType.Struct), so it comes back as
        /// whatever boxed type the object puts there. GetStatusEx has the same signature under its
        /// own dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x1392)]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        [DispId(0x13c1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x201a)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201a)]
            get;
        }
        [DispId(0x400a)]
        bool Visible
        {
            [DispId(0x400a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x400a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// TargetFeature is marshalled as IDispatch, so any COM object can be passed here and no
        /// type check happens on the managed side.
        /// </summary>
        [DispId(0x1391), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder([MarshalAs(UnmanagedType.IDispatch), In] object TargetFeature, [In] bool InsertBefore);
        [DispId(0x13a7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        /// <summary>
        /// Returned as the typed SuppressVariable interface rather than a bare object.
        /// </summary>
        [DispId(0x13b5)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b5)]
            get;
        }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13c0)]
            get;
        }
        [DispId(0x1397), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DropParents();
        [DispId(0xfff9)]
        object AttributeSets
        {
            [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The name is sent as a BSTR; the call returns a bool instead of throwing to report
        /// presence.
        /// </summary>
        [DispId(0xfffc), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike the properties above, get_Tangent (0x15) and put_Tangent (0x16) have different
        /// dispatch ids and are plain methods, not a property pair, so each must be called
        /// explicitly.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgePart.SurfaceByBoundaryConstants get_Tangent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void put_Tangent([In] SolidEdgePart.SurfaceByBoundaryConstants TangentOption);
        /// <summary>
        /// Every argument is ref, so the caller must pass initialised variables, including an Array
        /// for paGuideCurves; the callee may replace the array, so read it back after the call
        /// instead of keeping the original reference.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SBBOptions([In, Out] ref SolidEdgePart.SurfaceByBoundaryFillPreference npFillPreference, [In, Out] ref SolidEdgePart.SurfaceByBoundaryInternalSmoothness npInternalSmoothness, [In, Out] ref SolidEdgePart.SurfaceByBoundaryPatchTopology npPatchTopology, [In, Out] ref int NumGuideCurves, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array paGuideCurves);
        /// <summary>
        /// The enum options go in by value, but the guide-curve SAFEARRAY of VT_DISPATCH is still
        /// passed by ref. NumGuideCurves travels separately, so the marshaller does not check it
        /// against the array's length.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SBBOptions([In] SolidEdgePart.SurfaceByBoundaryFillPreference npFillPreference, [In] SolidEdgePart.SurfaceByBoundaryInternalSmoothness npInternalSmoothness, [In] SolidEdgePart.SurfaceByBoundaryPatchTopology npPatchTopology, [In] int NumGuideCurves, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array paGuideCurves);
        /// <summary>
        /// Returns a count plus two arrays meant to be read together: edges as VT_DISPATCH and
        /// tangent types as VT_I4. The second array holds plain 32-bit integers, not enum-typed
        /// values, so callers convert them themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void get_BoundaryEdgesAndItsTangentTypes(out int NumberOfEdgesForTangentTypes, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array paEdgesForTangentTypes, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array paTangentTypes);
        /// <summary>
        /// Mirror of the getter. The count and both arrays are passed separately, and nothing here
        /// checks that their lengths agree.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_BoundaryEdgesAndItsTangentTypes([In] int NumberOfEdgesForTangentTypes, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array paEdgesForTangentTypes, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array paTangentTypes);
        /// <summary>
        /// Count comes back through out, while the face array is a ref SAFEARRAY of VT_DISPATCH
        /// that the callee fills or replaces.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_TangetFaces(out int NumTangentFaces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array paTangentFaces);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void put_TangetFaces([In] int NumTangentFaces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array paTangentFaces);
        /// <summary>
        /// Guide curves can also be read and written through get_SBBOptions and put_SBBOptions,
        /// which carry the same count and array alongside the other options.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void get_GuideCurves(out int NumGuideCurves, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array paGuideCurves);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_GuideCurves([In] int NumGuideCurves, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array paGuideCurves);
        /// <summary>
        /// The option is a raw int here, not one of the enums declared in this file.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_CloseBoundaryOption(out int CloseBoundaryOption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void put_CloseBoundaryOption([In] int CloseBoundaryOption);
        /// <summary>
        /// Patch topology is also carried by the npPatchTopology argument of get_SBBOptions and
        /// put_SBBOptions, so either path reaches the same setting on the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void get_PatchToplogyOption(out SolidEdgePart.SurfaceByBoundaryPatchTopology npPatchTopology);
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_PatchToplogyOption([In] SolidEdgePart.SurfaceByBoundaryPatchTopology npPatchTopology);
        /// <summary>
        /// Same count-plus-array pattern as the other collection getters. Dimensions is a ref
        /// SAFEARRAY of VT_DISPATCH that the caller must supply.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Dimensions);
    }

    /// <summary>
    /// Values taken by get_Tangent and put_Tangent; there is no zero member, so
    /// default(SurfaceByBoundaryConstants) is not a named value.
    /// </summary>
    public enum SurfaceByBoundaryConstants
    {
        igSurfaceByBoundaryPreferPlanar = 1,
        igSurfaceByBoundaryTangent = 2
    }

    /// <summary>
    /// Fill preference for the SBBOptions calls, numbered 1 to 4 with no zero member.
    /// </summary>
    public enum SurfaceByBoundaryFillPreference
    {
        igSurfaceByBoundaryFillSmooth = 1,
        igSurfaceByBoundaryFillNonSmooth = 2,
        igSurfaceByBoundaryFillPreferPlane = 3,
        igSurfaceByBoundaryFillPlaneOnly = 4
    }

    /// <summary>
    /// Internal smoothness for the SBBOptions calls, numbered from 1.
    /// </summary>
    public enum SurfaceByBoundaryInternalSmoothness
    {
        igSurfaceByBoundarySharp = 1,
        igSurfaceByBoundarySmooth = 2
    }

    /// <summary>
    /// Patch topology values used both by the SBBOptions calls and by get_PatchToplogyOption and
    /// put_PatchToplogyOption.
    /// </summary>
    public enum SurfaceByBoundaryPatchTopology
    {
        igSurfaceByBoundaryMinimal = 1,
        igSurfaceByBoundarySingle = 2,
        igSurfaceByBoundaryMultiple = 3
    }

    /// <summary>
    /// Values are not contiguous: 0x71 is 113, then 50, then 0xab is 171. Code must compare against
    /// the named members rather than loop over a numeric range or assume ordering.
    /// </summary>
    public enum SurfaceByBoundaryTangencyType
    {
        igSurfaceByBoundaryNatural = 0x71,
        igSurfaceByBoundaryTangential = 50,
        igSurfaceByBoundaryCurvatureContinuous = 0xab
    }
}
