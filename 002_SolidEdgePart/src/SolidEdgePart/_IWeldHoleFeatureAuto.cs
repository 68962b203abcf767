/*
 * Declares the COM vtable interface for a single weld hole feature. It exposes the feature's
 * names, type and status, its display and suppression flags, the extent that sets how far the hole
 * goes, its profiles and hole data, and queries that answer for one given weld part or bead model.
 * Methods whose names begin with get_ and carry SpecialName stand for parameterized properties,
 * which C# cannot declare directly, so callers invoke them as ordinary methods.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// Being IUnknown-based, the interface is bound by member position rather than DispId, so the
    /// order of the members below must match the native vtable; changing that order redirects calls
    /// to other native methods.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("DDD759F7-5D84-11D4-A451-0004AC968F18"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IWeldHoleFeatureAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Both accessors marshal the string as a BSTR, and only this name has a setter;
        /// DisplayName, SystemName and EdgebarName below are read-only.
        /// </summary>
        [DispId(5001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5049)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The indexer takes an attribute set name and returns a bool for it; IndexerName gives the
        /// indexer the name IsAttributeSetPresent for languages that do not use C# indexer syntax.
        /// </summary>
        [DispId(0xfffc), IndexerName("IsAttributeSetPresent")]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5002)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        set; }
        [DispId(5007)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Status is a parameterized property read as a method; Description is an optional out
        /// parameter marshaled as a VARIANT, returned alongside the FeatureStatusConstants value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// GetStatusEx has the same signature as get_Status but is an ordinary method rather than a
        /// property accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(8218)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The edge query is bound to one model: pass the weld part or bead model as IDispatch plus
        /// a FeatureTopologyQueryTypeConstants filter, and the result comes back as an untyped
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetEdgesByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModel([MarshalAs(UnmanagedType.IDispatch), In] object WeldPartOrBeadModel, [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The ray is given as an origin point and a direction vector in six doubles; for example,
        /// origin (0, 0, 0) with direction (0, 0, 1) describes a ray along +Z, and faces are looked
        /// up only in the given model.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModelAndRay([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// The range comes back through six out doubles as two corner points, (x1, y1, Z1) and (x2,
        /// y2, Z2), measured for the given model.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRangeByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// InputModels is an in-out SAFEARRAY of IDispatch passed by reference, so the native side
        /// can replace the array the caller supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInputModels([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array InputModels);
        [DispId(5006)]
        FeaturePropertyConstants ExtentSide { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// GetProfiles returns the count through NumProfiles and the profiles in the by-reference
        /// array; SetProfiles takes the same pair, so a count and array read from one can be handed
        /// back to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfiles([In] int NumProfiles, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        [DispId(10)]
        double Depth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
            set; }
        [DispId(11)]
        HoleData HoleData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In]
        set; }
        /// <summary>
        /// ExtentType works together with Depth, FromPlane and ToPlane; those two planes are
        /// untyped IDispatch objects with setters, so any face or plane object the host accepts can
        /// be assigned.
        /// </summary>
        [DispId(12)]
        FeaturePropertyConstants ExtentType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; }
        [DispId(13)]
        object FromPlane { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IDispatch), In]
        set; }
        [DispId(14)]
        object ToPlane { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IDispatch), In]
        set; }
        /// <summary>
        /// SetStyle takes one face style with no model argument, while GetStyleByModel reads the
        /// style back for one given weld part or bead model.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyleByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
    }
}
