/*
 * Declares int-backed enumerations that name the integer codes for weld symbols, dimension
 * tracking, dimple features, display quality, document kinds and states, draft printing and PDF
 * export, and drawing-view settings and commands. None of these types holds state or runs code, so
 * there is no call order to keep. Each value is an int that callers cast to or from when they pass
 * an option. Some enums leave 0 unnamed, give one number two names, or skip numbers, so a raw int
 * can match no member or match an alias. Enum.IsDefined and Enum.GetValues check or list the
 * members reliably, where a loop over a numeric range does not.
 */
namespace SolidEdgeConstants {
    
    
    /// <summary>
    /// <para>Constants for DimWeldBeadWeldmentTypeConstants.</para>
    /// </summary>
    public enum DimWeldBeadWeldmentTypeConstants : int {
        /// <summary>
        /// Unknown is 0, so default(DimWeldBeadWeldmentTypeConstants) and any zero-initialized
        /// field read as the unknown bead type until assigned. The values run 0 to 3 with no gaps.
        /// </summary>
        igDimWeldBeadWeldmentTypeUnknown = 0,
        igDimWeldBeadWeldmentTypeFillet = 1,
        igDimWeldBeadWeldmentTypeFill = 2,
        igDimWeldBeadWeldmentTypeLabel = 3,
    }
    
    /// <summary>
    /// <para>Constants for DimWeldDashLineTypeConstants.</para>
    /// </summary>
    public enum DimWeldDashLineTypeConstants : int {
        
        /// <summary>
        /// None is 0 and is therefore the default. Above and Below are 1 and 2, and no member
        /// combines them, because these are single choices, not flag bits.
        /// </summary>
        igDimWeldDashLineNone = 0,
        igDimWeldDashLineAbove = 1,
        igDimWeldDashLineBelow = 2,
    }
    
    /// <summary>
    /// <para>Constants for DimWeldLabelImportConstants.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    public enum DimWeldLabelImportConstants : int {
        
        /// <summary>
        /// The enum carries a TypeLibType attribute and each member a TypeLibVar attribute, each
        /// built through its short-argument constructor. These attributes add type-library metadata
        /// only and do not change the member values 0, 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(((short)(64)))]
        igDimWeldLabelImportUnknown = 0,
        
        /// <summary>
        /// Local is 1 and Imported is 2. A cast from any other int, such as
        /// (DimWeldLabelImportConstants)3, compiles and runs but matches no member.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(((short)(64)))]
        igDimWeldLabelLocal = 1,
        
