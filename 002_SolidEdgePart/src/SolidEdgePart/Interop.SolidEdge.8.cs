/*
 * Declares COM dispatch interfaces and enums for 3D sketch features in the Solid Edge part model,
 * so .NET code can call them through the runtime's COM interop. Sketch3DFeatures is the
 * collection: Item and Add hand out Sketch3DFeature objects, and enumeration goes through a custom
 * marshaler. Sketch3DRelation describes one relation, and its Type property reports a
 * Sketch3DRelationTypeConstants value. Each member carries a DispId, because InterfaceType 2
 * (ComInterfaceType.InterfaceIsIDispatch) makes every call go through IDispatch by that id rather
 * than by vtable position. The interfaces hold no state of their own.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using SolidEdgeConstants;

    /// <summary>
    /// Dispatch-only wrapper for a single 3D sketch feature. Member order here does not matter to
    /// callers, but each DispId must stay exactly as declared, since that id is what is sent to
    /// IDispatch::Invoke.
    /// </summary>
    [ComImport, Guid("A107BAEE-BEF8-4260-BCCF-08DE468058AF"), TypeLibType((short)0x1000), InterfaceType((short)2)]
    public interface Sketch3DFeature
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x138a)]
        bool ShowDimensions { [DispId(0x138a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [DispId(0x138a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In] set; }
        [DispId(0x1389)]
        string Name { [DispId(0x1389), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1389), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x13b6)]
        string DisplayName { [DispId(0x13b6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [DispId(0x13b7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [DispId(0x13b9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName makes C# callers index the feature directly, as feature[edgeType]. The
        /// runtime still calls the member as a property named Edges, whose getter is get_Edges.
        /// </summary>
        [DispId(0x1393), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(0x1393), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// SpecialName marks a parameterized COM property that C# cannot express as a property. It
        /// is exposed as a method, so callers write get_Faces(type) instead of indexing.
        /// </summary>
        [DispId(0x1394), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The first three doubles are the ray's origin and the last three its direction, each in
        /// x, y, z order. They match the parameter names.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(0x1395), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Returns two 3D points through six out parameters in x, y, z order: x1, y1, Z1 first,
        /// then x2, y2, Z2. ExactRange below uses the same layout under a different DispId.
        /// </summary>
        [DispId(0x1396), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x13b8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x138f)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x138f)] get; [param: In] [DispId(0x138f), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        [DispId(0x1390), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Delete();
        /// <summary>
        /// The optional out Description is marshalled as a VARIANT, so it arrives as object.
        /// Callers must check its runtime type before casting it.
        /// </summary>
        [SpecialName, DispId(0x1392), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        [DispId(0x13c1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        [DispId(0x201a)]
        FeatureTypeConstants Type { [DispId(0x201a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x400a)]
        bool Visible { [DispId(0x400a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [DispId(0x400a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In] set; }
        [DispId(0x1391), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(0x13a7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [DispId(0x13b5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [DispId(0x13c0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x1397), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DropParents();
        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Also a SpecialName parameterized getter. The Name argument goes out as a BSTR, and the
        /// bool result answers for that single name.
        /// </summary>
        [SpecialName, DispId(0xfffc), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// DefaultMember("Item") lets late-bound and VB-style callers write collection(index), which
    /// resolves to Item at DispId 0 (DISPID_VALUE).
    /// </summary>
    [ComImport, TypeLibType((short)0x1000), Guid("03265A47-3958-40B1-B998-E28A7238BD8F"), InterfaceType((short)2), DefaultMember("Item")]
    public interface Sketch3DFeatures : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the server's
        /// IEnumVARIANT as a .NET IEnumerator, which is why foreach works over this collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(0x41)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index is passed as a VARIANT, so the runtime type of the argument decides how the server
        /// reads it. The result is typed directly as Sketch3DFeature rather than object.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DFeature Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Takes no arguments and returns the new feature as an interface pointer.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DFeature Add();
    }

    /// <summary>
    /// The values are not contiguous. Explicit assignments restart the count: StartPoint 1,
    /// EndPoint 2, MidPoint 4, Center 5, SilXPoint 7, SilYPoint 8, SilZPoint 9. Nothing maps to 3
    /// or 6, so code that converts integers must not assume every value in 0..9 is a member.
    /// </summary>
    public enum Sketch3DKeypointType
    {
        igSketch3DUnknown,
        igSketch3DStartPoint=1,
        igSketch3DEndPoint,
        igSketch3DMidPoint=4,
        igSketch3DCenter,
        igSketch3DSilXPoint=7,
        igSketch3DSilYPoint,
        igSketch3DSilZPoint
    }

    /// <summary>
    /// Dispatch wrapper for a single relation between 3D sketch geometry. It shares Application and
    /// Parent (DispIds 3 and 4) and the status members with Sketch3DFeature.
    /// </summary>
    [ComImport, InterfaceType((short)2), Guid("713D3BC7-6AF6-4E57-9FA3-D75B921E1D01"), TypeLibType((short)0x1000)]
    public interface Sketch3DRelation
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x88)]
        Sketch3DRelationTypeConstants Type { [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [SpecialName, DispId(0x1392), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        [DispId(0x13c1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        /// <summary>
        /// DispIds belong to each interface separately. Delete is 120 here but 0x1390 on
        /// Sketch3DFeature, so ids must not be copied between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(120)]
        void Delete();
        /// <summary>
        /// Both arguments are SAFEARRAYs passed by ref as In/Out: the first holds dispatch
        /// pointers, the second 32-bit integers. The server may replace either array, so read the
        /// variables after the call instead of keeping the references passed in.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ParentGeoms([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array PatentGeoms, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array KeyPointTypeArray);
    }

    /// <summary>
    /// Values are implicit and start at zero, so Connect is 0, Parallel 1 and Fillet 12. The Type
    /// getter returns these integers from the COM server, so inserting or reordering members would
    /// shift every later value and misread the relations it reports.
    /// </summary>
    public enum Sketch3DRelationTypeConstants
    {
        igSketch3DConnect,
        igSketch3DParallel,
        igSketch3DPerpendicular,
        igSketch3DPointOn,
        igSketch3DInclude,
        igSketch3DOnPlane,
        igSketch3DConcentric,
        igSketch3DTangent,
        igSketch3DCollinear,
        igSketch3DEqual,
        igSketch3DCoaxial,
        igSketch3DHoriVert,
        igSketch3DFillet
    }
}
