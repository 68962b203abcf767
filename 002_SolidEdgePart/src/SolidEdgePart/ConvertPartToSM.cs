/*
 * Declares a late-bound COM dispatch interface through which .NET code reads and edits one feature
 * object in the Solid Edge part model: a conversion whose members cover edges, faces, rip edges,
 * rip vertices, bends, corners and thickness. Each call goes through IDispatch by the number in
 * its DispId, so that number, not the member name or its place in the file, picks the operation on
 * the COM object. Members fall into three numbered groups: 3 and 4 for the owning application and
 * parent, the 5000s and 65529–65532 for members shared with other features, and 21–52 for the
 * conversion's own inputs and settings. The interface keeps no state of its own; every read and
 * write goes straight to the COM object behind it.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch and TypeLibType(4096) is
    /// TypeLibTypeFlags.FDispatchable, so the runtime binds calls by dispatch id rather than by
    /// vtable slot. The Guid must match the COM interface id, or a cast from a COM object to this
    /// type fails.
    /// </summary>
    [ComImport()]
    [Guid("0C48416C-5ACA-49FD-8DAA-C876BFAF7A95")]
    [InterfaceType(2)]
    [TypeLibType(4096)]
    public interface ConvertPartToSM
    {
        
        /// <summary>
        /// Returned as a typed interface, unlike Parent just below, which comes back as a bare
        /// IDispatch object that the caller must cast to whatever type it expects.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// A read-write property keeps a single DispId on both its getter and its setter, so the
        /// value written under id 5002 is the one read back under the same id.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5002)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5002)] [param: In] set; }
        
        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions; Name can be written, while
        /// DisplayName, SystemName and EdgebarName below are read-only.
        /// </summary>
        [DispId(5001)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5001)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5046)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5047)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5049)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// IndexerName gives this indexer the CLR property name Edges, so C# callers write
        /// feature[type] while late-bound clients see a property called Edges with DispId 5011.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// C# can use only one parameterized property as an indexer, so Faces is exposed as an
        /// explicit get_ method marked SpecialName; C# code calls get_Faces(type) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Same pattern as get_Faces; the six doubles are an origin point followed by a direction,
        /// each given as x, y, z.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Results come back through six out doubles, read as two points: (x1, y1, Z1) and then
        /// (x2, y2, Z2). ExactRange below has the same shape under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5014)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5048)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(5007)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5007)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5007)] [param: In] set; }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5008)]
        void Delete();

        /// <summary>
        /// The status is the return value, and Description comes back as a VARIANT in an object, so
        /// the caller has to check its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(5010)]
        FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same signature as get_Status but bound to DispId 5057, so the two calls reach separate
        /// operations on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(8218)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5019)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// The attribute set collection arrives as an untyped IDispatch; get_IsAttributeSetPresent
        /// below lets a caller test for one set by name before fetching it.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any COM feature object can be handed in;
        /// InsertBefore picks the side of the target the feature goes to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5009)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5031)]
        void RollToFeature();

        /// <summary>
        /// Fully qualified because the property has the same name as its type; the value is
        /// returned as a typed interface.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5045)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5056)] get; }
        
        [DispId(5055)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5055)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5055)] [param: In] set; }
        
        /// <summary>
        /// The count and the array are both passed by ref, so the callee can replace both; the
        /// array travels as a SAFEARRAY of IDispatch pointers. Callers pass a System.Array
        /// variable, which may be reassigned on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void GetEdgesAndFaces([In()] [Out()] ref int NumEdgesAndFaces, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array EdgesAndFaces);
        
        /// <summary>
        /// Unlike the getter, the count goes in by value; the array is still passed by ref as a
        /// SAFEARRAY of IDispatch. Nothing in the signature ties the count to the array's length,
        /// so the caller supplies both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetEdgesAndFaces([In()] int NumEdgesAndFaces, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array EdgesAndFaces);
        
        /// <summary>
        /// Rip edges and rip vertices below use the same get and set pairing, under ids 22/25 and
        /// 23/26, as edges and faces use under 21/24.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void GetRipEdges([In()] [Out()] ref int NumRipEdges, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array RipEdges);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void SetRipEdges([In()] int NumRipEdges, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array RipEdges);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void GetRipVertices([In()] [Out()] ref int NumRipVertices, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array RipVertices);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetRipVertices([In()] int NumRipVertices, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array RipVertices);
        
        /// <summary>
        /// From here to DispId 46, each bend or relief value sits beside a UseGlobal flag with the
        /// id just before it, for example UseGlobalBendRadius at 28 and InnerBendRadius at 29.
        /// </summary>
        [DispId(27)]
        double RipGap { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(27)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(27)] [param: In] set; }
        
        [DispId(28)]
        bool UseGlobalBendRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(28)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(28)] [param: In] set; }
        
        [DispId(29)]
        double InnerBendRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(29)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(29)] [param: In] set; }
        
        [DispId(30)]
        FeaturePropertyConstants BendReliefType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(30)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(30)] [param: In] set; }
        
        [DispId(31)]
        bool UseGlobalBendReliefDepth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(31)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(31)] [param: In] set; }
        
        [DispId(32)]
        double BendReliefDepth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(32)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(32)] [param: In] set; }
        
        [DispId(33)]
        bool UseGlobalBendReliefWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(33)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(33)] [param: In] set; }
        
        [DispId(34)]
        double BendReliefWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(34)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(34)] [param: In] set; }
        
        [DispId(35)]
        bool UseGlobalNeutralFactor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(35)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(35)] [param: In] set; }
        
        [DispId(36)]
        double NeutralFactor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(36)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(36)] [param: In] set; }
        
        /// <summary>
        /// Corner settings are grouped under ids 37 to 41; the two type properties use
        /// FeaturePropertyConstants values, while the others are plain doubles or a bool.
        /// </summary>
        [DispId(37)]
        FeaturePropertyConstants CornerTreatmentType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(37)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(37)] [param: In] set; }
        
        [DispId(38)]
        FeaturePropertyConstants CornerClosureType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(38)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(38)] [param: In] set; }
        
        [DispId(39)]
        bool FlipClosureOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(39)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(39)] [param: In] set; }
        
        [DispId(40)]
        double OverlapRatio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(40)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(40)] [param: In] set; }
        
        [DispId(41)]
        double CornerTreatmentDiameter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(41)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(41)] [param: In] set; }
        
        /// <summary>
        /// OffsetValue is the property name here, while the per-vertex override methods name the
        /// same kind of input Offset.
        /// </summary>
        [DispId(42)]
        double OffsetValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(42)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(42)] [param: In] set; }
        
        [DispId(43)]
        bool KeepParentBody { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(43)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(43)] [param: In] set; }
        
        [DispId(44)]
        bool RemoveInternalLoops { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(44)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(44)] [param: In] set; }
        
        /// <summary>
        /// Thickness is a double and ThickenDirection a FeaturePropertyConstants value; they are
        /// set as two separate properties.
        /// </summary>
        [DispId(45)]
        double Thickness { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(45)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(45)] [param: In] set; }
        
        [DispId(46)]
        FeaturePropertyConstants ThickenDirection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(46)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(46)] [param: In] set; }
        
        /// <summary>
        /// Sets bend values for one edge, given as IDispatch, in a single call; the parameters
        /// mirror the feature-wide properties of the same names, minus the UseGlobal flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        void OverrideBendParameters([In()] [MarshalAs(UnmanagedType.IDispatch)] object InputBendEdge, [In()] double InnerBendRadius, [In()] FeaturePropertyConstants BendReliefType, [In()] double BendReliefDepth, [In()] double BendReliefWidth, [In()] double NeutralFactor);
        
        /// <summary>
        /// Sets closure, overlap, flip, treatment, diameter, offset, angle and width for one corner
        /// vertex at once; all nine values must be supplied together.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        void OverrideCloseCornerParameters([In()] [MarshalAs(UnmanagedType.IDispatch)] object InputCloseCornerVertex, [In()] FeaturePropertyConstants CornerClosureType, [In()] double OverlapRatio, [In()] bool FlipClosureOrder, [In()] FeaturePropertyConstants CornerTreatmentType, [In()] double CornerTreatmentDiameter, [In()] double Offset, [In()] double Angle, [In()] double Width);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        void GetOverriddenBendParameters([In()] [MarshalAs(UnmanagedType.IDispatch)] object InputBendEdge, [Optional(), MarshalAs(UnmanagedType.Struct)] out object InnerBendRadius, [Optional(), MarshalAs(UnmanagedType.Struct)] out object BendReliefType, [Optional(), MarshalAs(UnmanagedType.Struct)] out object BendReliefDepth, [Optional(), MarshalAs(UnmanagedType.Struct)] out object BendReliefWidth, [Optional(), MarshalAs(UnmanagedType.Struct)] out object NeutralFactor);
        
        /// <summary>
        /// Like the bend getter, except FlipClosureOrder comes back as a typed bool; every other
        /// output is an object to be converted by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        void GetOverriddenCloseCornerParameters([In()] [MarshalAs(UnmanagedType.IDispatch)] object InputCloseCornerVertex, [Optional(), MarshalAs(UnmanagedType.Struct)] out object CornerClosureType, [Optional(), MarshalAs(UnmanagedType.Struct)] out object OverlapRatio, [Optional()] out bool FlipClosureOrder, [Optional(), MarshalAs(UnmanagedType.Struct)] out object CornerTreatmentType, [Optional(), MarshalAs(UnmanagedType.Struct)] out object CornerTreatmentDiameter, [Optional(), MarshalAs(UnmanagedType.Struct)] out object Offset, [Optional(), MarshalAs(UnmanagedType.Struct)] out object Angle, [Optional(), MarshalAs(UnmanagedType.Struct)] out object Width);
        
        /// <summary>
        /// Angle and Width, at ids 51 and 52, are feature-wide counterparts of the Angle and Width
        /// arguments taken per vertex by the corner override methods.
        /// </summary>
        [DispId(51)]
        double Angle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(51)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(51)] [param: In] set; }
        
        [DispId(52)]
        double Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(52)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(52)] [param: In] set; }
    }
}
