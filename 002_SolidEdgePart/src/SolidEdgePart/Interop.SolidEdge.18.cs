/*
 * Declares managed views of native COM interfaces for 3D sketch features, for a collection of
 * them, for sketch relations and for a collection of relations, so .NET code can call the native
 * objects directly. Each interface is ComImport with InterfaceType(1), which is IUnknown-based
 * early binding. The runtime calls each member through a vtable slot taken from its declaration
 * order, so members must keep the exact order of the native interface. The collections hand out
 * the single-object interfaces through Item and their Add methods, and every interface leads back
 * to its host through Application and Parent. No state is held on the managed side, because each
 * call goes straight into the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    /// <summary>
    /// The Guid is the IID the runtime asks the COM object for when a reference is cast to this
    /// interface; if it does not match, the cast throws InvalidCastException.
    /// </summary>
    [Guid("C49636AE-3514-4C46-B13D-F7137BE7068B")]
    [TypeLibType(16)]
    [ComImport]
    [InterfaceType(1)]
    public interface _ISketch3DFeatureAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Parent comes back as a raw IDispatch object, so callers must cast it or use late binding
        /// to reach the owner; Application is marshaled as a typed interface instead.
        /// </summary>
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5002)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Name crosses as a BSTR both ways, so the setter passes a copy of the managed string to
        /// the COM object.
        /// </summary>
        [DispId(5001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Declared as a C# indexer, but IndexerName makes its accessor get_Edges, matching the
        /// native named property; the EdgeType value selects the query, and the result is a
        /// late-bound collection object.
        /// </summary>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// A parameterized property accessor that C# cannot write as a property, so it is declared
        /// as a SpecialName method and called like any other method with the face query type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Takes six doubles in the order origin x, y, z and then direction x, y, z; the result is
        /// a late-bound object, like get_Faces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Returns two points through six out values, each in x, y, Z order, so callers must supply
        /// all six variables; ExactRange below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5007)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Description is marshaled as a VARIANT boxed into object. Optional lets late-bound
        /// callers leave it out, but C# callers still have to pass an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(16394)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// TargetFeature crosses as IDispatch, so any COM object can be passed here without a typed
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropParents();

        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Name goes out as a BSTR, and the answer comes back as a bool from the same kind of
        /// parameterized accessor as get_Faces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }


    /// <summary>
    /// DefaultMember marks Item as the default member, so languages that use default members can
    /// index the collection directly.
    /// </summary>
    [Guid("4EEC3F5E-3C6F-4D99-A7EF-163B8A43962B")]
    [TypeLibType(16)]
    [DefaultMember("Item")]
    [ComImport]
    [InterfaceType(1)]
    public interface _ISketch3DFeaturesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Count can be paired with Item to index the collection, as another way to walk it besides
        /// GetEnumerator.
        /// </summary>
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TypeLibFunc(65) flags this member as restricted and hidden. The custom marshaler wraps
        /// the native enumerator as an IEnumerator, so foreach works over the collection and yields
        /// late-bound items.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so it can be any boxable value; the COM object decides
        /// how to read it. The match comes back typed as Sketch3DFeature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DFeature Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Takes no arguments and returns a typed Sketch3DFeature, with no late binding needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DFeature Add();
    }

    [Guid("D565E67A-FC9F-4C95-8053-D2981FF456E1")]
    [ComImport]
    [InterfaceType(1)]
    public interface _ISketch3DRelationAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(136)]
        Sketch3DRelationTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The Status pair here has the same out VARIANT Description contract as on the feature
        /// interface.
        /// </summary>
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Both arrays are passed by ref as SAFEARRAYs, one of IDispatch objects and one of 32-bit
        /// ints. Because they are In and Out, the callee may replace either one, so callers should
        /// read results from their variables after the call, not from the arrays they passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ParentGeoms([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array PatentGeoms, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array KeyPointTypeArray);
    }

    /// <summary>
    /// Like the feature collection, this one has Count, a hidden enumerator and a VARIANT-indexed
    /// Item, and it adds one factory method for each relation kind.
    /// </summary>
    [Guid("E0F6A04A-B903-4D5C-A28A-22658200964A")]
    [DefaultMember("Item")]
    [ComImport]
    [InterfaceType(1)]
    public interface _ISketch3DRelationsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Each object is paired with a Sketch3DKeypointType for that object, so the arguments go
        /// in object, type, object, type order; swapping the pairs changes which key point each
        /// object uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddConnect([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] Sketch3DKeypointType ElemType1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] Sketch3DKeypointType ElemType2);

        /// <summary>
        /// This and the following two-object Add methods share one shape, with both objects passed
        /// as IDispatch and a typed Sketch3DRelation returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddConcentric([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddCoaxial([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddCollinear([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddTangent([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddPerpendicular([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddParallel([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddEqual([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddOnPlane([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

        /// <summary>
        /// Takes a single object. The ByRefPlane and ByFace forms below take the same object and
        /// add a plane, or a face and an axis, as the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddHV([In][MarshalAs(UnmanagedType.IDispatch)] object Object1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddHVByRefPlane([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object RefPlane);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddHVByFace([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Face, [In][MarshalAs(UnmanagedType.IDispatch)] object RefAxis);

        /// <summary>
        /// The key-point forms repeat AddConnect's object and type pairing; the plane and face
        /// forms then append the same extra references as the non-key-point variants, after all
        /// four pair arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddHVByKeyPoint([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] Sketch3DKeypointType ElemType1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] Sketch3DKeypointType ElemType2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddHVByKeyPointByPlane([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] Sketch3DKeypointType ElemType1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] Sketch3DKeypointType ElemType2, [In][MarshalAs(UnmanagedType.IDispatch)] object RefPlane);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch3DRelation AddHVByKeyPointByFace([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] Sketch3DKeypointType ElemType1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] Sketch3DKeypointType ElemType2, [In][MarshalAs(UnmanagedType.IDispatch)] object Face, [In][MarshalAs(UnmanagedType.IDispatch)] object RefAxis);
    }
}
