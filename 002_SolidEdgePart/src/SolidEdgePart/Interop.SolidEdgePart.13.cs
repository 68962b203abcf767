/*
 * Declares the COM interop contracts for gusset features in a Solid Edge part: the Gusset feature
 * interface, the GussetConstants option values, and the Gussets collection that counts,
 * enumerates, indexes and creates gussets. Both interfaces are dispatch-only, so each member call
 * is sent through IDispatch by its DispId, not by its position in the declaration. A Gusset comes
 * back from Gussets.Item, from enumeration, or from AddByProfile or AddByBend, and its geometry
 * options are then read or changed through its properties.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;


    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM type, so nothing here is
    /// implemented in managed code. Because it is InterfaceIsIDispatch, reordering members is
    /// harmless, but each DispId must stay equal to the server's, since calls are dispatched by
    /// that number.
    /// </summary>
    [ComImport, Guid("37509DCA-2531-4133-A020-374070C36206"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Gusset
    {
        /// <summary>
        /// Application and Parent use DispIds 3 and 4, the same numbers the Gussets collection uses
        /// for its members of those names.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5002)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5002)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5002)][param: In] set; }
        /// <summary>
        /// Name is marshaled as a BSTR in both directions; unlike DisplayName and SystemName below,
        /// it has a setter.
        /// </summary>
        [DispId(5001)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5001)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5001)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5046)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5047)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5049)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName makes this C# indexer compile as a parameterized property named Edges, so it
        /// is written gusset[type] in C#. The result is an untyped IDispatch object the caller must
        /// cast.
        /// </summary>
        [IndexerName("Edges"), DispId(5011)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5011)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Faces is declared as a SpecialName get_ method rather than a second indexer, because
        /// every indexer on a C# type must share one IndexerName, and Edges already takes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are sent as plain values; their names pair three origin coordinates with
        /// three direction components.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Range returns nothing directly; all six results arrive through the out parameters, named
        /// as two (x, y, Z) triples.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5014)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// ExactRange has the same six-out signature as Range but is a separate dispatch member
        /// with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5048)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(5007)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5007)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5007)][param: In] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5008)]
        void Delete();
        /// <summary>
        /// Description is an optional out parameter marshaled as a VARIANT, so it arrives as a
        /// boxed object beside the returned status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(5010)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// GetStatusEx has the same shape as get_Status, a status return plus an optional VARIANT
        /// Description, under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(8218)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8218)] get; }
        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The set name is passed as a BSTR and the result is a plain bool, a presence check
        /// separate from the AttributeSets object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Both arguments are inputs: the target feature goes as an IDispatch pointer and
        /// InsertBefore picks which side of it this gusset moves to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5009)]
        void Reorder([In] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5031)]
        void RollToFeature();
        [DispId(5045)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5045)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5056)] get; }
        /// <summary>
        /// Profile is exposed here as an untyped IDispatch object in both directions, whereas
        /// AddByProfile takes the typed Profile interface.
        /// </summary>
        [DispId(20)]
        object Profile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(21)]
        FeaturePropertyConstants MaterialSide { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)][param: In] set; }
        [DispId(22)]
        FeaturePropertyConstants ThicknessSide { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)][param: In] set; }
        [DispId(35)]
        double Distance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)][param: In] set; }
        /// <summary>
        /// PatternType, Shape and Rounding all use the single GussetConstants type, so the compiler
        /// accepts any member of it, such as a shape value assigned to PatternType.
        /// </summary>
        [DispId(23)]
        GussetConstants PatternType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)][param: In] set; }
        /// <summary>
        /// NumberOfOccurrences and OccurrenceSpacing match the nNumOccurrences and
        /// dOccurrenceSpacing arguments of AddByBend.
        /// </summary>
        [DispId(24)]
        int NumberOfOccurrences { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)][param: In] set; }
        [DispId(25)]
        double OccurrenceSpacing { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)][param: In] set; }
        [DispId(26)]
        double Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)][param: In] set; }
        [DispId(27)]
        double TaperAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)][param: In] set; }
        [DispId(28)]
        GussetConstants Shape { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)][param: In] set; }
        [DispId(29)]
        double FormedRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)][param: In] set; }
        [DispId(30)]
        GussetConstants Rounding { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)][param: In] set; }
        [DispId(31)]
        double PunchRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)][param: In] set; }
        [DispId(32)]
        double DieRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)][param: In] set; }
    }

    /// <summary>
    /// One enum holds several separate groups of options: profile source (1 and 2), shape (3 and
    /// 4), rounding (5) and pattern mode (6 to 8), with 0 as none. The numeric values cross the COM
    /// boundary as they are, so they must not be renumbered.
    /// </summary>
    public enum GussetConstants
    {
        igGussetNone = 0,
        igAutomaticProfile = 1,
        igUserDrawnProfile = 2,
        igRoundShape = 3,
        igSquareShape = 4,
        igIncludeRounding = 5,
        igPatternFit = 6,
        igPatternFixed = 7,
        igPatternFill = 8
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item marks Item as the collection's default
    /// member for late-bound callers.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("4D76A05A-BF59-4480-80EB-183C00ABC579")]
    public interface Gussets : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Count is a read-only int under DispId 5.
        /// </summary>
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// DispId -4 is the standard _NewEnum member; the custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, and the new modifier puts this member in place of
        /// IEnumerable.GetEnumerator so foreach goes through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value can be sent; which kinds of index
        /// are accepted is decided by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gusset Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Creates a gusset from an existing profile passed as the typed Profile interface; the
        /// remaining arguments line up with the Gusset properties MaterialSide, ThicknessSide,
        /// Width, TaperAngle, Shape, FormedRadius, Rounding, PunchRadius and DieRadius.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gusset AddByProfile([In, MarshalAs(UnmanagedType.Interface)] Profile pGussetProfile, [In] FeaturePropertyConstants fpcMaterialSide, [In] FeaturePropertyConstants fpcThicknessSide, [In] double dGussetWidth, [In] double dTaperAngle, [In] GussetConstants gcGussetShape, [In] double dFormedRadius, [In] GussetConstants gcRounding, [In] double dPunchRadius, [In] double dDieRadius);
        /// <summary>
        /// Unlike AddByProfile, the face and edge go in as untyped IDispatch objects, and the call
        /// also takes a distance, a depth and the pattern settings (type, occurrence count,
        /// spacing), which match the Gusset properties Distance, PatternType, NumberOfOccurrences
        /// and OccurrenceSpacing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gusset AddByBend([In, MarshalAs(UnmanagedType.IDispatch)] object pBendFace, [In, MarshalAs(UnmanagedType.IDispatch)] object pBendEdge, [In] double dDistanceFromEdge, [In] double dGussetDepth, [In] double dGussetWidth, [In] double dTaperAngle, [In] GussetConstants gcGussetShape, [In] double dFormedRadius, [In] GussetConstants gcRounding, [In] double dPunchRadius, [In] double dDieRadius, [In] GussetConstants gcPatternType, [In] int nNumOccurrences, [In] double dOccurrenceSpacing);
    }
}
