/*
 * Declares the COM dispatch interface that .NET code uses to read and edit one helix protrusion
 * feature of a Solid Edge part model. It is marked ComImport and InterfaceIsIDispatch, so the
 * runtime routes every member call through IDispatch using the member's DispId. The DispIds, not
 * the member order or names, must match the server. The members form groups: links back to the
 * application and parent, names and display flags, edge and face queries that return untyped
 * collections, profile and dimension access through SAFEARRAYs, and feature-tree operations such
 * as delete, reorder and roll. Nothing is cached on the .NET side, so each get, set or call is a
 * round trip to the COM object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
    /// <summary>
    /// The Guid identifies the server interface this declaration binds to, so it must stay
    /// unchanged. FDispatchable together with InterfaceIsIDispatch means no vtable layout is
    /// assumed, which is why members may be reordered here without breaking calls.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("B82ED1A5-E8A9-11D0-A2D4-080036CAAC02")]
    public interface HelixProtrusion
    {
        /// <summary>
        /// The result is marshaled as a typed interface pointer (UnmanagedType.Interface), so it
        /// can be used as SolidEdgeFramework.Application without a cast, unlike Parent below.
        /// </summary>
        [DispId(3)]
        global::SolidEdgeFramework.Application Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as a bare IDispatch and surfaces only as object, so callers must
        /// cast it or bind to it late.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(4)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-write boolean; the getter and setter share DispId 8202 and differ only in being a
        /// property get or put on the dispatch call.
        /// </summary>
        [DispId(8202)]
        bool ShowDimensions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(8202)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(8202)]
             [param: In] set;
        }

        /// <summary>
        /// Both directions marshal the string as a BSTR, so a .NET string is converted to a BSTR on
        /// set, and a new .NET string is built from the returned BSTR on get.
        /// </summary>
        [DispId(8205)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(8205)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(8205)]
             [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// IndexerName makes this indexer compile to a parameterized property named Edges, so C#
        /// writes feature[type] while late-bound callers see Edges(type). The
        /// FeatureTopologyQueryTypeConstants value is forwarded as the query type, and the result
        /// is an untyped IDispatch object.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("Edges")]
        [DispId(8206)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(8206)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SpecialName with the get_ prefix declares the getter of a parameterized Faces property,
        /// which C# cannot write as a property. Callers therefore invoke get_Faces(type) as a
        /// method, and DispId 8207 keeps it bound to the same dispatch member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(8207)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.SpecialName]
        object get_Faces([global::System.Runtime.InteropServices.In] global::SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Six doubles are passed by value: origin x, y, z, then direction x, y, z. For a ray from
        /// (0, 0, 0) along +Z the call is get_FacesByRay(0, 0, 0, 0, 0, 1). The result is an
        /// untyped IDispatch object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(8208)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.SpecialName]
        object get_FacesByRay(
            [global::System.Runtime.InteropServices.In] double xOrigin,
            [global::System.Runtime.InteropServices.In] double yOrigin,
            [global::System.Runtime.InteropServices.In] double Zorigin,
            [global::System.Runtime.InteropServices.In] double Xdir,
            [global::System.Runtime.InteropServices.In] double Ydir,
            [global::System.Runtime.InteropServices.In] double Zdir);

        /// <summary>
        /// All six values are out parameters filled by the call, so the caller supplies six
        /// variables and gets two three-component points, one in x1, y1, Z1 and one in x2, y2, Z2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(8209)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// Read-write boolean on DispId 8210; it is separate from SuppressVariable, which is a
        /// different member returning an interface.
        /// </summary>
        [DispId(8210)]
        bool Suppress
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(8210)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(8210)]
             [param: In] set;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(8212)]
        void Delete();

        /// <summary>
        /// TargetFeature is marshaled as IDispatch and typed object, so the compiler accepts any
        /// object here; InsertBefore is a plain boolean passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(8214)]
        void Reorder([In] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        /// <summary>
        /// Read-only enum; the marshaler converts the returned integer to FeatureTypeConstants with
        /// no range check, so a value the enum does not name still arrives as that raw number.
        /// </summary>
        [DispId(8218)]
        global::SolidEdgeConstants.FeatureTypeConstants Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(8218)]
            get;
        }

        /// <summary>
        /// This is the getter of a parameterized Status property. Description is marked Optional
        /// but is also out, and C# always requires an out argument, so callers pass a variable that
        /// receives a VARIANT converted to object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(8219)]
        [global::System.Runtime.CompilerServices.SpecialName]
        global::SolidEdgeConstants.FeatureStatusConstants get_Status([global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// This has the same signature as get_Status but is bound to DispId 5057 instead of 8219,
        /// so it is a separate dispatch member rather than an alias.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(5057)]
        global::SolidEdgeConstants.FeatureStatusConstants GetStatusEx([global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Read-write IDispatch property: the setter accepts any object that can be marshaled as
        /// IDispatch, and the getter returns one typed as object.
        /// </summary>
        [DispId(16394)]
        object Profile
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(16394)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(16394)]
             [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] set;
        }

        /// <summary>
        /// NumProfiles is written by the call. Profiles is passed by ref as a SAFEARRAY of
        /// VT_DISPATCH and marshaled both in and out, so the caller passes an Array variable and
        /// reads both NumProfiles and the array after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(4124)]
        void GetProfiles(out int NumProfiles, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref global::System.Array Profiles);

        /// <summary>
        /// This mirrors GetProfiles, but the count goes in: to set two profiles, the caller passes
        /// 2 and an Array of two IDispatch-capable objects. The array is still ref with In and Out,
        /// so the caller's variable can hold a different array on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(4125)]
        void SetProfiles([In] int NumProfiles, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref global::System.Array Profiles);

        /// <summary>
        /// Returned as an untyped IDispatch object, like the edge and face queries.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(65529)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// This is a parameterized getter like get_Faces: Name is sent as a BSTR and the answer
        /// comes back as a boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(65532)]
        [global::System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Style is passed as a typed FaceStyle interface pointer, and GetStyle below returns the
        /// same interface type, so a style read from one feature can be passed straight to another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(5019)]
        void SetStyle([In] [MarshalAs(UnmanagedType.Interface)] global::SolidEdgeFramework.FaceStyle Style);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(5028)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// Takes no arguments and returns nothing; the only outcome the caller sees is whether the
        /// dispatch call throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(5031)]
        void RollToFeature();

        /// <summary>
        /// Read-only; it is marshaled as a typed interface, so it arrives as
        /// SolidEdgePart.SuppressVariable without a cast.
        /// </summary>
        [DispId(5045)]
        global::SolidEdgePart.SuppressVariable SuppressVariable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(5045)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only enum with the same unchecked integer-to-enum conversion as Type.
        /// </summary>
        [DispId(5056)]
        global::SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(5056)]
            get;
        }

        /// <summary>
        /// Uses the same out-count plus ref SAFEARRAY of VT_DISPATCH pattern as GetProfiles, with
        /// NumDimensions written by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(4128)]
        void GetDimensions(out int NumDimensions, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref global::System.Array Dimensions);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR strings; Name is the only
        /// string member with a setter.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(5046)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(5047)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(5049)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write boolean on DispId 5055, declared with the same get/put pair as ShowDimensions
        /// and Suppress.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(5055)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(5055)]
            [param: In] set;
        }
    }
}
