/*
 * Declares a COM dispatch interface over a dimension style object held by the COM server. The
 * runtime wraps that object and turns each property read or write into an IDispatch::Invoke call
 * keyed by the member's DispId. ComImport and InterfaceIsIDispatch make every call late bound, so
 * declaration order has no meaning and the DispIds, not the names, decide which server property is
 * reached. Each setter is one Invoke on its own DispId, and any link between settings happens
 * inside the server. Enum properties pass plain integers and strings cross as BSTRs, and the
 * interface holds no state of its own.
 */
namespace SolidEdgeFrameworkSupport {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No managed class implements this interface: instances come from the server as runtime
    /// callable wrappers cast to it. That cast queries the object for the Guid below, so if the
    /// Guid does not equal the server's interface IID the query fails and the cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B2210830-2917-11CE-9B15-08003601CEDF")]
    public interface DimensionStyle {
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound clients that read the object
        /// as a plain value get Name.
        /// </summary>
        [DispId(0)]
        string Name {
            // Each accessor repeats its property's DispId. Keep the two equal when editing so that
            // both places name the same server member.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Typed DimLinearUnitConstants, the same enum as SecondaryUnits,
        /// PrimaryLinearToleranceUnits and SecondaryLinearToleranceUnits, so a value read from any
        /// of them can be assigned to the others without a cast.
        /// </summary>
        [DispId(1)]
        DimLinearUnitConstants PrimaryUnits {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set;
        }
        
        /// <summary>
        /// Shares DimRoundOffTypeConstants with SecondaryUnitRoundOff, SecondaryLinearRoundOffType,
        /// AngularRoundOffType and the three tolerance round-off types. Each is still its own
        /// DispId, so setting one sends no call for the others.
        /// </summary>
        [DispId(2)]
        DimRoundOffTypeConstants RoundOffType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set;
        }
        
        /// <summary>
        /// Shares DimDelimiterTypeConstants with SecondaryDelimiter at DispId 1131.
        /// MatchPrimaryDelimiter at 1132 is a separate bool, so this setter writes only the primary
        /// delimiter through this interface.
        /// </summary>
        [DispId(3)]
        DimDelimiterTypeConstants Delimiter {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(3)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set;
        }
        
        /// <summary>
        /// Decimal, fraction and DMS round-off are separate properties for each unit family: the
        /// primary family uses DispIds 4 and 5, the angular family 7 to 9 and the secondary family
        /// 18 and 19.
        /// </summary>
        [DispId(4)]
        DimDecimalRoundOffTypeConstants PrimaryDecimalRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set;
        }
        
