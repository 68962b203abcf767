/*
 * Declares a late-bound COM interface through which .NET code reads and changes one object held by
 * a COM server. Each member is reached through IDispatch by its DispId rather than by vtable slot,
 * so the DispId numbers, not the order of members, must match what the server exposes. The members
 * have no bodies: the runtime forwards each call across COM and marshals strings as BSTR, object
 * handles as IDispatch and arrays as SAFEARRAYs of IDispatch. The members cover general data and
 * status, queries that take a model object and return topology or ranges for it, and profile,
 * extent, plane and style settings.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface query the server for
    /// that interface ID, and InterfaceIsIDispatch routes every call through IDispatch::Invoke.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5ECE58CA-2B45-11D4-A422-0004AC96A939"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface WeldExtrudedCutout
    {
        /// <summary>
        /// Application is marshaled as a typed interface, but Parent comes back as a plain
        /// IDispatch object, so callers must cast it or use late binding to reach its members.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Name is the only string property here with a setter; the value crosses COM as a BSTR in
        /// both directions.
        /// </summary>
        [DispId(0x1389)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1389)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1389)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x13b6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x13b7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x13b9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// C# callers use this as obj[setName], while IndexerName gives it the name
        /// IsAttributeSetPresent for languages that see it as a named property; it only reads a
        /// bool and cannot be assigned.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(0xfffc)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xfffc)] get; }
        [DispId(0x138a)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x138a)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x138a)] [param: In] set; }
        [DispId(0x138f)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x138f)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x138f)] [param: In] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1390)]
        void Delete();
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized property,
        /// which C# cannot express, so it is called as a method; Description is an optional out
        /// VARIANT that may carry extra text alongside the returned status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x1392)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// Same shape as get_Status: a status enum returned directly, with an optional VARIANT
        /// description passed back through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13c1)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x201a)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x201a)] get; }
        /// <summary>
        /// Like the other ByModel getters, this takes the model as any IDispatch object and returns
        /// an untyped IDispatch result, so both sides are checked only at run time by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x139d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetEdgesByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x139e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The ray is passed as six separate doubles, an origin triple followed by a direction
        /// triple, in the order the parameters are named.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x139f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModelAndRay([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Nothing is returned directly; the two corner points (x1, y1, Z1) and (x2, y2, Z2) are
        /// written through the six out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13a0)]
        void GetRangeByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// InputModels is a ref SAFEARRAY of IDispatch, marshaled in and out, so the server may
        /// hand back a different array from the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x139c)]
        void GetInputModels([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array InputModels);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x13a1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetTopCapsByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x13a2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetBottomCapsByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x13a3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetSideFacesByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
        /// <summary>
        /// ExtentSide, ProfileSide and ExtentType share the FeaturePropertyConstants enum, so
        /// nothing in the type system stops a value meant for one of them from being assigned to
        /// another.
        /// </summary>
        [DispId(0x138e)]
        FeaturePropertyConstants ExtentSide { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x138e)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x138e)] [param: In] set; }
        /// <summary>
        /// The profile count comes back through NumProfiles apart from the array, and the array is
        /// passed by ref so the server can fill or replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x138c)]
        void GetProfiles(out int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        /// <summary>
        /// The count is sent as its own argument next to the array rather than being taken from the
        /// array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x138d)]
        void SetProfiles([In] int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        /// <summary>
        /// Depth is a plain double with no units or range stated in this declaration.
        /// </summary>
        [DispId(10)]
        double Depth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10)] [param: In] set; }
        [DispId(11)]
        FeaturePropertyConstants ProfileSide { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(11)] [param: In] set; }
        [DispId(12)]
        FeaturePropertyConstants ExtentType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(12)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(12)] [param: In] set; }
        /// <summary>
        /// FromPlane and ToPlane read and write untyped IDispatch objects, so any COM object can be
        /// assigned and only the server decides whether it is accepted.
        /// </summary>
        [DispId(13)]
        object FromPlane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(13)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(13)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(14)]
        object ToPlane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(14)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(14)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// SetStyle takes a typed FaceStyle interface and no model, while GetStyleByModel reads a
        /// style back for one given model.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x139b)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        /// <summary>
        /// The result is marshaled as the typed FaceStyle interface, unlike the ByModel getters
        /// above, which return untyped IDispatch objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13a6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyleByModel([In, MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
    }
}
