/*
 * Declares the vtable interface through which managed code drives one offset-edge feature of a
 * part held by a COM object. Every member is an InternalCall forwarded to that object, so calls
 * bind to slots in the order the members are declared here, and adding, removing or reordering any
 * member shifts each later slot. Strings cross as BSTRs, object results as IDispatch pointers, and
 * the Description outputs as VARIANTs. DispId values serve late-bound lookups and do not change
 * the slot order.
 */
namespace SolidEdgePart
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid binds to an existing COM interface instead of defining a new one,
    /// InterfaceIsIUnknown makes calls go through the vtable only, and FHidden keeps the type out
    /// of type-library browsers.
    /// </summary>
    [ComImport, Guid("1A089AFF-9720-4F88-A5C6-993737DCF2FA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IOffsetEdgeAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x138a)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1389)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName makes the compiled accessor get_Edges, so the indexer fills the Edges slot;
        /// the constant picks which topology query runs and the result returns as an IDispatch
        /// object.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(0x1393)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// C# cannot declare a named property with parameters, so the Faces getter is written as a
        /// plain method marked SpecialName, taking the same kind of query constant as the Edges
        /// indexer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The ray is passed as six separate doubles, an origin point followed by a direction
        /// vector, and the result comes back as an IDispatch object.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Results come back only through the six out parameters, as the points (x1, y1, Z1) and
        /// (x2, y2, Z2); the method returns nothing itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x138f)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Description is an optional output marshaled as a VARIANT, so it arrives as a boxed
        /// object whose runtime type is set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        FeatureStatusConstants get_Status([Optional, Out, MarshalAs(UnmanagedType.Struct)] out object Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, Out, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x201a)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x400a)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// TargetFeature crosses as an IDispatch pointer, and InsertBefore chooses whether this
        /// feature lands before (true) or after (false) it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropParents();
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Every input is a separate argument: the feature, edge and face as IDispatch pointers,
        /// then the distance and a direction constant, in the same order as the four arguments of
        /// the collection's Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditOffsetEdge([In, MarshalAs(UnmanagedType.IDispatch)] object pFeature, [In, MarshalAs(UnmanagedType.IDispatch)] object pEdgeProxy, [In, MarshalAs(UnmanagedType.IDispatch)] object pFaceProxy, [In] double dOffsetDist, [In] FeaturePropertyConstants eOffsetDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
    }
}