        /// <summary>
        /// Typed DimFractionRoundOffTypeConstants, like its angular, secondary and tolerance
        /// counterparts at DispIds 9, 19, 1158, 1167 and 1171.
        /// </summary>
        [DispId(5)]
        DimFractionRoundOffTypeConstants PrimaryFractionRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5)] [param: In] set;
        }
        
        /// <summary>
        /// DimAngularUnitConstants is also the type of AngularToleranceUnits at 1163. A
        /// DimLinearUnitConstants value needs an explicit cast to be assigned here.
        /// </summary>
        [DispId(6)]
        DimAngularUnitConstants AngularUnits {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(6)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(6)] [param: In] set;
        }
        
        /// <summary>
        /// DimDMSRoundOffTypeConstants types only this member and AngularToleranceDMSRoundOff; no
        /// linear family has a DMS setting.
        /// </summary>
        [DispId(7)]
        DimDMSRoundOffTypeConstants AngularDMSRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(7)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(7)] [param: In] set;
        }
        
        [DispId(8)]
        DimDecimalRoundOffTypeConstants AngularDecimalRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(8)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(8)] [param: In] set;
        }
        
        [DispId(9)]
        DimFractionRoundOffTypeConstants AngularFractionRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(9)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(9)] [param: In] set;
        }
        
        /// <summary>
        /// Through IDispatch a bool travels as a VARIANT_BOOL, true as -1 and false as 0, and the
        /// wrapper converts it in both directions.
        /// </summary>
        [DispId(10)]
        bool PrimaryLeadingZeros {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(10)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(10)] [param: In] set;
        }
        
        /// <summary>
        /// Paired with SecondaryTrailingZeros at DispId 21. The two flags are independent
        /// properties, so keeping both families alike needs both to be set.
        /// </summary>
        [DispId(11)]
        bool PrimaryTrailingZeros {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(11)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(11)] [param: In] set;
        }
        
        /// <summary>
        /// Label strings are marshaled as BSTRs for the call and come back as new managed strings.
        /// Nothing on this side checks their content or length.
        /// </summary>
        [DispId(12)]
        string PrimaryUnitLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(12)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// The subunit count for this family is MaximumSubunits at DispId 14, which has no family
        /// prefix. The tolerance families keep their own counts at 1161 and 1174.
        /// </summary>
        [DispId(13)]
        string PrimarySubunitsLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(13)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// A 32-bit int passed as VT_I4. No range check happens on this side, so any int value
        /// reaches the server.
        /// </summary>
        [DispId(14)]
        int MaximumSubunits {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(14)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(14)] [param: In] set;
        }
        
        /// <summary>
        /// A single bool at DispId 15. As far as this interface goes, the Secondary members that
        /// follow (16 to 23) can be read and written whatever this flag holds.
        /// </summary>
        [DispId(15)]
        bool DualDisplay {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(15)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(15)] [param: In] set;
        }
        
        /// <summary>
        /// Same enum type as PrimaryUnits, so secondary units can be copied from the primary
        /// setting by plain assignment.
        /// </summary>
        [DispId(16)]
        DimLinearUnitConstants SecondaryUnits {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(16)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(16)] [param: In] set;
        }
        
        /// <summary>
        /// Typed like RoundOffType at DispId 2, and distinct from SecondaryLinearRoundOffType at
        /// 89, although both secondary members take the same enum.
        /// </summary>
        [DispId(17)]
        DimRoundOffTypeConstants SecondaryUnitRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(17)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(17)] [param: In] set;
        }
        
        [DispId(18)]
        DimDecimalRoundOffTypeConstants SecondaryDecimalRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(18)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(18)] [param: In] set;
        }
        
        [DispId(19)]
        DimFractionRoundOffTypeConstants SecondaryFractionRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(19)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(19)] [param: In] set;
        }
        
        [DispId(20)]
        bool SecondaryLeadingZeros {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(20)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(20)] [param: In] set;
        }
        
        [DispId(21)]
        bool SecondaryTrailingZeros {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(21)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(21)] [param: In] set;
        }
        
        /// <summary>
        /// Secondary labels are separate strings from the primary ones at 12 and 13; writing one
        /// pair leaves the other unchanged on this side.
        /// </summary>
        [DispId(22)]
        string SecondaryUnitLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(22)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(22)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(23)]
        string SecondarySubunitsLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(23)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Doubles travel as VT_R8. This interface applies no unit conversion or check, so the
        /// number is passed as given. HeightPMI at 1129 is a separate height value.
        /// </summary>
        [DispId(24)]
        double Height {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(24)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(24)] [param: In] set;
        }
        
        /// <summary>
        /// Separate from CalloutTextAspectRatio at 1141 and ToleranceHeightRatio at 33; each ratio
        /// has its own DispId.
        /// </summary>
        [DispId(25)]
        double Ratio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(25)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(25)] [param: In] set;
        }
        
        [DispId(26)]
        double TextWeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(26)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(26)] [param: In] set;
        }
        
        /// <summary>
        /// The font name is one BSTR property and FontStyle at 28 is another, so setting a font and
        /// its style takes two Invoke calls.
        /// </summary>
        [DispId(27)]
        string Font {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(27)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(27)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Takes DimTextFontStyleConstants, for example 3 for BoldItalic, which is the sum of Bold
        /// 1 and Italic 2.
        /// </summary>
        [DispId(28)]
        DimTextFontStyleConstants FontStyle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(28)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(28)] [param: In] set;
        }
        
        /// <summary>
        /// Takes DimTextOrientationConstants, for example 1 for Horizontal. The same enum types
        /// PulledOutTextOrientation, PulledOutText2Orientation and CoordinateTextOrientation.
        /// </summary>
        [DispId(29)]
        DimTextOrientationConstants TextOrientation {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(29)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(29)] [param: In] set;
        }
        
        /// <summary>
        /// Takes DimTextPositionConstants, 0 Above through 4 OutsideEnd. CoordinateTextPosition at
        /// DispId 31 uses a different enum, so values cannot move between the two without a cast.
        /// </summary>
        [DispId(30)]
        DimTextPositionConstants TextPosition {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(30)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(30)] [param: In] set;
        }
        
        /// <summary>
        /// DispId 32 follows 30 here, while 31 sits further down on CoordinateTextPosition.
        /// Declaration order does not follow DispId order, and for a dispatch interface it need
        /// not.
        /// </summary>
        [DispId(32)]
        DimLimitTextArrangmentConstants LimitTextArrangement {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(32)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(32)] [param: In] set;
        }
        
        /// <summary>
        /// Tolerance text has its own height ratio and weight at 33 and 34, separate from Ratio and
        /// TextWeight at 25 and 26.
        /// </summary>
        [DispId(33)]
        double ToleranceHeightRatio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(33)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(33)] [param: In] set;
        }
        
        [DispId(34)]
        double ToleranceWeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(34)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(34)] [param: In] set;
        }
        
        /// <summary>
        /// DispIds jump from 34 to 47 here. Members 35 to 46 are declared later, from
        /// TextClearanceGap to SymbolGap.
        /// </summary>
        [DispId(47)]
        DimNTSTypeConstants NTSSymbol {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(47)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(47)] [param: In] set;
        }
        
        /// <summary>
        /// TerminatorType, OriginTerminatorType and FreeSpaceTerminatorType all take
        /// DimTermTypeConstants, 0 Arrow through 7 KnockedOutArrow, so one value fits any of the
        /// three.
        /// </summary>
        [DispId(48)]
        DimTermTypeConstants TerminatorType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(48)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(48)] [param: In] set;
        }
        
        /// <summary>
        /// Takes DimTermDisplayTypeConstants: 0 BothEnds, 1 AtBeginOnly, 2 AtEndOnly.
        /// </summary>
        [DispId(49)]
        DimTermDisplayTypeConstants TerminatorDisplay {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(49)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(49)] [param: In] set;
        }
        
        [DispId(50)]
        DimTermTypeConstants OriginTerminatorType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(50)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(50)] [param: In] set;
        }
        
        [DispId(51)]
        DimTermTypeConstants FreeSpaceTerminatorType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(51)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(51)] [param: In] set;
        }
        
        /// <summary>
        /// Uses DimDatumTermTypeConstants rather than DimTermTypeConstants, so a value taken from
        /// the three terminator properties above needs an explicit cast, and the compiler does not
        /// check that the number means the same in both enums.
        /// </summary>
        [DispId(52)]
        DimDatumTermTypeConstants DatumTerminatorType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(52)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(52)] [param: In] set;
        }
        
        /// <summary>
        /// OrigTerminatorSize at 1124 is a separate double; setting this size does not send a call
        /// for that one.
        /// </summary>
        [DispId(53)]
        double TerminatorSize {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(53)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(53)] [param: In] set;
        }
        
        [DispId(54)]
        double TerminatorInsideLimit {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(54)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(54)] [param: In] set;
        }
        
        /// <summary>
        /// Distinct from ViewLineWidth (81), ConnectorWidth (1127) and WeldSymbolLineWidth (1147);
        /// each width is its own DispId and its own Invoke.
        /// </summary>
        [DispId(55)]
        double LineWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(55)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(55)] [param: In] set;
        }
        
        /// <summary>
        /// Projection gaps come as separate doubles: extension gap 56, offset gap 57 and break gap
        /// 1130, plus the bool alignment flag at 58.
        /// </summary>
        [DispId(56)]
        double ProjectionExtensionGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(56)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(56)] [param: In] set;
        }
        
        [DispId(57)]
        double ProjectionOffsetGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(57)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(57)] [param: In] set;
        }
        
        [DispId(58)]
        bool ProjectionOffsetGapAlignment {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(58)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(58)] [param: In] set;
        }
        
        /// <summary>
        /// A double passed through unchanged; this interface does not fix or convert its angle
        /// unit.
        /// </summary>
        [DispId(59)]
        double ProjectionAngle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(59)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(59)] [param: In] set;
        }
        
        [DispId(60)]
        bool LineConnect {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(60)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(60)] [param: In] set;
        }
        
        /// <summary>
        /// Separate from CoordinateStackPitch at 67 and InitialStackPitch at 1191; all three are
        /// independent doubles.
        /// </summary>
        [DispId(61)]
        double StackPitch {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(61)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(61)] [param: In] set;
        }
        
        [DispId(62)]
        double LeaderLineLength {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(62)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(62)] [param: In] set;
        }
        
        /// <summary>
        /// CoordinateAutoJog at 66 and EnableAutoJogForCoordinate at 1184 are distinct DispIds, so
        /// writing one sends no call for the other.
        /// </summary>
        [DispId(66)]
        bool CoordinateAutoJog {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(66)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(66)] [param: In] set;
        }
        
        [DispId(67)]
        double CoordinateStackPitch {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(67)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(67)] [param: In] set;
        }
        
        [DispId(68)]
        DimCommonOriginTypeConstants CommonOrigin {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(68)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(68)] [param: In] set;
        }
        
        /// <summary>
        /// DispId 31 is declared here, between 68 and 69. Typed DimCoordTextPositionConstants, not
        /// DimTextPositionConstants.
        /// </summary>
        [DispId(31)]
        DimCoordTextPositionConstants CoordinateTextPosition {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(31)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(31)] [param: In] set;
        }
        
        /// <summary>
        /// Takes DimSymbolPositionConstants: 0 Precedes, 1 After, 2 Above, 3 Below. A fresh
        /// variable of that type holds Precedes.
        /// </summary>
        [DispId(69)]
        DimSymbolPositionConstants SymbolPosition {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(69)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(69)] [param: In] set;
        }
        
        /// <summary>
        /// Separate from SuppressSymmetricDiameterSymbol at 1189; the two bools are read and
        /// written independently.
        /// </summary>
        [DispId(70)]
        bool AutoSuppressDiameter {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(70)] [param: In] set;
        }
        
        /// <summary>
        /// The scale mode is an enum and DimensionScale at 72 is a double; they are two properties
        /// and two Invoke calls.
        /// </summary>
        [DispId(71)]
        DimScaleModeConstants DimensionScaleMode {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(71)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(71)] [param: In] set;
        }
        
        [DispId(72)]
        double DimensionScale {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(72)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(72)] [param: In] set;
        }
        
        /// <summary>
        /// The three color ints are declared as 75, 73, 74, so pair them by DispId, not by
        /// position. The int is passed through as is, and this interface applies no color encoding
        /// of its own.
        /// </summary>
        [DispId(75)]
        int ErrorColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(75)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(75)] [param: In] set;
        }
        
        [DispId(73)]
        int DrivingColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(73)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(73)] [param: In] set;
        }
        
        [DispId(74)]
        int DrivenColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(74)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(74)] [param: In] set;
        }
        
        /// <summary>
        /// Both accessors carry FRestricted and FHidden, which only mark the member in type-library
        /// metadata. C# code can still get and set it like any other property.
        /// </summary>
        [DispId(64)]
        bool AutoCenterLine {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(64)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(64)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [param: In] set;
        }
        
        [DispId(65)]
        bool AutoCenterProjectionLine {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(65)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(65)] [param: In] set;
        }
        
        /// <summary>
        /// DispIds 64 and 65 above are declared before 63 here; order again has no bearing on
        /// dispatch.
        /// </summary>
        [DispId(63)]
        DimProjDisplayTypeConstants ProjectionLineDisplay {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(63)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(63)] [param: In] set;
        }
        
        /// <summary>
        /// The first of DispIds 35 to 46, a run of double gap and spacing settings declared
        /// together.
        /// </summary>
        [DispId(35)]
        double TextClearanceGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(35)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(35)] [param: In] set;
        }
        
        [DispId(36)]
        double DualModeVerticalGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(36)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(36)] [param: In] set;
        }
        
        /// <summary>
        /// Flagged hidden and restricted like AutoCenterLine; the flags change no behavior for C#
        /// callers.
        /// </summary>
        [DispId(37)]
        double CharacterPitch {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(37)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(37)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [param: In] set;
        }
        
        [DispId(38)]
        double LineSpacing {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(38)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(38)] [param: In] set;
        }
        
        [DispId(39)]
        double AboveGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(39)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(39)] [param: In] set;
        }
        
        /// <summary>
        /// Horizontal and vertical gaps come in pairs for tolerance (40, 41) and box (43, 44).
        /// VerticalLimitsGap at 42 has no horizontal partner.
        /// </summary>
        [DispId(40)]
        double HorizontalToleranceGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(40)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(40)] [param: In] set;
        }
        
        [DispId(41)]
        double VerticalToleranceGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(41)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(41)] [param: In] set;
        }
        
        [DispId(42)]
        double VerticalLimitsGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(42)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(42)] [param: In] set;
        }
        
        [DispId(43)]
        double HorizontalBoxGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(43)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(43)] [param: In] set;
        }
        
        [DispId(44)]
        double VerticalBoxGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(44)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(44)] [param: In] set;
        }
        
        [DispId(45)]
        double PrefixSuffixGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(45)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(45)] [param: In] set;
        }
        
        [DispId(46)]
        double SymbolGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(46)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(46)] [param: In] set;
        }
        
        [DispId(76)]
        double MaximumViewAngle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(76)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(76)] [param: In] set;
        }
        
        [DispId(77)]
        DimProjTolZonePositionConstants ProjectionToleranceZonePosition {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(77)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(77)] [param: In] set;
        }
        
        [DispId(78)]
        bool DatumFrameDashes {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(78)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(78)] [param: In] set;
        }
        
        /// <summary>
        /// View settings run from 79 to 84, 1111 to 1115 and 1122 to 1123. They are grouped only by
        /// name, and the interface sets up no link between them.
        /// </summary>
        [DispId(79)]
        double ViewTextRatio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(79)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(79)] [param: In] set;
        }
        
        [DispId(80)]
        double ViewTerminatorRatio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(80)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(80)] [param: In] set;
        }
        
        [DispId(81)]
        double ViewLineWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(81)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(81)] [param: In] set;
        }
        
        /// <summary>
        /// A line type given by a string, like CenterLineType at 87 and ConnectorLineType at 1125.
        /// Nothing here validates the text.
        /// </summary>
        [DispId(82)]
        string ViewLineType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(82)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(82)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Takes DimViewCuttingPlaneDisplayTypeConstants: 0 All, 1 EndsOnly, 2 BendsOnly.
        /// </summary>
        [DispId(83)]
        DimViewCuttingPlaneDisplayTypeConstants ViewCuttingPlaneLineDisplay {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(83)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(83)] [param: In] set;
        }
        
        /// <summary>
        /// Its enum adds BendsAndAtEndOnly as 3. Casting 3 to the cutting-plane enum still compiles
        /// but yields an unnamed value there.
        /// </summary>
        [DispId(84)]
        DimViewPlaneDisplayTypeConstants ViewPlaneLineDisplay {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(84)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(84)] [param: In] set;
        }
        
        /// <summary>
        /// DispIds jump from 84 to 1111 here; the members with DispIds 85 to 103 are declared after
        /// 1115.
        /// </summary>
        [DispId(1111)]
        DimViewCaptionLocationConstants ViewCaptionLocation {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1111)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1111)] [param: In] set;
        }
        
        /// <summary>
        /// Takes DimViewCPLCaptionLocationConstants: 0 AtStartOnly, 1 StartAndEnd, 2 AtEndOnly,
        /// declared in reverse.
        /// </summary>
        [DispId(1112)]
        DimViewCPLCaptionLocationConstants ViewCPLCaptionLocation {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1112)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1112)] [param: In] set;
        }
        
        [DispId(1113)]
        bool ViewSuffixAsPrefix {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1113)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1113)] [param: In] set;
        }
        
        [DispId(1114)]
        bool ViewThinTerminator {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1114)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1114)] [param: In] set;
        }
        
        /// <summary>
        /// End placement for VPL captions is a bool, while CPL captions at 1112 use a three-way
        /// enum.
        /// </summary>
        [DispId(1115)]
        bool ViewVPLCaptionAtEnd {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1115)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1115)] [param: In] set;
        }
        
        /// <summary>
        /// DispId 86 is declared before 85 on the next member; matching still goes by DispId.
        /// </summary>
        [DispId(86)]
        DimOffsetLeaderTypeConstants OffsetLeaderType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(86)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(86)] [param: In] set;
        }
        
        [DispId(85)]
        bool SecondaryToleranceEquivalent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(85)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(85)] [param: In] set;
        }
        
        [DispId(87)]
        string CenterLineType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(87)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(87)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning Description does not compile.
        /// </summary>
        [DispId(100)]
        string Description {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(100)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        /// <summary>
        /// Typed as a string, not an object reference, so Parent is text passed as a BSTR in both
        /// directions.
        /// </summary>
        [DispId(101)]
        string Parent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(101)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(101)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(102)]
        double CenterMarkSize {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(102)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(102)] [param: In] set;
        }
        
        [DispId(103)]
        bool AutoPhase {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(103)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(103)] [param: In] set;
        }
        
        /// <summary>
        /// DimRoundUpTypeConstants is its own enum, separate from the DimRoundOffTypeConstants used
        /// by the round-off type members.
        /// </summary>
        [DispId(88)]
        DimRoundUpTypeConstants RoundUp {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(88)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(88)] [param: In] set;
        }
        
        /// <summary>
        /// Takes the same enum as SecondaryUnitRoundOff at 17 but has a different DispId, so the
        /// two are separate server properties.
        /// </summary>
        [DispId(89)]
        DimRoundOffTypeConstants SecondaryLinearRoundOffType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(89)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(89)] [param: In] set;
        }
        
        [DispId(90)]
        DimRoundOffTypeConstants AngularRoundOffType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(90)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(90)] [param: In] set;
        }
        
        /// <summary>
        /// Pairs by name with CenterMarkSize at 102; both are plain doubles set by separate calls.
        /// </summary>
        [DispId(91)]
        double CenterMarkExtension {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(91)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(91)] [param: In] set;
        }
        
        [DispId(92)]
        bool ChamferUse45DegreeCharacter {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(92)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(92)] [param: In] set;
        }
        
        /// <summary>
        /// SmartDepth strings come in Thru and Finite pairs for Hole (93, 94), Thread (95, 96) and
        /// Slot (1179, 1180). Each is its own BSTR property, and no format is checked on this side.
        /// </summary>
        [DispId(93)]
        string SmartDepthHoleThru {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(93)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(93)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(94)]
        string SmartDepthHoleFinite {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(94)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(94)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(95)]
        string SmartDepthThreadThru {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(95)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(95)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(96)]
        string SmartDepthThreadFinite {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(96)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(96)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1116)]
        bool LowerCaseMultiplicationSymbol {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1116)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1116)] [param: In] set;
        }
        
        /// <summary>
        /// Six hole callout strings cover simple, counterbore and countersink, each plain and
        /// threaded, at DispIds 200 to 205. The slot callouts at 1181 and 1182 cover only simple
        /// and counterbore.
        /// </summary>
        [DispId(200)]
        string HoleCalloutSimple {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(200)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(200)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(201)]
        string HoleCalloutCounterbore {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(201)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(201)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(202)]
        string HoleCalloutCountersink {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(202)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(202)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(203)]
        string HoleCalloutSimpleThreaded {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(203)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(203)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(204)]
        string HoleCalloutCounterboreThreaded {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(204)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(204)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(205)]
        string HoleCalloutCountersinkThreaded {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(205)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(205)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1117)]
        bool ApplyBreakLineGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1117)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1117)] [param: In] set;
        }
        
        [DispId(1118)]
        bool TextAutoFillBackground {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1118)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1118)] [param: In] set;
        }
        
        /// <summary>
        /// The first pulled-out text set is 1119 to 1121. The second set declares
        /// OverridePulledOutText2 at 1137 ahead of its orientation 1135 and position 1136.
        /// </summary>
        [DispId(1119)]
        DimTextOrientationConstants PulledOutTextOrientation {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1119)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1119)] [param: In] set;
        }
        
        [DispId(1120)]
        DimTextPositionConstants PulledOutTextPosition {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1120)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1120)] [param: In] set;
        }
        
        [DispId(1121)]
        bool OverridePulledOutText {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1121)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1121)] [param: In] set;
        }
        
        [DispId(1122)]
        double ViewLineArrowOffset {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1122)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1122)] [param: In] set;
        }
        
        [DispId(1123)]
        double ViewThickLineLength {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1123)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1123)] [param: In] set;
        }
        
        /// <summary>
        /// Distinct from TerminatorSize at 53; each size is written by its own Invoke.
        /// </summary>
        [DispId(1124)]
        double OrigTerminatorSize {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1124)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1124)] [param: In] set;
        }
        
        /// <summary>
        /// Connector line type, color and width are three members typed string, int and double.
        /// They match the types of ViewLineType, the color ints and LineWidth, but have DispIds of
        /// their own.
        /// </summary>
        [DispId(1125)]
        string ConnectorLineType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1125)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1125)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1126)]
        int ConnectorColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1126)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1126)] [param: In] set;
        }
        
        [DispId(1127)]
        double ConnectorWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1127)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1127)] [param: In] set;
        }
        
        /// <summary>
        /// Fraction separators exist for the primary value here, for secondary linear values at
        /// 1176 and for both linear tolerance families at 1162 and 1175.
        /// </summary>
        [DispId(1128)]
        string FractionSeparator {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1128)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1128)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1129)]
        double HeightPMI {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1129)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1129)] [param: In] set;
        }
        
        [DispId(1130)]
        double ProjectionBreakGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1130)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1130)] [param: In] set;
        }
        
        /// <summary>
        /// Same enum as Delimiter, so the primary delimiter can be copied here by plain assignment.
        /// </summary>
        [DispId(1131)]
        DimDelimiterTypeConstants SecondaryDelimiter {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1131)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1131)] [param: In] set;
        }
        
        [DispId(1132)]
        bool MatchPrimaryDelimiter {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1132)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1132)] [param: In] set;
        }
        
        [DispId(1133)]
        bool InhibitZeroToleranceDisplay {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1133)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1133)] [param: In] set;
        }
        
        /// <summary>
        /// A double multiplier passed through unchanged; no range is enforced on this side.
        /// </summary>
        [DispId(1134)]
        double AllAroundMultiplier {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1134)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1134)] [param: In] set;
        }
        
        [DispId(1137)]
        bool OverridePulledOutText2 {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1137)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1137)] [param: In] set;
        }
        
        [DispId(1135)]
        DimTextOrientationConstants PulledOutText2Orientation {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1135)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1135)] [param: In] set;
        }
        
        [DispId(1136)]
        DimTextPositionConstants PulledOutText2Position {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1136)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1136)] [param: In] set;
        }
        
        [DispId(1138)]
        bool DisplayDegreeSymbolOnNumericTolerance {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1138)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1138)] [param: In] set;
        }
        
        [DispId(1139)]
        bool ZeroInchesForFTIN {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1139)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1139)] [param: In] set;
        }
        
        /// <summary>
        /// Takes DimStyleSymbolFontConstants: 0 Symbol, 1 GDAndTSymbol, 2 AlternateGDAndTSymbol.
        /// </summary>
        [DispId(1140)]
        DimStyleSymbolFontConstants SymbolFont {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1140)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1140)] [param: In] set;
        }
        
        [DispId(1141)]
        double CalloutTextAspectRatio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1141)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1141)] [param: In] set;
        }
        
        [DispId(1142)]
        double DatumTerminatorGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1142)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1142)] [param: In] set;
        }
        
        /// <summary>
        /// Typed DimStyleDatumFrameShapeConstants, not DimDatumFrameShapeConstants. Values 1 and 2
        /// line up between the two enums, so a cast keeps Square and Round, while Rectangular 3 has
        /// no name in the other enum.
        /// </summary>
        [DispId(1143)]
        DimStyleDatumFrameShapeConstants DatumFrameShape {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1143)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1143)] [param: In] set;
        }
        
        [DispId(1144)]
        bool DisplayCoordinateOriginText {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1144)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1144)] [param: In] set;
        }
        
        [DispId(1145)]
        bool PlacePrefixInsideBasicDimensionBox {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1145)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1145)] [param: In] set;
        }
        
        /// <summary>
        /// Takes DimStyleSecondaryUnitSeparatorConstants: 0 Space, which a fresh enum variable also
        /// holds, 1 NoSeparator, 2 Underline.
        /// </summary>
        [DispId(1146)]
        DimStyleSecondaryUnitSeparatorConstants SecondaryUnitSeparator {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1146)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1146)] [param: In] set;
        }
        
        [DispId(1147)]
        double WeldSymbolLineWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1147)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1147)] [param: In] set;
        }
        
        [DispId(1148)]
        double ThreeSidedSymbolOffsetGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1148)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1148)] [param: In] set;
        }
        
        [DispId(1149)]
        DimHoleShaftSeparatorTypeConstants HoleShaftToleranceSeparatorType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1149)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1149)] [param: In] set;
        }
        
        /// <summary>
        /// Only the integer crosses, so the server cannot tell which of two names sharing a value
        /// the caller used, and Enum.ToString on a read value can print either name.
        /// </summary>
        [DispId(1150)]
        TextVerticalAlignmentConstants ToleranceTextVerticalAlignment {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1150)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1150)] [param: In] set;
        }
        
        /// <summary>
        /// Takes DimToleranceTextHorizontalAlignOptionsConstants, for example 1 for TextExtremeLeft
        /// and 0 for TextLeft.
        /// </summary>
        [DispId(1151)]
        DimToleranceTextHorizontalAlignOptionsConstants ToleranceTextHorizontalAlignment {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1151)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1151)] [param: In] set;
        }
        
        [DispId(1152)]
        bool UseTextSizeForCombinedTolValueDisplay {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1152)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1152)] [param: In] set;
        }
        
        [DispId(1153)]
        double DatumFrameLineTermThickness {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1153)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1153)] [param: In] set;
        }
        
        /// <summary>
        /// DimDatumTargetTermTypeConstants is a third terminator enum, separate from those of
        /// TerminatorType and DatumTerminatorType.
        /// </summary>
        [DispId(1154)]
        DimDatumTargetTermTypeConstants DatumTargetTerminatorType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1154)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1154)] [param: In] set;
        }
        
        /// <summary>
        /// The primary linear tolerance family runs from 1155 to 1162. It repeats the shape of the
        /// primary value settings (units, round-off type, decimal and fraction round-off, labels,
        /// subunit count, fraction separator) under its own DispIds.
        /// </summary>
        [DispId(1155)]
        DimLinearUnitConstants PrimaryLinearToleranceUnits {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1155)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1155)] [param: In] set;
        }
        
        [DispId(1156)]
        DimRoundOffTypeConstants PrimaryLinearToleranceRoundOffType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1156)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1156)] [param: In] set;
        }
        
        [DispId(1157)]
        DimDecimalRoundOffTypeConstants PrimaryLinearToleranceDecimalRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1157)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1157)] [param: In] set;
        }
        
        [DispId(1158)]
        DimFractionRoundOffTypeConstants PrimaryLinearToleranceFractionRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1158)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1158)] [param: In] set;
        }
        
        [DispId(1159)]
        string PrimaryLinearToleranceUnitLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1159)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1159)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1160)]
        string PrimaryLinearToleranceSubunitsLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1160)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1160)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1161)]
        int PrimaryLinearToleranceMaximumSubunits {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1161)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1161)] [param: In] set;
        }
        
        [DispId(1162)]
        string PrimaryLinearToleranceFractionSeparator {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1162)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1162)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// The angular tolerance family, 1163 to 1167, repeats AngularUnits with its round-off type
        /// and its DMS, decimal and fraction round-off settings.
        /// </summary>
        [DispId(1163)]
        DimAngularUnitConstants AngularToleranceUnits {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1163)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1163)] [param: In] set;
        }
        
        [DispId(1164)]
        DimRoundOffTypeConstants AngularToleranceRoundOffType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1164)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1164)] [param: In] set;
        }
        
        [DispId(1165)]
        DimDMSRoundOffTypeConstants AngularToleranceDMSRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1165)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1165)] [param: In] set;
        }
        
        [DispId(1166)]
        DimDecimalRoundOffTypeConstants AngularToleranceDecimalRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1166)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1166)] [param: In] set;
        }
        
        [DispId(1167)]
        DimFractionRoundOffTypeConstants AngularToleranceFractionRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1167)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1167)] [param: In] set;
        }
        
        /// <summary>
        /// The secondary linear tolerance family, 1168 to 1175, has the same shape as the primary
        /// one at 1155 to 1162.
        /// </summary>
        [DispId(1168)]
        DimLinearUnitConstants SecondaryLinearToleranceUnits {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1168)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1168)] [param: In] set;
        }
        
        [DispId(1169)]
        DimRoundOffTypeConstants SecondaryLinearToleranceRoundOffType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1169)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1169)] [param: In] set;
        }
        
        [DispId(1170)]
        DimDecimalRoundOffTypeConstants SecondaryLinearToleranceDecimalRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1170)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1170)] [param: In] set;
        }
        
        [DispId(1171)]
        DimFractionRoundOffTypeConstants SecondaryLinearToleranceFractionRoundOff {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1171)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1171)] [param: In] set;
        }
        
        [DispId(1172)]
        string SecondaryLinearToleranceUnitLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1172)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1172)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1173)]
        string SecondaryLinearToleranceSubunitsLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1173)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1173)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1174)]
        int SecondaryLinearToleranceMaximumSubunits {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1174)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1174)] [param: In] set;
        }
        
        [DispId(1175)]
        string SecondaryLinearToleranceFractionSeparator {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1175)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1175)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// A separate secondary fraction separator from FractionSeparator at 1128, set by its own
        /// call.
        /// </summary>
        [DispId(1176)]
        string SecondaryLinearFractionSeparator {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1176)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1176)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1177)]
        DimDualUnitPositionConstants DualUnitPosition {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1177)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1177)] [param: In] set;
        }
        
        /// <summary>
        /// Typed TextHorizontalAlignmentConstants. The se and ig names for 0 to 2 send the same
        /// integers here, and igTextHzAlignIndent 3 and igTextHzAlignJustify 16 exist only as ig
        /// names.
        /// </summary>
        [DispId(1178)]
        TextHorizontalAlignmentConstants DualUnitJustification {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1178)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1178)] [param: In] set;
        }
        
        [DispId(1179)]
        string SmartDepthSlotThru {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1179)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1179)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1180)]
        string SmartDepthSlotFinite {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1180)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1180)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1181)]
        string SlotCalloutSimple {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1181)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1181)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1182)]
        string SlotCalloutCounterbore {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1182)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1182)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// The fourth member typed DimTextOrientationConstants, alongside TextOrientation and the
        /// two pulled-out orientations.
        /// </summary>
        [DispId(1183)]
        DimTextOrientationConstants CoordinateTextOrientation {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1183)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1183)] [param: In] set;
        }
        
        [DispId(1184)]
        bool EnableAutoJogForCoordinate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1184)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1184)] [param: In] set;
        }
        
        /// <summary>
        /// The coordinate bools at 1184 to 1187 are independent flags, each written by its own
        /// Invoke.
        /// </summary>
        [DispId(1185)]
        bool AllowNegativeValueForCoordinate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1185)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1185)] [param: In] set;
        }
        
        [DispId(1186)]
        bool AllowOriginValueChangeForCoordinate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1186)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1186)] [param: In] set;
        }
        
        [DispId(1187)]
        bool ShowOriginLineForCoordinate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1187)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1187)] [param: In] set;
        }
        
        [DispId(1188)]
        double OverlineExtension {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1188)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1188)] [param: In] set;
        }
        
        [DispId(1189)]
        bool SuppressSymmetricDiameterSymbol {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1189)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1189)] [param: In] set;
        }
        
        [DispId(1190)]
        bool UnderlineSymbolAndPrefix {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1190)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1190)] [param: In] set;
        }
        
        /// <summary>
        /// A third stack pitch, beside StackPitch at 61 and CoordinateStackPitch at 67.
        /// </summary>
        [DispId(1191)]
        double InitialStackPitch {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1191)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1191)] [param: In] set;
        }
        
        /// <summary>
        /// Read-only. It is returned as IDispatch and surfaced as a plain object wrapping a COM
        /// object, so callers must cast it to an interface or use dynamic to reach its members, and
        /// every read is a new Invoke.
        /// </summary>
        [DispId(65529)]
        object AttributeSets {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name IsAttributeSetPresent, so C# reads it as
        /// style[name] while other languages see a property of that name. The name crosses as a
        /// BSTR, the answer comes back as a bool, and there is no setter, so only reads compile.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(65532)] get;
        }
    }
}
