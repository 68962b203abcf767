/*
 * Exposes a lofted flange feature from a COM server to .NET as a dispatch-only interface, and the
 * four enum files supply the typed values that several of its properties and methods exchange.
 * Every accessor and method is runtime-implemented. The CLR turns each call into an IDispatch
 * invoke keyed by the member's DispId, so those numbers decide which server operation runs, not
 * the member names or their order. Settings mostly come as read/write properties or as Get/Set
 * method pairs with matching argument lists, such as GetCrossSections/SetCrossSections and
 * GetDivideBendsEx/SetDivideBendsEx. Collections cross the boundary as SAFEARRAYs of dispatch
 * pointers or as VARIANTs passed by ref.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    /// <summary>
    /// ComImport means the CLR supplies no implementation and only wraps an existing COM object.
    /// The Guid is the interface identifier the runtime asks that object for when a COM reference
    /// is cast to this type. InterfaceIsIDispatch sends every call through IDispatch rather than a
    /// vtable slot.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("029B1231-C658-11D2-88D5-080036937503")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LoftedFlange
    {
        /// <summary>
        /// Application is marshalled as a typed interface. Parent comes back as a bare IDispatch
        /// object, so callers must cast it to the owner type they expect.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [DispId(4)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The getter and setter share DispId 8202. On a dispatch interface, the property-get or
        /// property-put invoke flag tells them apart, not a separate id. The same holds for every
        /// read/write property below.
        /// </summary>
        [DispId(8202)]
        bool ShowDimensions { [DispId(8202)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8202)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        /// <summary>
        /// Name crosses the boundary as a BSTR in both directions.
        /// </summary>
        [DispId(8205)]
        string Name { [DispId(8205)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8205)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// C# callers use indexer syntax, feature[edgeType], while IndexerName gives the compiled
        /// property the name Edges. The FeatureTopologyQueryTypeConstants argument selects which
        /// edges are wanted, and the result is an untyped dispatch object the caller must cast.
        /// </summary>
        [DispId(8206)]
        [IndexerName("Edges")]
        object this[
            [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(8206)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// C# allows only one indexer per type, so this parameterised getter appears as an ordinary
        /// method marked SpecialName and is called as get_Faces(faceType). The result is again an
        /// untyped dispatch object.
        /// </summary>
        [SpecialName, DispId(8207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces(
            [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles form a ray: origin (xOrigin, yOrigin, Zorigin) followed by direction
        /// (Xdir, Ydir, Zdir), in that order. Swapping the groups sends a different ray. The faces
        /// come back as an untyped dispatch object.
        /// </summary>
        [SpecialName, DispId(8208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [In()] double xOrigin,
            [In()] double yOrigin,
            [In()] double Zorigin,
            [In()] double Xdir,
            [In()] double Ydir,
            [In()] double Zdir);
        /// <summary>
        /// Returns two points through out parameters, (x1, y1, Z1) then (x2, y2, Z2). C# requires a
        /// variable for all six even when only some are used.
        /// </summary>
        [DispId(8209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range(
            out double x1,
            out double y1,
            out double Z1,
            out double x2,
            out double y2,
            out double Z2);
        /// <summary>
        /// A read/write bool. Setting it is a single put call on DispId 8210.
        /// </summary>
        [DispId(8210)]
        bool Suppress { [DispId(8210)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8210)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        /// <summary>
        /// Takes no arguments. Any failure surfaces as a COM exception from the invoke.
        /// </summary>
        [DispId(8212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// TargetFeature is marshalled as IDispatch, so it is typed object here and the caller
        /// passes another feature's COM reference. InsertBefore travels as a plain bool beside it.
        /// </summary>
        [DispId(8214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reorder(
            [In(), MarshalAs(UnmanagedType.IDispatch)] object TargetFeature,
            [In()] bool InsertBefore);
        /// <summary>
        /// A read-only enum from SolidEdgeConstants.
        /// </summary>
        [DispId(8218)]
        FeatureTypeConstants Type { [DispId(8218)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The status comes back as the return value. Description is an optional VARIANT out
        /// parameter, but C# still needs an out variable for it, e.g. get_Status(out object desc).
        /// </summary>
        [SpecialName, DispId(8219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants get_Status(
            [MarshalAs(UnmanagedType.Struct), Optional()] out object Description);
        /// <summary>
        /// FHidden hides this property from type-library browsers without blocking calls. Both
        /// directions carry an untyped IDispatch object.
        /// </summary>
        [DispId(16394)]
        object Profile { [DispId(16394)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(16394)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In(), MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// AttributeSets is read-only and returns an untyped dispatch object.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [DispId(65529)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Another SpecialName parameterised getter. Name is sent as a BSTR and the answer returns
        /// as bool.
        /// </summary>
        [SpecialName, DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent(
            [In(), MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// SetStyle and GetStyle both marshal FaceStyle as a typed interface rather than IDispatch.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStyle(
            [In(), MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [DispId(5028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RollToFeature();
        /// <summary>
        /// Read-only, and returned as a typed SuppressVariable interface.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable { [DispId(5045)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A read-only enum from SolidEdgeConstants.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [DispId(5056)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// NumCrossSections reports the count. CrossSections is passed by ref in both directions as
        /// a SAFEARRAY of VT_DISPATCH, so the caller hands in an Array variable and reads the array
        /// it holds after the call, one IDispatch reference per element.
        /// </summary>
        [DispId(8503)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCrossSections(
            out int NumCrossSections,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), In(), Out()] ref Array CrossSections);
        /// <summary>
        /// NumCrossSections is sent alongside the array. Nothing here checks it against the array's
        /// length, so keeping the two equal is the caller's job. The array is still by ref and may
        /// be written back.
        /// </summary>
        [DispId(8504)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCrossSections(
            [In()] int NumCrossSections,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), In(), Out()] ref Array CrossSections);
        /// <summary>
        /// Has the same shape as GetCrossSections: a count out parameter plus a by-ref SAFEARRAY of
        /// dispatch references for the dimensions.
        /// </summary>
        [DispId(8220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDimensions(
            out int NumDimensions,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), In(), Out()] ref Array Dimensions);
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR strings, each with its own
        /// DispId.
        /// </summary>
        [DispId(5046)]
        string DisplayName { [DispId(5046)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5047)]
        string SystemName { [DispId(5047)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5049)]
        string EdgebarName { [DispId(5049)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This two-value form carries the bend count and index mark length.
        /// GetDivideBendsEx/SetDivideBendsEx carry the same two values plus a method selector and
        /// three limits.
        /// </summary>
        [DispId(8222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDivideBends(
            [In()] int DivideBendCount,
            [In()] double IndexMarkLength);
        /// <summary>
        /// Mirrors SetDivideBends and returns both values through out parameters.
        /// </summary>
        [DispId(8221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDivideBends(
            out int DivideBendCount,
            out double IndexMarkLength);
        /// <summary>
        /// A read/write bool on DispId 5055.
        /// </summary>
        [DispId(5055)]
        bool Visible { [DispId(5055)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(5055)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        /// <summary>
        /// All three parameters are ref, so C# requires them to be assigned before the call.
        /// Afterwards the caller reads the count and the two vertex lists, which are VARIANTs held
        /// in object.
        /// </summary>
        [DispId(8223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetVertexMapping(
            [In(), Out()] ref int nNumVertexMaps,
            [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object MappedVertices1,
            [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object MappedVertices2);
        /// <summary>
        /// These are input only. The count is sent separately from the two VARIANT vertex lists,
        /// and nothing here checks it against them.
        /// </summary>
        [DispId(8224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetVertexMapping(
            [In()] int nNumVertexMaps,
            [MarshalAs(UnmanagedType.Struct), In()] object MappedVertices1,
            [MarshalAs(UnmanagedType.Struct), In()] object MappedVertices2);
        /// <summary>
        /// DivideBendMethod returns one of the four LoftedFlangeFeatureDivideBendConstants values.
        /// The other five outs are returned alongside it in the same order SetDivideBendsEx takes
        /// them.
        /// </summary>
        [DispId(8225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDivideBendsEx(
            out LoftedFlangeFeatureDivideBendConstants DivideBendMethod,
            out int DivideBendCount,
            out double IndexMarkLength,
            out double MaximumChordHieghtTolerance,
            out double MaximumSegmentLength,
            out double MaximumSegmentAngle);
        /// <summary>
        /// DivideBendMethod lacks the In attribute, but as a by-value parameter it is passed in
        /// only, like the rest. For example, SetDivideBendsEx(igLoftedFlangeDivideBendByCount, 4,
        /// ...) sends method 255 with count 4 and the four remaining values as given.
        /// </summary>
        [DispId(8226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDivideBendsEx(
            LoftedFlangeFeatureDivideBendConstants DivideBendMethod,
            [In()] int DivideBendCount,
            [In()] double IndexMarkLength,
            [In()] double MaximumChordHieghtTolerance,
            [In()] double MaximumSegmentLength,
            [In()] double MaximumSegmentAngle);
        /// <summary>
        /// Takes LoftedFlangeFeatureAutoReliefConstants, values 251 or 252.
        /// </summary>
        [DispId(8227)]
        LoftedFlangeFeatureAutoReliefConstants AutoReliefType { [DispId(8227)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8227)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        /// <summary>
        /// Takes LoftedFlangeFeatureAutoReliefTrimConstants, values 253 or 254.
        /// </summary>
        [DispId(8228)]
        LoftedFlangeFeatureAutoReliefTrimConstants AutoReliefTrimType { [DispId(8228)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8228)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        /// <summary>
        /// Takes LoftedFlangeFeatureBendingMethodConstants, values 1 to 3.
        /// </summary>
        [DispId(8229)]
        LoftedFlangeFeatureBendingMethodConstants BendingMethod { [DispId(8229)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8229)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        /// <summary>
        /// Each UseGlobal flag sits just before a value property: BendRadius, BendReliefDepth,
        /// BendReliefWidth and NeutralFactor. Each flag and each value is its own dispatch
        /// property, so setting one is a separate call from setting the other.
        /// </summary>
        [DispId(8230)]
        bool UseGlobalBendRadius { [DispId(8230)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8230)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        [DispId(8231)]
        double BendRadius { [DispId(8231)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8231)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        /// <summary>
        /// BendReliefType, CornerReliefType and ExtendBendRelief all use the shared
        /// FeaturePropertyConstants type rather than a lofted-flange enum.
        /// </summary>
        [DispId(8232)]
        FeaturePropertyConstants BendReliefType { [DispId(8232)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8232)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        [DispId(8233)]
        bool UseGlobalBendReliefDepth { [DispId(8233)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8233)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        [DispId(8234)]
        double BendReliefDepth { [DispId(8234)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8234)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        [DispId(8235)]
        bool UseGlobalBendReliefWidth { [DispId(8235)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8235)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        [DispId(8236)]
        double BendReliefWidth { [DispId(8236)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8236)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        [DispId(8237)]
        bool UseGlobalNeutralFactor { [DispId(8237)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8237)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        [DispId(8238)]
        double NeutralFactor { [DispId(8238)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8238)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        [DispId(8239)]
        FeaturePropertyConstants CornerReliefType { [DispId(8239)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8239)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        [DispId(8240)]
        FeaturePropertyConstants ExtendBendRelief { [DispId(8240)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8240)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
        /// <summary>
        /// A read/write bool on DispId 8241.
        /// </summary>
        [DispId(8241)]
        bool ConvertLegacyFeature { [DispId(8241)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(8241)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In()] set; }
    }
}