        [System.Runtime.InteropServices.TypeLibVar(((short)(64)))]
        igDimWeldLabelImported = 2,
    }
    
    /// <summary>
    /// <para>Constants for DimWeldModifierConstants.</para>
    /// </summary>
    public enum DimWeldModifierConstants : int {
        
        /// <summary>
        /// None is 0. The two three-sided modifiers are separate values 1 and 2, not bits, so 3
        /// would name neither of them.
        /// </summary>
        igDimWeldModifierNone = 0,
        igDimWeldTopThreeSided = 1,
        igDimWeldBottomThreeSided = 2,
    }
    
    /// <summary>
    /// <para>Constants for DimWeldTailTypeConstants.</para>
    /// </summary>
    public enum DimWeldTailTypeConstants : int {
        
        /// <summary>
        /// None is 0 and so is the default. Open and closed tails are 1 and 2.
        /// </summary>
        igDimWeldTailNone = 0,
        igDimWeldTailOpen = 1,
        igDimWeldTailClosed = 2,
    }
    
    /// <summary>
    /// <para>Constants for DimWeldTreatmentTypeConstants.</para>
    /// </summary>
    public enum DimWeldTreatmentTypeConstants : int {
        
        /// <summary>
        /// Treatments run 0 to 6 with no gaps, and None is the zero default. Each treatment is one
        /// value, so a single variable holds only one treatment at a time.
        /// </summary>
        igDimWeldTreatmentNone = 0,
        igDimWeldTreatmentFlush = 1,
        igDimWeldTreatmentConcave = 2,
        igDimWeldTreatmentConvex = 3,
        igDimWeldTreatmentSmoothBlend = 4,
        igDimWeldTreatmentPermBacking = 5,
        igDimWeldTreatmentRemBacking = 6,
    }
    
    /// <summary>
    /// <para>Constants for DimWeldTypeConstants.</para>
    /// </summary>
    public enum DimWeldTypeConstants : int {
        
        /// <summary>
        /// None is 0. The top-side shapes from Fillet through FoldJoint take 1 to 21, and the
        /// matching bottom-side shapes take 22 to 42 in the same order. For that block the bottom
        /// value is the top value plus 21: TopFillet 1 pairs with BottomFillet 22, and TopFoldJoint
        /// 21 with BottomFoldJoint 42.
        /// </summary>
        igDimWeldTypeNone = 0,
        igDimWeldTopFillet = 1,
        igDimWeldTopSpot = 2,
        igDimWeldTopSeam = 3,
        igDimWeldTopBevel = 4,
        igDimWeldTopVGroove = 5,
        igDimWeldTopSlot = 6,
        igDimWeldTopSquare = 7,
        igDimWeldTopUGroove = 8,
        igDimWeldTopFlangeEdge = 9,
        igDimWeldTopFlangeCorner = 10,
        igDimWeldTopBacking = 11,
        igDimWeldTopJGroove = 12,
        igDimWeldTopFlareV = 13,
        igDimWeldTopFlareBevel = 14,
        igDimWeldTopSurfacing = 15,
        igDimWeldTopSteepFlankedBevel = 16,
        igDimWeldTopSteepFlankedV = 17,
        igDimWeldTopEdgeWeld = 18,
        igDimWeldTopSurfaceJoint = 19,
        igDimWeldTopInclinedJoint = 20,
        igDimWeldTopFoldJoint = 21,
        /// <summary>
        /// SingleVButt and SingleBevelButt are declared among the top members but carry 43 and 44,
        /// which come after the bottom block. Their bottom partners are 45 and 46, an offset of 2,
        /// so the plus-21 rule from the first block does not hold here. Declaration order in this
        /// enum does not follow numeric order.
        /// </summary>
        igDimWeldTopSingleVButt = 43,
        igDimWeldTopSingleBevelButt = 44,
        igDimWeldBottomFillet = 22,
        igDimWeldBottomSpot = 23,
        igDimWeldBottomSeam = 24,
        igDimWeldBottomBevel = 25,
        igDimWeldBottomVGroove = 26,
        igDimWeldBottomSlot = 27,
        igDimWeldBottomSquare = 28,
        igDimWeldBottomUGroove = 29,
        igDimWeldBottomFlangeEdge = 30,
        igDimWeldBottomFlangeCorner = 31,
        igDimWeldBottomBacking = 32,
        igDimWeldBottomJGroove = 33,
        igDimWeldBottomFlareV = 34,
        igDimWeldBottomFlareBevel = 35,
        igDimWeldBottomSurfacing = 36,
        igDimWeldBottomSteepFlankedBevel = 37,
        igDimWeldBottomSteepFlankedV = 38,
        igDimWeldBottomEdgeWeld = 39,
        igDimWeldBottomSurfaceJoint = 40,
        igDimWeldBottomInclinedJoint = 41,
        igDimWeldBottomFoldJoint = 42,
        igDimWeldBottomSingleVButt = 45,
        igDimWeldBottomSingleBevelButt = 46,
        /// <summary>
        /// No member uses 47 to 50, so casting those ints gives unnamed values. The X and center
        /// members at 51 to 53 have no top or bottom partner.
        /// </summary>
        igDimWeldXSpot = 51,
        igDimWeldCenterSpot = 52,
        igDimWeldCenterSeam = 53,
        /// <summary>
        /// The compound top shapes are 54 to 57 and their Bot-prefixed bottom partners are 58 to
        /// 61, an offset of 4. For example, TopCompoundBevel 56 pairs with BotCompoundBevel 60.
        /// </summary>
        igDimWeldTopCompoundSquareGroove = 54,
        igDimWeldTopCompoundJGroove = 55,
        igDimWeldTopCompoundBevel = 56,
        igDimWeldTopCompoundFlareBevel = 57,
        igDimWeldBotCompoundSquareGroove = 58,
        igDimWeldBotCompoundJGroove = 59,
        igDimWeldBotCompoundBevel = 60,
        igDimWeldBotCompoundFlareBevel = 61,
        /// <summary>
        /// From 62 on, each top and bottom pair uses adjacent values: MeltThrough 62/63, Keyhole
        /// 65/66, Scarf 67/68 and ContinuationFillet 70/71. The single JIS members sit between them
        /// at 64 and 69. Because the offsets differ by block, mapping top to bottom across the
        /// whole enum needs a table or a switch, not one fixed offset.
        /// </summary>
        igDimWeldTopMeltThrough = 62,
        igDimWeldBottomMeltThrough = 63,
        igDimWeldJISSeam = 64,
        igDimWeldTopKeyhole = 65,
        igDimWeldBottomKeyhole = 66,
        igDimWeldTopScarf = 67,
        igDimWeldBottomScarf = 68,
        igDimWeldJISStud = 69,
        igDimWeldTopContinuationFillet = 70,
        igDimWeldBottomContinuationFillet = 71,
    }
    
    /// <summary>
    /// <para>Constants for DimensionTrackerReasonCode.</para>
    /// </summary>
    public enum DimensionTrackerReasonCode : int {
        /// <summary>
        /// Unknown is 0 and is the default. Codes 1 to 9 are contiguous, and each is one reason,
        /// not a combinable flag, so a single value reports only one cause.
        /// </summary>
        igDTRC_Unknown = 0,
        igDTRC_ValueChanged = 1,
        igDTRC_TerminatorMoved = 2,
        /// <summary>
        /// The Detached reasons are 3, 4, 8 and 9, which is not one contiguous run. A test for any
        /// detachment must list all four values, not check a range.
        /// </summary>
        igDTRC_DetachedRebindFailure = 3,
        igDTRC_DetachedNoEdgeInformation = 4,
        igDTRC_Deleted = 5,
        igDTRC_ReattachedToAvailableGeometry = 6,
        igDTRC_ContentChanged = 7,
        igDTRC_DetachedAxisRebindFailure = 8,
        igDTRC_DetachedFromBlockTable = 9,
    }
    
    /// <summary>
    /// <para>Constants for DimpleFeatureConstants.</para>
    /// </summary>
    public enum DimpleFeatureConstants : int {
        /// <summary>
        /// No member is 0, so default(DimpleFeatureConstants) names no option. Values 1 to 12 form
        /// pairs of opposite choices, odd then even: depth left 1 and right 2, offset 3 and full 4,
        /// and so on up to material inside 11 and outside 12.
        /// </summary>
        seDimpleDepthLeft = 1,
        seDimpleDepthRight = 2,
        seDimpleDimensionOffset = 3,
        seDimpleDimensionFull = 4,
        seDimpleProfileLeft = 5,
        seDimpleProfileRight = 6,
        seDimpleNoRoundCorners = 7,
        seDimpleRoundCorners = 8,
        seDimpleNoRoundEdges = 9,
        seDimpleRoundEdges = 10,
        seDimpleMaterialInside = 11,
        seDimpleMaterialOutside = 12,
    }
    
    /// <summary>
    /// <para>Constants for DisableBuilInDataMgmt.</para>
    /// </summary>
    public enum DisableBuilInDataMgmt : int {
        /// <summary>
        /// The only member is 0, which is also the default, so any uninitialized variable of this
        /// type already equals DisableBuilInDM.
        /// </summary>
        DisableBuilInDM = 0,
    }
    
    /// <summary>
    /// <para>Constants for DisplayArcQualityConstants.</para>
    /// </summary>
    public enum DisplayArcQualityConstants : int {
        /// <summary>Minimum display quality.</summary>
        seMinimumDisplayArcQuality = 1,
        /// <summary>Maximum display quality.</summary>
        seMaximumDisplayArcQuality = 10,
        /// <summary>Default display quality.</summary>
        seDefaultDisplayArcQuality = 3,
        /// <summary>Lowest quality</summary>
        seDisplayArcQualityOne = 1,
        /// <summary>
        /// The Minimum, Maximum and Default members above share the values 1, 10 and 3 with One,
        /// Ten and Three, so they are aliases of the same constants. A switch cannot use both
        /// seMinimumDisplayArcQuality and seDisplayArcQualityOne as case labels, because C# rejects
        /// duplicate case values. The named range is 1 to 10, and 0 is unnamed.
        /// </summary>
        seDisplayArcQualityTwo = 2,
        seDisplayArcQualityThree = 3,
        seDisplayArcQualityFour = 4,
        seDisplayArcQualityFive = 5,
        seDisplayArcQualitySix = 6,
        seDisplayArcQualitySeven = 7,
        seDisplayArcQualityEight = 8,
        /// <summary>
        /// For an aliased value such as 10, Enum.ToString and Enum.GetName may return either name.
        /// Code should compare numeric values, not name strings.
        /// </summary>
        seDisplayArcQualityNine = 9,
        /// <summary>Highest quality</summary>
        seDisplayArcQualityTen = 10,
    }
    
    /// <summary>
    /// <para>Constants for DisplayQualityConstants.</para>
    /// </summary>
    public enum DisplayQualityConstants : int {
        /// <summary>Minimum display quality.</summary>
        seMinimumDisplayQuality = 0,
        /// <summary>Maximum display quality.</summary>
        seMaximumDisplayQuality = 48,
    }
    
    /// <summary>
    /// <para>Constants for DisplayTypeConstant.</para>
    /// </summary>
    public enum DisplayTypeConstant : int {
        /// <summary>
        /// NotSpecified is -1 rather than 0, so default(DisplayTypeConstant) is igContentsDisplay,
        /// not the unspecified state. A caller that needs "not specified" must assign -1
        /// explicitly.
        /// </summary>
        igNotSpecifiedDisplay = -1,
        igContentsDisplay = 0,
        igIconDisplay = 1,
    }
    
    /// <summary>
    /// <para>Constants for DisplayTypeConstants.</para>
    /// </summary>
    public enum DisplayTypeConstants : int {
        /// <summary>
        /// This enum is separate from DisplayTypeConstant and numbers its members differently:
        /// contents is 1 here but 0 there, and icon is 2 here but 1 there. Converting through int,
        /// as in (DisplayTypeConstants)(int)DisplayTypeConstant.igIconDisplay, gives 1, which is
        /// igDisplayTypeContents. Map between the two enums by meaning, not by number. No member
        /// here is 0.
        /// </summary>
        igDisplayTypeContents = 1,
        igDisplayTypeIcon = 2,
        igDisplayTypeThumbnail = 3,
    }
    
    /// <summary>
    /// <para>Constants for DistancePrecisionConstants.</para>
    /// </summary>
    public enum DistancePrecisionConstants : int {
        /// <summary>
        /// In the decimal members 0 to 7, the value equals the number of decimal places the name
        /// states. For example, Tenths is 1 and Thousandths is 3.
        /// </summary>
        igDistancePrecisionOnes = 0,
        igDistancePrecisionTenths = 1,
        igDistancePrecisionHundredths = 2,
        igDistancePrecisionThousandths = 3,
        igDistancePrecisionTenThousandths = 4,
        igDistancePrecisionHundredThousandths = 5,
        igDistancePrecisionMillionths = 6,
        igDistancePrecisionTenMillionths = 7,
        /// <summary>
        /// The fractional members start at 100, so they never collide with the decimal block, and a
        /// test such as value &gt;= 100 tells the two kinds apart. Raising 2 to the power (value −
        /// 99) gives the denominator in each name: Halves 100 gives 2, Eighths 102 gives 8, and
        /// SixtyFourths 105 gives 64.
        /// </summary>
        igDistancePrecisionHalves = 100,
        igDistancePrecisionQuarters = 101,
        igDistancePrecisionEighths = 102,
        igDistancePrecisionSixteenths = 103,
        igDistancePrecisionThirtySecondths = 104,
        igDistancePrecisionSixtyFourths = 105,
    }
    
    /// <summary>
    /// <para>Constants for DividedPartCutDirectionConstants.</para>
    /// </summary>
    public enum DividedPartCutDirectionConstants : int {
        /// <summary>
        /// Normal is 0 and is the default. Reverse is 1.
        /// </summary>
        seDividedPartCutNormal = 0,
        seDividedPartCutReverseNormal = 1,
    }
    
    /// <summary>
    /// <para>Constants for DividedPartStatusConstants.</para>
    /// </summary>
    public enum DividedPartStatusConstants : int {
        /// <summary>
        /// NotCreated is 0, so a zeroed field reads as not created. The other three members use the
        /// shorter prefix seDividedStatus but belong to the same enum, with values 1 to 3.
        /// </summary>
        seDividedPartStatusNotCreated = 0,
        seDividedStatusUpToDate = 1,
        seDividedStatusOutOfDate = 2,
        seDividedStatusLinkBroken = 3,
    }
    
    /// <summary>
    /// <para>Constants for DocumentAccess.</para>
    /// </summary>
    public enum DocumentAccess : int {
        /// <summary>
        /// ReadWrite is 0 and is the default. The values are exclusive choices, not flags, so
        /// read-only and exclusive access cannot be combined in one value.
        /// </summary>
        igReadWrite = 0,
        igReadOnly = 1,
        igReadExclusive = 2,
    }
    
    /// <summary>
    /// <para>Constants for DocumentDownloadLevel.</para>
    /// </summary>
    public enum DocumentDownloadLevel : int {
        /// <summary>
        /// AllLevel is 0 and so is the default download level. First and top are 1 and 2.
        /// </summary>
        SEECDownloadAllLevel = 0,
        SEECDownloadFirstLevel = 1,
        SEECDownloadTopLevel = 2,
    }
    
    /// <summary>
    /// <para>Constants for DocumentStatus.</para>
    /// </summary>
    public enum DocumentStatus : int {
        /// <summary>
        /// Available is 0 and is the default. Unknown is 6, the highest value, not 0, so a zeroed
        /// status reads as available, not unknown.
        /// </summary>
        igStatusAvailable = 0,
        igStatusInWork = 1,
        igStatusInReview = 2,
        igStatusReleased = 3,
        igStatusBaselined = 4,
        igStatusObsolete = 5,
        igStatusUnknown = 6,
    }
    
    /// <summary>
    /// <para>Constants for DocumentTypeConstants.</para>
    /// </summary>
    public enum DocumentTypeConstants : int {
        /// <summary>
        /// No member is 0, so default(DocumentTypeConstants) is unnamed and Enum.IsDefined returns
        /// false for it. Unknown is 5, inside the range, and the values run 1 to 12 with no gaps.
        /// </summary>
        igPartDocument = 1,
        igDraftDocument = 2,
        igAssemblyDocument = 3,
        igSheetMetalDocument = 4,
        igUnknownDocument = 5,
        igWeldmentDocument = 6,
        igWeldmentAssemblyDocument = 7,
        /// <summary>
        /// The sync kinds are values separate from their ordinary counterparts. Code that groups
        /// documents by kind must check part 1 and sync part 8, sheet metal 4 and 9, and assembly 3
        /// and 10 as separate pairs. The viewer kinds 11 and 12 are separate again.
        /// </summary>
        igSyncPartDocument = 8,
        igSyncSheetMetalDocument = 9,
        igSyncAssemblyDocument = 10,
        /// <summary>viewer assembly document</summary>
        igAssemblyViewerDocument = 11,
        igPartViewerDocument = 12,
    }
    
    /// <summary>
    /// <para>Constants for DraftGlobalConstants.</para>
    /// </summary>
    public enum DraftGlobalConstants : int {
        /// <summary>
        /// The filters take 1 to 6 with no 0, so the default value names no filter. Each value is
        /// one filter, not a bit that can be combined.
        /// </summary>
        seDraftSelectToolWireFrameFilter = 1,
        seDraftSelectToolRelationHandleFilter = 2,
        seDraftSelectToolDimensionAnnotationFilter = 3,
        seDraftSelectToolTextFilter = 4,
        seDraftSelectToolDrawingViewFilter = 5,
        seDraftSelectToolActiveLayerFilter = 6,
    }
    
    /// <summary>
    /// <para>Constants for DraftPrintOrientationConstants.</para>
    /// </summary>
    public enum DraftPrintOrientationConstants : int {
        /// <summary>portrait orientation</summary>
        igDraftPrintPortrait = 0,
        /// <summary>landscape orientation</summary>
        igDraftPrintLandscape = 1,
    }
    
    /// <summary>
    /// <para>Constants for DraftPrintPaperSizeConstants.</para>
    /// </summary>
    public enum DraftPrintPaperSizeConstants : int {
        /// <summary>
        /// Custom is 0 and is the default. The other sizes run 1 to 47, 50 to 58, 60 to 61 and 63
        /// to 118. The values 48, 49, 59 and 62 are unnamed, so a numeric loop over the range meets
        /// undefined values.
        /// </summary>
        igDraftPrintPaperSize_Custom = 0,
        igDraftPrintPaperSize_LETTER = 1,
        igDraftPrintPaperSize_LETTERSMALL = 2,
        igDraftPrintPaperSize_TABLOID = 3,
        igDraftPrintPaperSize_LEDGER = 4,
        igDraftPrintPaperSize_LEGAL = 5,
        igDraftPrintPaperSize_STATEMENT = 6,
        igDraftPrintPaperSize_EXECUTIVE = 7,
        igDraftPrintPaperSize_A3 = 8,
        igDraftPrintPaperSize_A4 = 9,
        igDraftPrintPaperSize_A4SMALL = 10,
        igDraftPrintPaperSize_A5 = 11,
        igDraftPrintPaperSize_B4 = 12,
        igDraftPrintPaperSize_B5 = 13,
        igDraftPrintPaperSize_FOLIO = 14,
        igDraftPrintPaperSize_QUARTO = 15,
        igDraftPrintPaperSize_10X14 = 16,
        igDraftPrintPaperSize_11X17 = 17,
        igDraftPrintPaperSize_NOTE = 18,
        igDraftPrintPaperSize_ENV_9 = 19,
        igDraftPrintPaperSize_ENV_10 = 20,
        igDraftPrintPaperSize_ENV_11 = 21,
        igDraftPrintPaperSize_ENV_12 = 22,
        igDraftPrintPaperSize_ENV_14 = 23,
        igDraftPrintPaperSize_CSHEET = 24,
        igDraftPrintPaperSize_DSHEET = 25,
        igDraftPrintPaperSize_ESHEET = 26,
        igDraftPrintPaperSize_ENV_DL = 27,
        igDraftPrintPaperSize_ENV_C5 = 28,
        igDraftPrintPaperSize_ENV_C3 = 29,
        igDraftPrintPaperSize_ENV_C4 = 30,
        igDraftPrintPaperSize_ENV_C6 = 31,
        igDraftPrintPaperSize_ENV_C65 = 32,
        igDraftPrintPaperSize_ENV_B4 = 33,
        igDraftPrintPaperSize_ENV_B5 = 34,
        igDraftPrintPaperSize_ENV_B6 = 35,
        igDraftPrintPaperSize_ENV_ITALY = 36,
        igDraftPrintPaperSize_ENV_MONARCH = 37,
        igDraftPrintPaperSize_ENV_PERSONAL = 38,
        igDraftPrintPaperSize_FANFOLD_US = 39,
        igDraftPrintPaperSize_FANFOLD_STD_GERMAN = 40,
        igDraftPrintPaperSize_FANFOLD_LGL_GERMAN = 41,
        igDraftPrintPaperSize_ISO_B4 = 42,
        igDraftPrintPaperSize_JAPANESE_POSTCARD = 43,
        igDraftPrintPaperSize_9X11 = 44,
        igDraftPrintPaperSize_10X11 = 45,
        igDraftPrintPaperSize_15X11 = 46,
        igDraftPrintPaperSize_ENV_INVITE = 47,
        igDraftPrintPaperSize_LETTER_EXTRA = 50,
        igDraftPrintPaperSize_LEGAL_EXTRA = 51,
        igDraftPrintPaperSize_TABLOID_EXTRA = 52,
        igDraftPrintPaperSize_A4_EXTRA = 53,
        igDraftPrintPaperSize_LETTER_TRANSVERSE = 54,
        igDraftPrintPaperSize_A4_TRANSVERSE = 55,
        igDraftPrintPaperSize_LETTER_EXTRA_TRANSVERSE = 56,
        igDraftPrintPaperSize_A_PLUS = 57,
        igDraftPrintPaperSize_B_PLUS = 58,
        igDraftPrintPaperSize_A4_PLUS = 60,
        igDraftPrintPaperSize_A5_TRANSVERSE = 61,
        igDraftPrintPaperSize_A3_EXTRA = 63,
        igDraftPrintPaperSize_A5_EXTRA = 64,
        igDraftPrintPaperSize_B5_EXTRA = 65,
        igDraftPrintPaperSize_A2 = 66,
        igDraftPrintPaperSize_A3_TRANSVERSE = 67,
        igDraftPrintPaperSize_A3_EXTRA_TRANSVERSE = 68,
        igDraftPrintPaperSize_DBL_JAPANESE_POSTCARD = 69,
        igDraftPrintPaperSize_A6 = 70,
        igDraftPrintPaperSize_JENV_KAKU2 = 71,
        igDraftPrintPaperSize_JENV_KAKU3 = 72,
        igDraftPrintPaperSize_CHOU3 = 73,
        igDraftPrintPaperSize_CHOU4 = 74,
        /// <summary>
        /// Each rotated member is a separate value from its unrotated size, with no single offset
        /// between the pairs. LETTER 1 and LETTER_ROTATED 75 differ by 74, while A4 9 and
        /// A4_ROTATED 77 differ by 68.
        /// </summary>
        igDraftPrintPaperSize_LETTER_ROTATED = 75,
        igDraftPrintPaperSize_A3_ROTATED = 76,
        igDraftPrintPaperSize_A4_ROTATED = 77,
        igDraftPrintPaperSize_A5_ROTATED = 78,
        igDraftPrintPaperSize_B4_JIS_ROTATED = 79,
        igDraftPrintPaperSize_B5_JIS_ROTATED = 80,
        igDraftPrintPaperSize_JAPANESE_POSTCARD_ROTATED = 81,
        igDraftPrintPaperSize_DBL_JAPANESE_POSTCARD_ROTATED = 82,
        igDraftPrintPaperSize_A6_ROTATED = 83,
        igDraftPrintPaperSize_JENV_KAKU2_ROTATED = 84,
        igDraftPrintPaperSize_JENV_KAKU3_ROTATED = 85,
        igDraftPrintPaperSize_CHOU3_ROTATED = 86,
        igDraftPrintPaperSize_CHOU4_ROTATED = 87,
        igDraftPrintPaperSize_B6_JIS = 88,
        igDraftPrintPaperSize_B6_JIS_ROTATED = 89,
        igDraftPrintPaperSize_12X11 = 90,
        igDraftPrintPaperSize_JENV_YOU4 = 91,
        igDraftPrintPaperSize_JENV_YOU4_ROTATED = 92,
        igDraftPrintPaperSize_P16K = 93,
        igDraftPrintPaperSize_P32K = 94,
        igDraftPrintPaperSize_P32KBIG = 95,
        igDraftPrintPaperSize_PENV_1 = 96,
        igDraftPrintPaperSize_PENV_2 = 97,
        igDraftPrintPaperSize_PENV_3 = 98,
        igDraftPrintPaperSize_PENV_4 = 99,
        igDraftPrintPaperSize_PENV_5 = 100,
        igDraftPrintPaperSize_PENV_6 = 101,
        igDraftPrintPaperSize_PENV_7 = 102,
        igDraftPrintPaperSize_PENV_8 = 103,
        igDraftPrintPaperSize_PENV_9 = 104,
        igDraftPrintPaperSize_PENV_10 = 105,
        /// <summary>
        /// Within the block from P16K 93 to PENV_10 105, each rotated member is 13 higher than its
        /// unrotated one. For example, P16K is 93 and P16K_ROTATED is 106, and PENV_10 is 105 and
        /// PENV_10_ROTATED is 118.
        /// </summary>
        igDraftPrintPaperSize_P16K_ROTATED = 106,
        igDraftPrintPaperSize_P32K_ROTATED = 107,
        igDraftPrintPaperSize_P32KBIG_ROTATED = 108,
        igDraftPrintPaperSize_PENV_1_ROTATED = 109,
        igDraftPrintPaperSize_PENV_2_ROTATED = 110,
        igDraftPrintPaperSize_PENV_3_ROTATED = 111,
        igDraftPrintPaperSize_PENV_4_ROTATED = 112,
        igDraftPrintPaperSize_PENV_5_ROTATED = 113,
        igDraftPrintPaperSize_PENV_6_ROTATED = 114,
        igDraftPrintPaperSize_PENV_7_ROTATED = 115,
        igDraftPrintPaperSize_PENV_8_ROTATED = 116,
        igDraftPrintPaperSize_PENV_9_ROTATED = 117,
        igDraftPrintPaperSize_PENV_10_ROTATED = 118,
    }
    
    /// <summary>
    /// <para>Constants for DraftPrintScaleTooLargeActionConstants.</para>
    /// </summary>
    public enum DraftPrintScaleTooLargeActionConstants : int {
        /// <summary>scale the drawing image down to fit on the paper</summary>
        igDraftPrintScaleToFit = 0,
        /// <summary>skip the document that is too large</summary>
        igDraftSkipDocument = 1,
    }
    
    /// <summary>
    /// <para>Constants for DraftPrintSheetsPerPageConstants.</para>
    /// </summary>
    public enum DraftPrintSheetsPerPageConstants : int {
        /// <summary>
        /// Single is 0 and is the default. Multiple is 1.
        /// </summary>
        igSingleSheet = 0,
        igMultipleSheets = 1,
    }
    
    /// <summary>
    /// <para>Constants for DraftPrintUnitsConstants.</para>
    /// </summary>
    public enum DraftPrintUnitsConstants : int {
        /// <summary>
        /// Millimeters is 0, so the default unit is millimeters. Inches is 1.
        /// </summary>
        igDraftPrintMillimeters = 0,
        igDraftPrintInches = 1,
    }
    
    /// <summary>
    /// <para>Constants for DraftSaveAsPDFPrintQualityDPIConstants.</para>
    /// </summary>
    public enum DraftSaveAsPDFPrintQualityDPIConstants : int {
        /// <summary>
        /// Each value equals the resolution in its name, so (int)value gives the DPI directly; for
        /// example, the 300 member converts to 300. Only these eight resolutions are named, and an
        /// int such as 200 casts but matches no member.
        /// </summary>
        seDraftSaveAsPDFPrintQualityDPIConstants_72 = 72,
        seDraftSaveAsPDFPrintQualityDPIConstants_96 = 96,
        seDraftSaveAsPDFPrintQualityDPIConstants_144 = 144,
        seDraftSaveAsPDFPrintQualityDPIConstants_150 = 150,
        seDraftSaveAsPDFPrintQualityDPIConstants_300 = 300,
        seDraftSaveAsPDFPrintQualityDPIConstants_600 = 600,
        seDraftSaveAsPDFPrintQualityDPIConstants_720 = 720,
        seDraftSaveAsPDFPrintQualityDPIConstants_1200 = 1200,
    }
    
    /// <summary>
    /// <para>Constants for DraftSaveAsPDFSheetOptionsConstants.</para>
    /// </summary>
    public enum DraftSaveAsPDFSheetOptionsConstants : int {
        /// <summary>
        /// ActiveSheet is 0 and is the default. AllSheets is 1 and SelectedSheets is 2.
        /// </summary>
        seDraftSaveAsPDFSheetOptionsConstantsActiveSheet = 0,
        seDraftSaveAsPDFSheetOptionsConstantsAllSheets = 1,
        seDraftSaveAsPDFSheetOptionsConstantsSelectedSheets = 2,
    }
    
    /// <summary>
    /// <para>Constants for DraftSectionViewType.</para>
    /// </summary>
    public enum DraftSectionViewType : int {
        /// <summary>
        /// Standard is 0 and is the default. Revolved is 1.
        /// </summary>
        seDraftSectionViewTypeStandard = 0,
        seDraftSectionViewTypeRevolved = 1,
    }
    
    /// <summary>
    /// <para>Constants for DraftSideConstants.</para>
    /// </summary>
    public enum DraftSideConstants : int {
        /// <summary>
        /// None is 44, not 0, while Inside and Outside are 4 and 5. So default(DraftSideConstants)
        /// is 0, which matches no member and is not seDraftNone. A caller that means "no side" must
        /// assign 44.
        /// </summary>
        seDraftNone = 44,
        seDraftInside = 4,
        seDraftOutside = 5,
    }
    
    /// <summary>
    /// <para>Constants for DrawingStandardConstants.</para>
    /// </summary>
    public enum DrawingStandardConstants : int {
        /// <summary>
        /// Upper is 0 and is the default. Lower is 1.
        /// </summary>
        seDrawingStandardRadioButtonUpper = 0,
        seDrawingStandardRadioButtonLower = 1,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewAnnotationTypeConstants.</para>
    /// </summary>
    public enum DrawingViewAnnotationTypeConstants : int {
        /// <summary>Annotation represents a cutting plane.</summary>
        seCuttingPlane = 1,
        /// <summary>Annotation represents a viewing plane.</summary>
        seViewingPlane = 2,
        /// <summary>Annotation represents a detail envelope.</summary>
        seDetailEnvelope = 3,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewBsplineSimplificationConstants.</para>
    /// </summary>
    public enum DrawingViewBsplineSimplificationConstants : int {
        /// <summary>
        /// AlwaysSimplify is 0, so a zero-initialized value selects that option. NonPlanarOnly is 1
        /// and Never is 2.
        /// </summary>
        igAlwaysSimplify = 0,
        igSimplifyNonPlanarOnly = 1,
        igNeverSimplify = 2,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewCaptionTextAlignment.</para>
    /// </summary>
    public enum DrawingViewCaptionTextAlignment : int {
        /// <summary>
        /// The alignments start at 1, so 0 and the default value are unnamed.
        /// </summary>
        seTextAlignmentLeft = 1,
        seTextAlignmentCenter = 2,
        seTextAlignmentRight = 3,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewCaptionTypeConstants.</para>
    /// </summary>
    public enum DrawingViewCaptionTypeConstants : int {
        /// <summary>Principal view.</summary>
        sePrincipalView = 1,
        /// <summary>Section view type.</summary>
        seSectionView = 2,
        /// <summary>Auxiliary view type.</summary>
        seAuxiliaryView = 3,
        /// <summary>Detail view type.</summary>
        seDetailView = 4,
        /// <summary>2D Model view type.</summary>
        se2DModelView = 5,
        /// <summary>Nailboard view type.</summary>
        seNailboardView = 6,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewDefaultsConstants.</para>
    /// </summary>
    public enum DrawingViewDefaultsConstants : int {
        /// <summary>
        /// Principal is 0 and is the default. Pictorial is 1.
        /// </summary>
        seDrawingViewDefaultsPrincipal = 0,
        seDrawingViewDefaultsPictorial = 1,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewEdgeStyleMappingEdgeType.</para>
    /// </summary>
    public enum DrawingViewEdgeStyleMappingEdgeType : int {
        /// <summary>
        /// The reference variants at 4 to 6 follow visible, hidden and tangent at 0 to 2 in the
        /// same order, so for those three the reference value is the base value plus 4.
        /// CoordinateSystemEdge 3 has no reference partner.
        /// </summary>
        seDVEdgeStyleMapping_VisibleEdge = 0,
        seDVEdgeStyleMapping_HiddenEdge = 1,
        seDVEdgeStyleMapping_TangentEdge = 2,
        seDVEdgeStyleMapping_CoordinateSystemEdge = 3,
        seDVEdgeStyleMapping_ReferenceVisibleEdge = 4,
        seDVEdgeStyleMapping_ReferenceHiddenEdge = 5,
        seDVEdgeStyleMapping_ReferenceTangentEdge = 6,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewEditCommandConstants.</para>
    /// </summary>
    public enum DrawingViewEditCommandConstants : int {
        /// <summary>
        /// The command IDs are sparse and not declared in numeric order; for example, FileClose
        /// 57602 comes after FileSave 57603. They fall in bands around 10xxx, 25xxx, 32xxx–33xxx,
        /// 40xxx, 45xxx and 57xxx–58xxx. List them with Enum.GetValues and look them up by name,
        /// not by a numeric loop.
        /// </summary>
        DrawingViewEditFileNew = 57600,
        DrawingViewEditFileOpen = 57601,
        DrawingViewEditFileSave = 57603,
        DrawingViewEditFileClose = 57602,
        DrawingViewEditFilePrint = 57607,
        DrawingViewEditFileSendMail = 57612,
        DrawingViewEditFileAddRoutingSlip = 40003,
        DrawingViewEditFileSaveAs = 57604,
        DrawingViewEditFileSaveAll = 40008,
        DrawingViewEditFileSaveAsImage = 58000,
        DrawingViewEditFileFileProperties = 40001,
        DrawingViewEditFileExit = 57665,
        DrawingViewEditFileSheetSetup = 10002,
        DrawingViewEditEditCut = 57635,
        DrawingViewEditEditCopy = 57634,
        DrawingViewEditEditCopytoSymbolLibrary = 10114,
        DrawingViewEditEditPaste = 57637,
        DrawingViewEditEditUndo = 57643,
        DrawingViewEditEditRedo = 57644,
        DrawingViewEditEditProperties = 10108,
        DrawingViewEditEditDelete = 10100,
        DrawingViewEditEditPasteSpecial = 57639,
        DrawingViewEditEditEditLinks = 57857,
        DrawingViewEditEditBinder = 33090,
        DrawingViewEditEditSelectAllInView = 10192,
        DrawingViewEditToolSelectTool = 45000,
        DrawingViewEditToolEdgeBar = 32899,
        DrawingViewEditToolDraw = 10512,
        DrawingViewEditToolLabel = 10509,
        DrawingViewEditToolRelationships = 10510,
        DrawingViewEditToolSketchPoint = 10502,
        DrawingViewEditToolVariables = 10504,
        DrawingViewEditToolMeasureDistance = 10921,
        DrawingViewEditToolMeasureArea = 10922,
        DrawingViewEditToolAreaProperties = 10515,
        DrawingViewEditToolMeasureTotalLength = 45051,
        DrawingViewEditToolIntelliSketch = 10507,
        DrawingViewEditToolReduceFile = 32895,
        DrawingViewEditToolMacro = 10505,
        DrawingViewEditToolCustomize = 40010,
        DrawingViewEditToolChangesvariouscategoriesofSolidEdgeDraftoptions = 10508,
        DrawingViewEditToolAddInManager = 40016,
        DrawingViewEditToolShowGroups = 10932,
        DrawingViewEditToolLocateGroups = 10934,
        DrawingViewEditViewZoomArea = 10201,
        DrawingViewEditViewZoom = 10209,
        DrawingViewEditViewFit = 10202,
        DrawingViewEditViewPan = 10203,
        DrawingViewEditViewRefreshWindow = 32876,
        DrawingViewEditViewPreviousView = 10200,
        DrawingViewEditViewNextView = 32959,
        DrawingViewEditViewZoomTool = 33500,
        DrawingViewEditViewToolbars = 40009,
        DrawingViewEditViewBackgroundSheet = 10211,
        DrawingViewEditViewWorkingsheet = 10212,
        DrawingViewEditViewDeleteSheet = 10106,
        DrawingViewEditViewInsertSheet = 10302,
        DrawingViewEditHelpHelp = 57669,
        DrawingViewEditHelpSolidEdgeHelp = 57666,
        DrawingViewEditHelpSolidEdgeWelcome = 40017,
        DrawingViewEditHelpWhatsNew = 40253,
        DrawingViewEditHelpHelpforAutoCADUsers = 40250,
        DrawingViewEditHelpTutorials = 40218,
        DrawingViewEditHelpProgrammingwithSolidEdge = 40232,
        DrawingViewEditHelpTipoftheDay = 10702,
        DrawingViewEditHelpSolidEdgeontheWeb = 40500,
        DrawingViewEditHelpAboutSolidEdge = 57664,
        /// <summary>
        /// Most draw commands use 10900 to 10913, but FreeSketch 10913 is declared before FreeForm
        /// 10912, and DrawPoint 10130 lies well outside that run.
        /// </summary>
        DrawingViewEditDrawLine = 10900,
        DrawingViewEditDrawTangentArc = 10901,
        DrawingViewEditDrawArcby3Points = 10902,
        DrawingViewEditDrawArcbyCenterPoint = 10903,
        DrawingViewEditDrawTangentCircle = 10904,
        DrawingViewEditDrawCircleby3Points = 10905,
        DrawingViewEditDrawCirclebyCenterPoint = 10906,
        DrawingViewEditDrawEllipseby3Points = 10907,
        DrawingViewEditDrawEllipsebyCenterPoint = 10908,
        DrawingViewEditDrawRectangle = 10909,
        DrawingViewEditDrawCurve = 10910,
        DrawingViewEditDrawPoint = 10130,
        DrawingViewEditDrawFreeSketch = 10913,
        DrawingViewEditDrawFreeForm = 10912,
        DrawingViewEditDrawShowEdges = 11102,
        DrawingViewEditDrawHideEdges = 11103,
        DrawingViewEditDrawEdgePainter = 40233,
        DrawingViewEditDrawOffset = 11307,
        DrawingViewEditDrawSymmetricOffset = 45050,
        /// <summary>
        /// The relationship and group commands are spread across 10773 to 11101 in no declared
        /// order. For example, Mirror 10931 comes after Rotate 10929, and Stretch 10990 comes
        /// before AlignViews 11100.
        /// </summary>
        DrawingViewEditRelationshipsFillet = 10923,
        DrawingViewEditRelationshipsChamfer = 10924,
        DrawingViewEditRelationshipsExtendtoNext = 10959,
        DrawingViewEditRelationshipsTrim = 10956,
        DrawingViewEditRelationshipsTrimCorner = 10957,
        DrawingViewEditRelationshipsMove = 10930,
        DrawingViewEditRelationshipsRotate = 10929,
        DrawingViewEditRelationshipsMirror = 10931,
        DrawingViewEditRelationshipsScale = 10933,
        DrawingViewEditRelationshipsStretch = 10990,
        DrawingViewEditRelationshipsAlignViews = 11100,
        DrawingViewEditRelationshipsUnalignViews = 11101,
        DrawingViewEditRelationshipsBringtoFront = 10935,
        DrawingViewEditRelationshipsSendtoBack = 10936,
        DrawingViewEditRelationshipsPullUp = 10937,
        DrawingViewEditRelationshipsPushDown = 10938,
        DrawingViewEditGroupGroup = 10925,
        DrawingViewEditGroupUngroup = 10926,
        DrawingViewEditGroupRectangularPattern = 10773,
        DrawingViewEditGroupCircularPattern = 10774,
        DrawingViewEditDimensionSmartDimension = 10914,
        DrawingViewEditDimensionDistanceBetween = 10917,
        DrawingViewEditDimensionAngleBetween = 10918,
        DrawingViewEditDimensionCoordinateDimension = 33105,
        DrawingViewEditDimensionSymmetricDiameter = 32801,
        DrawingViewEditDimensionChamfer = 25041,
        DrawingViewEditDimensionDimensionAxis = 33106,
        DrawingViewEditDimensionPrefixCopier = 11308,
        DrawingViewEditDimensionAttachDimension = 10950,
        DrawingViewEditDimensionTrackDimensionChanges = 32888,
        DrawingViewEditDimensionRelationshipAssistant = 32896,
        DrawingViewEditDimensionHoleTable = 10516,
        DrawingViewEditDimensionUpdatePropertyText = 10180,
        DrawingViewEditDimensionRetrieveDimensions = 32803,
        DrawingViewEditDimensionCenterMark = 32808,
        DrawingViewEditDimensionFeatureControlFrame = 33102,
        DrawingViewEditDimensionDatumFrame = 33103,
        DrawingViewEditDimensionDatumTarget = 33104,
        DrawingViewEditDimensionFill = 33107,
        DrawingViewEditDimensionCenterLine = 32807,
        DrawingViewEditTextText = 10949,
        DrawingViewEditTextCharacterMap = 10954,
        DrawingViewEditTextCallout = 32854,
        DrawingViewEditTextLeader = 32855,
        DrawingViewEditTextBalloon = 32856,
        DrawingViewEditTextSurfaceTextureSymbol = 32857,
        DrawingViewEditTextWeldSymbol = 32858,
        DrawingViewEditTextEdgeCondition = 32873,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewIntersectionProcessingConstants.</para>
    /// </summary>
    public enum DrawingViewIntersectionProcessingConstants : int {
        /// <summary>Do not process intersections.</summary>
        igNoIntersectionProcessing = 0,
        /// <summary>
        /// NoInterferenceEdges 1 is a separate option from NoIntersectionProcessing 0, which is the
        /// default. The four values are exclusive settings, not flags.
        /// </summary>
        igNoInterferenceEdges = 1,
        igInterferenceEdgesThreadedPartsOnly = 2,
        igInterferenceEdgesAllParts = 3,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewProjectionAngleConstants.</para>
    /// </summary>
    public enum DrawingViewProjectionAngleConstants : int {
        /// <summary>
        /// First angle is 0 and is the default. Third angle is 1.
        /// </summary>
        ProjectionAngleFirst = 0,
        ProjectionAngleThird = 1,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewShadingQualityConstants.</para>
    /// </summary>
    public enum DrawingViewShadingQualityConstants : int {
        /// <summary>
        /// The levels run 1 to 4 with no 0, so default(DrawingViewShadingQualityConstants) names no
        /// level.
        /// </summary>
        igShadingQualityLevel1 = 1,
        igShadingQualityLevel2 = 2,
        igShadingQualityLevel3 = 3,
        igShadingQualityLevel4 = 4,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewSimplifiedAssemblyOptionConstants.</para>
    /// </summary>
    public enum DrawingViewSimplifiedAssemblyOptionConstants : int {
        /// <summary>
        /// None is 0 and is the default. The other three assembly options are exclusive values 1 to
        /// 3.
        /// </summary>
        seDrawingViewSimplifiedAssemblyOptionNone = 0,
        seDrawingViewSimplifiedAssemblyOptionAllSubassemblies = 1,
        seDrawingViewSimplifiedAssemblyOptionByConfiguration = 2,
        seDrawingViewSimplifiedAssemblyOptionTopAssembly = 3,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewSimplifiedPartOptionConstants.</para>
    /// </summary>
    public enum DrawingViewSimplifiedPartOptionConstants : int {
        /// <summary>
        /// None is 0 and is the default. AllParts is 1 and ByConfiguration is 2.
        /// </summary>
        seDrawingViewSimplifiedPartOptionNone = 0,
        seDrawingViewSimplifiedPartOptionAllParts = 1,
        seDrawingViewSimplifiedPartOptionByConfiguration = 2,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewSnapShotQualityConstants.</para>
    /// </summary>
    public enum DrawingViewSnapShotQualityConstants : int {
        /// <summary>
        /// -1 marks a view that is not a snapshot, and the levels run 1 to 5. 0 is unnamed, so a
        /// zeroed value is neither state, and code must assign -1 to mean "not a snapshot".
        /// </summary>
        igViewIsNotSnapShot = -1,
        igSnapShotQualityLevel1 = 1,
        igSnapShotQualityLevel2 = 2,
        igSnapShotQualityLevel3 = 3,
        igSnapShotQualityLevel4 = 4,
        igSnapShotQualityLevel5 = 5,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewStyleMappingElementType.</para>
    /// </summary>
    public enum DrawingViewStyleMappingElementType : int {
        /// <summary>maps principal and pictorial views</summary>
        seDVStyleMapping_PrincipalAndPictorialViews = 0,
        /// <summary>maps 2D model views</summary>
        seDVStyleMapping_2DmodelViews = 1,
        /// <summary>maps section views</summary>
        seDVStyleMapping_SectionViews = 2,
        /// <summary>maps auxiliary views</summary>
        seDVStyleMapping_AuxiliaryViews = 3,
        /// <summary>maps detail views</summary>
        seDVStyleMapping_DetailViews = 4,
        /// <summary>maps cutting plane lines</summary>
        seDVStyleMapping_CuttingPlane = 5,
        /// <summary>maps viewing plane lines</summary>
        seDVStyleMapping_ViewingPlane = 6,
        /// <summary>maps detail envelopes</summary>
        seDVStyleMapping_DetailEnvelope = 7,
        /// <summary>maps nailboard views</summary>
        seDVStyleMapping_NailboardView = 8,
        /// <summary>maps connector views</summary>
        seDVStyleMapping_ConnectorView = 9,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewStyleSheetNumberLocationConstants.</para>
    /// </summary>
    public enum DrawingViewStyleSheetNumberLocationConstants : int {
        /// <summary>
        /// BothArrows 3 equals the bitwise OR of LeftArrow 1 and RightArrow 2, but the enum has no
        /// Flags attribute, so each value is still read as one setting.
        /// </summary>
        seLeftArrow = 1,
        seRightArrow = 2,
        seBothArrows = 3,
    }
    
    /// <summary>
    /// <para>Constants for DrawingViewTypeConstants.</para>
    /// </summary>
    public enum DrawingViewTypeConstants : int {
        /// <summary>null view</summary>
        igNullView = 0,
        /// <summary>
        /// The values run 0 to 10 with no gaps, and NullView 0 is the default, so an unset view
        /// type reads as the null view. Section-style views use three separate values, XSection 4,
        /// IsoXSection 6 and RevolvedSection 8, so a test for any section view must check all
        /// three.
        /// </summary>
        igPrincipleView = 1,
        igIsometricView = 2,
        igAuxiliaryView = 3,
        /// <summary>section view</summary>
        igXSectionView = 4,
        /// <summary>detail view</summary>
        igDetailView = 5,
        igIsoXSectionView = 6,
        /// <summary>user-defined view</summary>
        igUserView = 7,
        igRevolvedSectionView = 8,
        /// <summary>broken view</summary>
        igBrokenView = 9,
        /// <summary>nailboard view</summary>
        igNailboardView = 10,
    }
}
