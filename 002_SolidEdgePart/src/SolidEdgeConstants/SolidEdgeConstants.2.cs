/*
 * Enumerations that give fixed integer values to option, type, precision, status and permission
 * codes. Each enum stands alone: no member refers to another and none has code, so callers only
 * pass, store or compare these values. Some enums hold plain choices counted from 0 or 1. Others
 * hold large unrelated signed 32-bit identifiers, and a few use single-bit values that are meant
 * to be combined. The rule that matters most is whether a value is an ordinal, an identifier or a
 * bit.
 */
namespace SolidEdgeConstants
{
	/// <summary>
	/// The values are scattered identifiers spread across the full signed 32-bit range, not a
	/// sequence. Their order and size have no meaning, so compare them only for equality, never
	/// with ranges or less-than. No member is 0, so default(FeatureTypeConstants), such as an unset
	/// field, has no name and Enum.IsDefined returns false for it.
	/// </summary>
	public enum FeatureTypeConstants
	{
		/// <summary>
		/// Neighbouring members such as this one and the next differ by 4 here, but the spacing
		/// breaks later in the list. Do not compute one value from another.
		/// </summary>
		igExtrudedProtrusionFeatureObject = 462094706,
		igRevolvedProtrusionFeatureObject = 462094710,
		igExtrudedCutoutFeatureObject = 462094714,
		igRevolvedCutoutFeatureObject = 462094718,
		igHoleFeatureObject = 462094722,
		igRibFeatureObject = 462094730,
		igThinwallFeatureObject = 462094734,
		igRoundFeatureObject = 462094738,
		igChamferFeatureObject = 462094742,
		igDraftFeatureObject = 462094746,
		igPatternFeatureObject = -416228998,
		igUserDefinedPatternFeatureObject = -1468087919,
		igBodyFeatureObject = -1489778563,
		igModelCopyFeatureObject = -1132312974,
		igMirrorCopyFeatureObject = 66247736,
		igTabFeatureObject = -1470838992,
		igLoftedProtrusionFeatureObject = 2057842144,
		igLoftedCutoutFeatureObject = 2057842149,
		igSweptProtrusionFeatureObject = -2101194894,
		igSweptCutoutFeatureObject = -398746894,
		igFlangeFeatureObject = -1752010637,
		igBreakCornerFeatureObject = -615522252,
		igContourFlangeFeatureObject = 281089316,
		igHelixProtrusionFeatureObject = -1204891230,
		igHelixCutoutFeatureObject = 1197717883,
		igUnbendFeatureObject = 1323346977,
		igRebendFeatureObject = -504033272,
		igCopiedPartFeatureObject = -1871757644,
		igReplaceFaceFeatureObject = 630099633,
		igWebNetworkFeatureObject = 1718424353,
		igLoftedSurfaceFeatureObject = 421475437,
		igSweptSurfaceFeatureObject = 421475439,
		igDimpleFeatureObject = 721904086,
		igCloseCornerFeatureObject = 138029688,
		igLipFeatureObject = -483645223,
		igJogFeatureObject = 395285420,
		igLoftedFlangeFeatureObject = 438063868,
		igExtrudedSurfaceObject = 499918320,
		igOffsetSurfaceObject = 1587872528,
		igRevolvedSurfaceObject = -1934200528,
		igCopyConstructionObject = 96955616,
		igIntersectionCurveObject = 1501757264,
		igIntersectionPointObject = -1444717528,
		igProjectCurveObject = -1444717526,
		igLouverFeatureObject = 316506019,
		igDrawnCutoutFeatureObject = 611936790,
		igBeadFeatureObject = -2099521208,
		igCoordinateSystemFeatureObject = 1189339109,
		igBendFeatureObject = -1906466896,
		igBooleanFeatureObject = -848873917,
		igNormalCutoutFeatureObject = -292547215,
		igMirrorPartFeatureObject = 1908287958,
		igTubeFeatureObject = -1199320480,
		igWireFeatureObject = -818300041,
		igDeleteFaceFeatureObject = 2113150981,
		igDeleteRegionFeatureObject = 2113150980,
		igDeleteHoleFeatureObject = -1078402089,
		igDeleteBlendFeatureObject = 759182187,
		igStitchSurfaceObject = -396962225,
		igCopySurfaceObject = 1752082343,
		igNormalToFaceProtrusionObject = 785064761,
		igNormalToFaceCutoutObject = 785064758,
		igWeldBeadByExtrudedProtrusionFeatureObject = 1036932736,
		igFilletWeldFeatureObject = -461605375,
		igWeldBeadByRevolvedProtrusionFeatureObject = -1105952133,
		igWeldBeadBySweptProtrusionFeatureObject = 313074017,
		igWeldChamferFeatureObject = 741566449,
		igWeldExtrudedCutoutFeatureObject = -1472076592,
		igWeldHoleFeatureObject = -573089291,
		igWeldMirrorFeatureObject = -1625749114,
		igWeldPatternFeatureObject = -1994967864,
		igWeldRevolvedCutoutFeatureObject = -1033222194,
		igWeldRoundFeatureObject = -1901787677,
		igLabelWeldFeatureObject = -1072882524,
		igAssemblyWeldmentObject = 2137685236,
		igTrimSurfaceObject = 1917772600,
		igExtendSurfaceObject = -1575914081,
		igDerivedCurveObject = 97588292,
		igSplitCurveObject = 276679016,
		igSurfaceByBoundaryObject = -1483539936,
		igMirrorCopyGeometryObject = 980322967,
		igBlueSurfFeatureObject = -109105343,
		igThickenFeatureObject = 990795800,
		igThinRegionFeatureObject = 438630050,
		igPartingSplitFeatureObject = -1223346452,
		igMidSurfaceObject = -591258000,
		igPatternCopyGeometryObject = -1106524128,
		igPatternPartFeatureObject = 176240055,
		igVentFeatureObject = -85880079,
		igPartingSurfaceFeatureObject = 424701353,
		igSplitFaceObject = -1385224025,
		igResizeHoleObject = -1887900773,
		igResizeRoundObject = 963690016,
		igResizeBendObject = 1106163506,
		igFaceMoveObject = 1100034230,
		igFaceRotateObject = -1621393684,
		igFaceOffsetObject = 1180468550,
		igWrapSketch = 839887038,
		igInterpartConstructionObject = -326994721,
		igGussetFeatureObject = 758717329,
		igMatchFlangeFaceFeatureObject = 1647712262,
		igLiveSectionObject = -1431348508,
		igEtchFeatureObject = 1786053696,
		igUnitedBodyObject = -1974090952,
		igRecoveredBodyObject = -1553526524,
		igSlotFeatureObject = 1336556513,
		igDuplicateFeatureObject = 1854650269,
		igIntersectSurfaceObject = 841561903,
		igEmbossFeatureObject = -2101998503,
		igRedefineFaceObject = 2009702983,
		igBlankFeatureObject = -1364719728,
		igBlankSurfaceFeatureObject = 1484085415,
		igFeatureGroupObject = -1042199833,
		igSlotGroupObject = 339115113,
		/// <summary>
		/// Members with the se prefix share the enum with the ig members. Their values are
		/// unrelated identifiers in the same numeric space, so a switch has to list both kinds.
		/// </summary>
		seAsmExtrudedProtrusion = 1541369857,
		seAsmRevolvedProtrusion = 2079590812,
		seAsmSweptProtrusion = 144813157,
		seAsmExtrudedCutout = -1746885455,
		seAsmHole = 1532784456,
		seAsmThread = 483231468,
		seAsmPattern = -869608965,
		seAsmMirror = 45018492,
		seAsmRevolvedCutout = 339062508,
		seAsmFilletWeld = 731482635,
		seAsmGrooveWeld = 1498218798,
		seAsmLabelWeld = -489073541,
		seAsmStitchWeld = -266365000,
	}

	/// <summary>
	/// Both members are large nonzero identifiers, so a zero-initialised value of this type is
	/// neither import nor export.
	/// </summary>
	public enum FileTranslationMode
	{
		seImport = 1493142125,
		seExport = -1720541218,
	}

	/// <summary>
	/// Counted from 0, so an unset value reads as seFillHoleTypeLinear, not as a missing choice.
	/// </summary>
	public enum FillHoleType
	{
		seFillHoleTypeLinear = 0,
		seFillHoleTypeRefined = 1,
		seFillHoleTypeTangent = 2,
		seFillHoleTypeCurvature = 3,
	}

	/// <summary>
	/// Starts at 1, so 0 has no name and marks an unset value. Values 1 to 6 are ordinals, not
	/// bits, and should not be OR-ed together.
	/// </summary>
	public enum FillPatternMethodConstants
	{
		seRectangularFillMethod = 1,
		seStaggerPolarFillMethod = 2,
		seStaggerLinearOffsetFillMethod = 3,
		seRadialTargetSpacingFillMethod = 4,
		seRadialInstanceCountFillMethod = 5,
		seStaggerComplexLinearOffsetFillMethod = 6,
	}

	/// <summary>
	/// Three exclusive choices counted from 0, so the default is the equal-setback option.
	/// </summary>
	public enum FilletWeldSetbackConstants
	{
		seFilletWeldEqualSetback = 0,
		seFilletWeldUnequalSetback = 1,
		seFilletWeldThickness = 2,
	}

	/// <summary>
	/// The only member is 0, so every other integer cast to this type is unnamed and prints as its
	/// number.
	/// </summary>
	public enum FindWhereUsedDocuments
	{
		/// <summary>
		/// Zero here. GenerateMasterImportListError.NoDocsFound below uses 1, so the two "no
		/// documents" codes do not share a value.
		/// </summary>
		NoOfDocsFound = 0,
	}

	/// <summary>
	/// Corner relief, material side and bend relief options are numbered 1 to 10 in one sequence,
	/// not as bits. For example, 1 | 2 = 3, which is seFlangeBendAndFaceChainRelief, so OR-ing two
	/// members yields a different member instead of both.
	/// </summary>
	public enum FlangeFeatureConstants
	{
		seFlangeBendOnlyCornerRelief = 1,
		seFlangeBendAndFaceCornerRelief = 2,
		seFlangeBendAndFaceChainRelief = 3,
		seFlangeMaterialInside = 4,
		seFlangeMaterialOutside = 5,
		seFlangeBendOutside = 6,
		seFlangeBendReliefSquare = 7,
		seFlangeBendReliefRound = 8,
		seFlangeBendReliefNone = 9,
		seFlangeCornerReliefNone = 10,
	}

	/// <summary>
	/// Three exclusive model types counted from 0.
	/// </summary>
	public enum FlattenPatternModelTypeConstants
	{
		igFlattenPatternModelTypeDevelopable = 0,
		igFlattenPatternModelTypeNonDevelopable = 1,
		igFlattenPatternModelTypeFlattenAnything = 2,
	}

	/// <summary>
	/// igNullFold takes 0, so an uninitialised fold value means no fold. The diagonal directions 5
	/// to 8 are their own members, not sums: igFoldUp | igFoldRight is 3, which is igFoldRight.
	/// </summary>
	public enum FoldTypeConstants
	{
		igNullFold = 0,
		igFoldUp = 1,
		igFoldDown = 2,
		igFoldRight = 3,
		igFoldLeft = 4,
		igFoldUpRight = 5,
		igFoldUpLeft = 6,
		igFoldDownRight = 7,
		igFoldDownLeft = 8,
	}

	/// <summary>
	/// The value counts steps from Ones at 0, so Thousandths is 3 and HundredBillionths is 11,
	/// matching the number of digits after the decimal point each name describes.
	/// </summary>
	public enum ForcePerAreaPrecisionConstants
	{
		igForcePerAreaPrecisionOnes = 0,
		igForcePerAreaPrecisionTenths = 1,
		igForcePerAreaPrecisionHundredths = 2,
		igForcePerAreaPrecisionThousandths = 3,
		igForcePerAreaPrecisionTenThousandths = 4,
		igForcePerAreaPrecisionHundredThousandths = 5,
		igForcePerAreaPrecisionMillionths = 6,
		igForcePerAreaPrecisionTenMillionths = 7,
		igForcePerAreaPrecisionHundredMillionths = 8,
		igForcePerAreaPrecisionBillionths = 9,
		igForcePerAreaPrecisionTenBillionths = 10,
		igForcePerAreaPrecisionHundredBillionths = 11,
	}

	/// <summary>
	/// Same 0-to-11 layout as ForcePerAreaPrecisionConstants. A value cast between the two keeps
	/// its name suffix, for example 3 gives Thousandths in both.
	/// </summary>
	public enum ForcePrecisionConstants
	{
		igForcePrecisionOnes = 0,
		igForcePrecisionTenths = 1,
		igForcePrecisionHundredths = 2,
		igForcePrecisionThousandths = 3,
		igForcePrecisionTenThousandths = 4,
		igForcePrecisionHundredThousandths = 5,
		igForcePrecisionMillionths = 6,
		igForcePrecisionTenMillionths = 7,
		igForcePrecisionHundredMillionths = 8,
		igForcePrecisionBillionths = 9,
		igForcePrecisionTenBillionths = 10,
		igForcePrecisionHundredBillionths = 11,
	}

	/// <summary>
	/// Starts at 1, so a zero value has no name.
	/// </summary>
	public enum FrameShapeConstants
	{
		igRectangularFrame = 1,
		igEllipticalFrame = 2,
	}

	/// <summary>
	/// Same 0-to-11 scale as the force precision enums.
	/// </summary>
	public enum FrequencyPrecisionConstants
	{
		igFrequencyPrecisionOnes = 0,
		igFrequencyPrecisionTenths = 1,
		igFrequencyPrecisionHundredths = 2,
		igFrequencyPrecisionThousandths = 3,
		igFrequencyPrecisionTenThousandths = 4,
		igFrequencyPrecisionHundredThousandths = 5,
		igFrequencyPrecisionMillionths = 6,
		igFrequencyPrecisionTenMillionths = 7,
		igFrequencyPrecisionHundredMillionths = 8,
		igFrequencyPrecisionBillionths = 9,
		igFrequencyPrecisionTenBillionths = 10,
		igFrequencyPrecisionHundredBillionths = 11,
	}

	/// <summary>
	/// Scattered identifiers, not ordinals. Each plural collection member has its own value close
	/// to, but not derived from, its singular counterpart, so no arithmetic maps one to the other.
	/// </summary>
	public enum GNTTypePropertyConstants
	{
		igBody = 167551091,
		igShell = 167551088,
		igFace = 167551075,
		igLoop = 167551097,
		igEdgeUse = 167551099,
		igEdge = 167551093,
		igVertex = 167551101,
		igBSplineSurface = 1465959633,
		/// <summary>
		/// The surface members from here on use values in a separate numeric band from the topology
		/// members above. Equality is the only meaningful test.
		/// </summary>
		igCylinder = -114972029,
		igCone = -114972031,
		igPlane = -1909484335,
		igMesh = -2071771273,
		igSphere = -114972027,
		igTorus = -114972025,
		igBSplineCurve = 167551103,
		igCircle = 167551105,
		igEllipse = 167551107,
		igLine = 167551109,
		igPLine = 434530178,
		igParamBSplineCurve = -1811952078,
		igCurveBody = -1020639371,
		igCurvePath = -1020639369,
		igCurve = -1020639367,
		igCurveVertex = -1020639365,
		igShells = 167551078,
		igFaces = 167551073,
		igLoops = 167551080,
		igEdgeUses = 167551095,
		igEdges = 167551084,
		igVertices = 167551086,
	}

	/// <summary>
	/// Has a single member at 1, so 0 is unnamed and does not mean success or failure.
	/// </summary>
	public enum GenerateMasterImportListError
	{
		NoDocsFound = 1,
	}

	/// <summary>
	/// 0 is the unknown case. A default-initialised constraint type reads as unknown rather than as
	/// fixed.
	/// </summary>
	public enum GenerativeConstraintTypeConstants
	{
		seGenerativeDesignUnknownConstraint = 0,
		seGenerativeDesignFixedConstraint = 1,
		seGenerativeDesignPinnedConstraint = 2,
		seGenerativeDesignDisplacementConstraint = 3,
	}

	/// <summary>
	/// 0 is the unknown case. The three real direction methods are 1 to 3.
	/// </summary>
	public enum GenerativeDirectionTypeConstants
	{
		seGenerativeDesignDirectionTypeUnknown = 0,
		seGenerativeDesignDirectionTypeNormalToFace = 1,
		seGenerativeDesignDirectionTypeAlongVector = 2,
		seGenerativeDesignDirectionTypeByXYZComponents = 3,
	}

	/// <summary>
	/// Load kinds 1 to 3, with 0 as the unknown default.
	/// </summary>
	public enum GenerativeLoadTypeConstants
	{
		seGenerativeDesignUnknownLoad = 0,
		seGenerativeDesignForceLoad = 1,
		seGenerativeDesignPressureLoad = 2,
		seGenerativeDesignTorqueLoad = 3,
	}

	/// <summary>
	/// None is 0 and X, Y, Z are 1 to 3. GenerativeOverhangDraftAngleDirectionConstants uses the
	/// same layout, so a cast between them keeps the axis.
	/// </summary>
	public enum GenerativeMaterialExtrusionAxisConstants
	{
		seGenerativeMaterialExtrusionAxisConstantsNone = 0,
		seGenerativeMaterialExtrusionAxisConstantsX = 1,
		seGenerativeMaterialExtrusionAxisConstantsY = 2,
		seGenerativeMaterialExtrusionAxisConstantsZ = 3,
	}

	/// <summary>
	/// Counted from 0, so the default is Positive. There is no "none" member here, unlike the axis
	/// enums around it.
	/// </summary>
	public enum GenerativeMaterialExtrusionDirectionConstants
	{
		seGenerativeMaterialExtrusionDirectionConstantsPositive = 0,
		seGenerativeMaterialExtrusionDirectionConstantsNegative = 1,
		seGenerativeMaterialExtrusionDirectionConstantsBoth = 2,
	}

	/// <summary>
	/// Same None/X/Y/Z numbering as GenerativeMaterialExtrusionAxisConstants.
	/// </summary>
	public enum GenerativeOverhangDraftAngleDirectionConstants
	{
		seGenerativeOverhangDraftAngleDirectionConstantsNone = 0,
		seGenerativeOverhangDraftAngleDirectionConstantsX = 1,
		seGenerativeOverhangDraftAngleDirectionConstantsY = 2,
		seGenerativeOverhangDraftAngleDirectionConstantsZ = 3,
	}

	/// <summary>
	/// One reason per value, 0 to 5, not flags. A study with several problems cannot be shown as an
	/// OR of these members.
	/// </summary>
	public enum GenerativeStudyNotReadyForSolveReasons
	{
		seGenerativeDesignStudyNotReadyForSolveUnknownReason = 0,
		seGenerativeDesignStudyNotReadyForSolveDesignSpaceUndefined = 1,
		seGenerativeDesignStudyNotReadyForSolveMaterialNotDefined = 2,
		seGenerativeDesignStudyNotReadyForSolveDoesNotHaveAtLeastOneValidLoadCase = 3,
		seGenerativeDesignStudyNotReadyForSolveAllLoadCasesSuppressed = 4,
		seGenerativeDesignStudyNotReadyForSolveEachLoadCaseMustHaveLoadAndConstraint = 5,
	}

	/// <summary>
	/// 0 is unknown, and the two real optimisation goals are 1 and 2.
	/// </summary>
	public enum GenerativeStudyOptimizationType
	{
		seGenerativeStudyOptimizationTypeUnknown = 0,
		seGenerativeStudyOptimizationTypeReduceMassByPercentage = 1,
		seGenerativeStudyOptimizationTypeFactorOfSafety = 2,
	}

	/// <summary>
	/// Ordinal forms from 0 (unknown) to 6. The closed forms take 2 to 6, so a test for "closed"
	/// must list those members rather than compare against a single bit.
	/// </summary>
	public enum Geom2dFormConstants
	{
		igGeom2dFormUnknown = 0,
		igGeom2dFormOpen = 1,
		igGeom2dFormClosed = 2,
		igGeom2dFormClosedWithTangents = 3,
		igGeom2dFormClosedWithCurvature = 4,
		igGeom2dFormClosedWithTorsion = 5,
		igGeom2dFormClosedPeriodic = 6,
	}

	/// <summary>
	/// Only two values. Clockwise is 0, so it is also the default.
	/// </summary>
	public enum Geom2dOrientationConstants
	{
		igGeom2dOrientClockwise = 0,
		igGeom2dOrientCounterClockwise = 1,
	}

	/// <summary>
	/// 0 is unknown. The names spell "Planer" and "Colinear" and are used as they stand.
	/// </summary>
	public enum Geom2dScopeConstants
	{
		igGeom2dScopeUnknown = 0,
		igGeom2dScopePlaner = 1,
		igGeom2dScopeColinear = 2,
		igGeom2dScopeDegenerate = 3,
		igGeom2dScopeNonplaner = 4,
	}

	/// <summary>
	/// Each value is a single bit from 1 to 64, so options combine with |. For example,
	/// OpenWithReadOnly | OpenDraftWithInactiveDrawingViews = 20. There is no [Flags] attribute, so
	/// ToString on 20 gives "20", not the member names. Test a single option with (value &amp;
	/// option) != 0.
	/// </summary>
	public enum GetFileOpenOptions
	{
		HideReadOnlyOptions = 1,
		OpenFromCompareDrawing = 2,
		OpenWithReadOnly = 4,
		OpenAssemblyWithAllLevelsReadOnly = 8,
		OpenDraftWithInactiveDrawingViews = 16,
		DisableReadOnly = 32,
		DisableDraftDrawingViewOptions = 64,
	}

	/// <summary>
	/// Ordinal edge kinds from 0 (unknown) to 7. The last member's name drops the word Edge but it
	/// belongs to the same sequence.
	/// </summary>
	public enum GraphicMemberEdgeTypeConstants
	{
		seUnknownEdgeType = 0,
		seModelEdgeType = 1,
		seSilhouetteEdgeType = 2,
		seSectionEdgeType = 3,
		seSnapshotEdgeType = 4,
		seThreadEdgeType = 5,
		seBendCenterlineEdgeType = 6,
		seCoordinateSystemType = 7,
	}

	/// <summary>
	/// The three grid enums that follow each hold two values, 0 and 1. Their defaults are lines,
	/// lines and dynamic.
	/// </summary>
	public enum GridDisplayOptionsConstants
	{
		igGridDisplayedAsLines = 0,
		igGridDisplayedAsPoints = 1,
	}

	public enum GridSnapOptionsConstants
	{
		igGridSnapUsingLines = 0,
		igGridSnapUsingPoints = 1,
	}

	public enum GridTypeConstants
	{
		igGridDynamic = 0,
		igGridStatic = 1,
	}

	/// <summary>
	/// Profile, shape, rounding and pattern options are all numbered 0 to 8 in one ordinal
	/// sequence, so they cannot be combined by OR. 0 means none.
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
		igPatternFill = 8,
	}

	/// <summary>
	/// 0 is the catch-all Other. Each threaded variant has its own value (4 to 6, 8) and is not the
	/// plain type plus a constant.
	/// </summary>
	public enum HTHoleTypeConstants
	{
		seHTOther = 0,
		seHTSimple = 1,
		seHTCounterbore = 2,
		seHTCountersink = 3,
		seHTSimpleThreaded = 4,
		seHTCounterboreThreaded = 5,
		seHTCountersinkThreaded = 6,
		seHTCounterdrill = 7,
		seHTCounterdrillThreaded = 8,
	}

	/// <summary>
	/// igHandleNone is 0 and the rest are single bits from 1 to 32, so a handle state is an OR of
	/// them. For example, writeable plus rotate is 2 | 8 = 10. Because None is 0, test it with
	/// equality, not with a bitwise AND.
	/// </summary>
	public enum HandleType
	{
		igHandleNone = 0,
		igHandleReadOnly = 1,
		igHandleWriteable = 2,
		igHandleInvisible = 4,
		igHandleRotate = 8,
		igHandleConnectedToNext = 16,
		igHandleConnectedToPrevious = 32,
	}

	/// <summary>
	/// Only 0 means success. Codes 1 to 10 each name one failure case and are exclusive ordinals,
	/// not bits, so a caller should test != 0 for failure and compare exactly for the cause.
	/// </summary>
	public enum HarnessSaveAsEcadStatusConstants
	{
		seHarnessSaveAsEcadStatus_Success = 0,
		seHarnessSaveAsEcadStatus_Failed = 1,
		seHarnessSaveAsEcadStatus_FailedBadArgs = 2,
		seHarnessSaveAsEcadStatus_FailedNoComps = 3,
		seHarnessSaveAsEcadStatus_FailedNoConns = 4,
		seHarnessSaveAsEcadStatus_FailedDupComps = 5,
		seHarnessSaveAsEcadStatus_FailedDupConns = 6,
		seHarnessSaveAsEcadStatus_FailedComps = 7,
		seHarnessSaveAsEcadStatus_FailedConns = 8,
		seHarnessSaveAsEcadStatus_FailedBoth = 9,
		seHarnessSaveAsEcadStatus_FailedBadConfig = 10,
	}

	/// <summary>
	/// Starts at 1. Singular and plural kinds have separate values, with each plural placed right
	/// after the singular kinds, not offset by a fixed amount.
	/// </summary>
	public enum HarnessTypeConstants
	{
		seHarnessType_Wire = 1,
		seHarnessType_Cable = 2,
		seHarnessType_Bundle = 3,
		seHarnessType_Wires = 4,
		seHarnessType_Cables = 5,
		seHarnessType_Bundles = 6,
		seHarnessType_Splice = 7,
		seHarnessType_Splices = 8,
	}

	/// <summary>
	/// Three kinds counted from 0, so the default is unknown.
	/// </summary>
	public enum HatchElementType
	{
		igHatchElementTypeUnknown = 0,
		igHatchElementTypeLinear = 1,
		igHatchElementTypeRadial = 2,
	}

	/// <summary>
	/// This heat-flux scale stops at TenMillionths = 7, four steps fewer than the force scales.
	/// Casting 8 or more into it gives an unnamed value.
	/// </summary>
	public enum HeatFluxPerDistancePrecisionConstants
	{
		seHeatFluxPerDistancePrecisionOnes = 0,
		seHeatFluxPerDistancePrecisionTenths = 1,
		seHeatFluxPerDistancePrecisionHundredths = 2,
		seHeatFluxPerDistancePrecisionThousandths = 3,
		seHeatFluxPerDistancePrecisionTenThousandths = 4,
		seHeatFluxPerDistancePrecisionHundredThousandths = 5,
		seHeatFluxPerDistancePrecisionMillionths = 6,
		seHeatFluxPerDistancePrecisionTenMillionths = 7,
	}

	/// <summary>
	/// Same 0-to-7 layout as the heat-flux-per-distance scale.
	/// </summary>
	public enum HeatFluxPrecisionConstants
	{
		seHeatFluxPrecisionOnes = 0,
		seHeatFluxPrecisionTenths = 1,
		seHeatFluxPrecisionHundredths = 2,
		seHeatFluxPrecisionThousandths = 3,
		seHeatFluxPrecisionTenThousandths = 4,
		seHeatFluxPrecisionHundredThousandths = 5,
		seHeatFluxPrecisionMillionths = 6,
		seHeatFluxPrecisionTenMillionths = 7,
	}

	/// <summary>
	/// 0 to 7, matching the other heat precision enums.
	/// </summary>
	public enum HeatGenerationPrecisionConstants
	{
		seHeatGenerationPrecisionOnes = 0,
		seHeatGenerationPrecisionTenths = 1,
		seHeatGenerationPrecisionHundredths = 2,
		seHeatGenerationPrecisionThousandths = 3,
		seHeatGenerationPrecisionTenThousandths = 4,
		seHeatGenerationPrecisionHundredThousandths = 5,
		seHeatGenerationPrecisionMillionths = 6,
		seHeatGenerationPrecisionTenMillionths = 7,
	}

	/// <summary>
	/// Also 0 to 7. All four heat precision enums share the same numbering, so casts between them
	/// keep the suffix.
	/// </summary>
	public enum HeatTransferCoefficientPrecisionConstants
	{
		seHeatTransferCoefficientPrecisionOnes = 0,
		seHeatTransferCoefficientPrecisionTenths = 1,
		seHeatTransferCoefficientPrecisionHundredths = 2,
		seHeatTransferCoefficientPrecisionThousandths = 3,
		seHeatTransferCoefficientPrecisionTenThousandths = 4,
		seHeatTransferCoefficientPrecisionHundredThousandths = 5,
		seHeatTransferCoefficientPrecisionMillionths = 6,
		seHeatTransferCoefficientPrecisionTenMillionths = 7,
	}

	/// <summary>
	/// Each method picks two of pitch, height and turns. The values 0 to 2 are ordinals.
	/// </summary>
	public enum HelicalCurveMethodType
	{
		igHelicalCurveMethodPitchAndHeight = 0,
		igHelicalCurveMethodPitchAndTurns = 1,
		igHelicalCurveMethodHeightAndTurns = 2,
	}

	/// <summary>
	/// 0 means no taper and is the default.
	/// </summary>
	public enum HelicalCurveTaperByType
	{
		igHelicalCurveTaperNone = 0,
		igHelicalCurveTaperByAngle = 1,
		igHelicalCurveTaperByDiameter = 2,
	}

	/// <summary>
	/// Hem type, material side, bend relief and miter options share one ordinal run from 1 to 15.
	/// As with FlangeFeatureConstants, OR-ing members lands on other members, so pass each choice
	/// separately.
	/// </summary>
	public enum HemFeatureConstants
	{
		seHemTypeClosed = 1,
		seHemTypeOpen = 2,
		seHemTypeSFlange = 3,
		seHemTypeCurl = 4,
		seHemTypeOpenLoop = 5,
		seHemTypeClosedLoop = 6,
		seHemTypeCenteredLoop = 7,
		seHemSideMaterialInside = 8,
		seHemSideMaterialOutside = 9,
		seHemBendOutside = 10,
		seHemNoBendRelief = 11,
		seHemRectBendRelief = 12,
		seHemRoundBendRelief = 13,
		seHemNoMiter = 14,
		seHemMiterCorner = 15,
	}

	/// <summary>
	/// A yes/no pair with No as 0.
	/// </summary>
	public enum HideAllcomponentsConstants
	{
		seHideAllcomponentsConstantsNo = 0,
		seHideAllcomponentsConstantsYes = 1,
	}

	/// <summary>
	/// Inches is 0 here. HoleTable2PrimaryLinearUnit below puts millimetres at 0, so a direct cast
	/// between the two enums swaps the unit.
	/// </summary>
	public enum HoleDataUnitsConstants
	{
		igHoleDataUnitsInches = 0,
		igHoleDataUnitsMillimeters = 1,
	}

	/// <summary>
	/// Degrees is 0 and is the default.
	/// </summary>
	public enum HoleTable2AngularUnit
	{
		igHoleTable2AngularDegrees = 0,
		igHoleTable2AngularDegMinSec = 1,
		igHoleTable2AngularRadians = 2,
	}

	/// <summary>
	/// Starts at 1 and runs from coarse (10 degrees) to fine (1 second), so a larger value means
	/// finer rounding. 0 has no name.
	/// </summary>
	public enum HoleTable2DMSRoundOffTypeConstants
	{
		igHoleTable2Angular10Degree = 1,
		igHoleTable2Angular1Degree = 2,
		igHoleTable2Angular10Minute = 3,
		igHoleTable2Angular1Minute = 4,
		igHoleTable2Angular10Second = 5,
		igHoleTable2Angular1Second = 6,
	}

	/// <summary>
	/// The first member has no underscore and takes 0. The underscore members take the same number
	/// as their suffix, for example igHoleTable2Decimal_3 = 3.
	/// </summary>
	public enum HoleTable2DecimalRoundOffTypeConstants
	{
		igHoleTable2Decimal1 = 0,
		igHoleTable2Decimal_1 = 1,
		igHoleTable2Decimal_2 = 2,
		igHoleTable2Decimal_3 = 3,
		igHoleTable2Decimal_4 = 4,
		igHoleTable2Decimal_5 = 5,
		igHoleTable2Decimal_6 = 6,
		igHoleTable2Decimal_7 = 7,
	}

	/// <summary>
	/// Millimetres is 0 here, the reverse of HoleDataUnitsConstants.
	/// </summary>
	public enum HoleTable2PrimaryLinearUnit
	{
		igHoleTable2LinearMM = 0,
		igHoleTable2LinearInches = 1,
	}

	/// <summary>
	/// The four corners are ordinals 0 to 3, not separate vertical and horizontal bits.
	/// </summary>
	public enum HoleTableAnnotPosition
	{
		igAnnotPosTopLeft = 0,
		igAnnotPosTopRight = 1,
		igAnnotPosBottomLeft = 2,
		igAnnotPosBottomRight = 3,
	}

	/// <summary>
	/// Values equal the digit in each name, 1 to 4. 0 is unnamed.
	/// </summary>
	public enum HoleTableCalloutType
	{
		igHoleCallout1 = 1,
		igHoleCallout2 = 2,
		igHoleCallout3 = 3,
		igHoleCallout4 = 4,
	}

	/// <summary>
	/// None is 0, so the default adds no delimiter.
	/// </summary>
	public enum HoleTableDelimiterType
	{
		igDelimiterTypeNone = 0,
		igDelimiterTypeDot = 1,
		igDelimiterTypeComma = 2,
		igDelimiterTypeSpace = 3,
	}

	/// <summary>
	/// Three selection modes counted from 0.
	/// </summary>
	public enum HoleTableType
	{
		igByDrawingView = 0,
		igByUserSelection = 1,
		igByFeature = 2,
	}

	/// <summary>
	/// Ordinals 0 to 2. Delete-all is its own value, not an OR of the other two, since 0 | 1 = 1.
	/// </summary>
	public enum HoleTypeToDeleteConstants
	{
		seHoleTypeToDeleteFeaturesOnly = 0,
		seHoleTypeToDeleteCylindersAndConesOnly = 1,
		seHoleTypeToDeleteAll = 2,
	}

	/// <summary>
	/// Every member is a single bit, listed by name rather than by value, ranging from 1 up to
	/// 1073741824 (bit 30). All of them OR together to less than 2^31, so a combined mask fits in
	/// this int-based enum without going negative. For example, seViewListItems | seAddListItems |
	/// seEditListItems = 7, and (mask &amp; seDeleteListItems) != 0 tests one right. Bits with no
	/// member, such as 16 or 4096, are not named.
	/// </summary>
	public enum InsightSPUserRights
	{
		seAddAndCustomizePages = 262144,
		seAddDelPrivateWebParts = 268435456,
		seAddListItems = 2,
		seApplyStyleSheets = 1048576,
		seApplyThemeAndBorder = 524288,
		seBrowseDirectories = 67108864,
		seBrowseUserInfo = 134217728,
		seCancelCheckout = 256,
		seCreatePersonalGroups = 16777216,
		seCreateSSCSite = 4194304,
		seDeleteListItems = 8,
		seEditListItems = 4,
		seManageListPermissions = 1024,
		seManageLists = 2048,
		seManagePersonalViews = 512,
		seManageRoles = 33554432,
		seManageSubwebs = 8388608,
		seManageWeb = 1073741824,
		seOpenWeb = 65536,
		seUpdatePersonalWebParts = 536870912,
		seViewListItems = 1,
		seViewPages = 131072,
		seViewUsageData = 2097152,
	}

	/// <summary>
	/// Two choices counted from 0, so the default limits updates to the active level.
	/// </summary>
	public enum InterDocumentUpdateMode
	{
		seActiveLevel = 0,
		seAllOpenDocuments = 1,
	}

	/// <summary>
	/// 0 is unknown and the three link actions are 1 to 3.
	/// </summary>
	public enum InterPartLinkOption
	{
		eInterPartLinkUnknown = 0,
		eCopyAllLinkedDocs = 1,
		eUpdateLinksToNewDoc = 2,
		eOutOfContextWithNewDoc = 3,
	}

	/// <summary>
	/// Starts at 1 with four exclusive comparison modes.
	/// </summary>
	public enum InterferenceComparisonConstants
	{
		seInterferenceComparisonSet1vsSet2 = 1,
		seInterferenceComparisonSet1vsAllOther = 2,
		seInterferenceComparisonSet1vsVisible = 3,
		seInterferenceComparisonSet1vsItself = 4,
	}

	/// <summary>
	/// Bit values 1 and 2, so both options together are 3, which has no member name.
	/// </summary>
	public enum InterferenceOptionsConstants
	{
		seIntfOptIgnoreSameNominalDia = 1,
		seIntfOptIgnoreThreadVsNonThreaded = 2,
	}

	/// <summary>
	/// Single bits 1 to 8 that select report contents. Requesting all four gives 1 | 2 | 4 | 8 =
	/// 15.
	/// </summary>
	public enum InterferenceReportConstants
	{
		seInterferenceReportPartNames = 1,
		seInterferenceReportPartCentersOfGravity = 2,
		seInterferenceReportInterferenceCenterOfGravity = 4,
		seInterferenceReportInterferenceVolume = 8,
	}

	/// <summary>
	/// Ordinals 1 to 5, not bits. The combined confirmed-and-probable status is its own value 4,
	/// not 2 | 3.
	/// </summary>
	public enum InterferenceStatusConstants
	{
		seInterferenceStatusNoInterference = 1,
		seInterferenceStatusConfirmedInterference = 2,
		seInterferenceStatusProbableInterference = 3,
		seInterferenceStatusConfirmedAndProbableInterference = 4,
		seInterferenceStatusIncompleteAnalysis = 5,
	}

	/// <summary>
	/// Starts at 1. The first name's lower-case "left" is used as it stands.
	/// </summary>
	public enum IsoclineDirectionConstants
	{
		igIsoclineleft = 1,
		igIsoclineRight = 2,
	}

	/// <summary>
	/// Values 0 to 3 line up by name with the first four members of ItemNumberModeConstants.
	/// ItemNumberModeConstants also has LevelBased = 4, which has no counterpart here, so casting 4
	/// into this type gives an unnamed value.
	/// </summary>
	public enum ItemNumberGenerationModeConstants
	{
		seItemNumberGenerationModeGenerationDisabled = 0,
		seItemNumberGenerationModeTopLevelOnlyMode = 1,
		seItemNumberGenerationModeAtomicMode = 2,
		seItemNumberGenerationModeExplodedMode = 3,
	}

	/// <summary>
	/// Adds LevelBased = 4 beyond the 0-to-3 range shared with ItemNumberGenerationModeConstants.
	/// </summary>
	public enum ItemNumberModeConstants
	{
		seItemNumber_None = 0,
		seItemNumber_Toplevel = 1,
		seItemNumber_Atomic = 2,
		seItemNumber_Exploded = 3,
		seItemNumber_LevelBased = 4,
	}

	/// <summary>
	/// Bend, relief, dimension, moldline, move, material, normal and extent options share one
	/// ordinal run from 1 to 19. The spelling "Moldines" in seJogNoExtendMoldines is as written.
	/// </summary>
	public enum JogFeatureConstants
	{
		seJogBendNFT = 1,
		seJogBendEqn = 2,
		seJogBRRectangular = 3,
		seJogBRFillet = 4,
		seJogBendOnlyCR = 5,
		seJogBendAndFaceCR = 6,
		seJogDimensionOffset = 7,
		seJogDimensionFull = 8,
		seJogExtendMoldlines = 9,
		seJogNoExtendMoldines = 10,
		seJogMoveLeft = 11,
		seJogMoveRight = 12,
		seJogMaterialInside = 13,
		seJogMaterialOutside = 14,
		seJogMaterialBendOutside = 15,
		seJogNormal = 16,
		seJogReverseNormal = 17,
		seJogExtentFinite = 18,
		seJogExtentFiniteByKeypoint = 19,
	}

	/// <summary>
	/// Four exclusive directions from 1 to 4, not bits.
	/// </summary>
	public enum KeyPointExtentConstants
	{
		igTangentNormal = 1,
		igReverseTangentNormal = 2,
		igInteriorTangentNormal = 3,
		igInteriorReverseTangentNormal = 4,
	}

	/// <summary>
	/// Single bits that can be OR-ed to select several key point kinds. For example, Start | End |
	/// Center = 7. Bits 2048 to 8192 have no member, and the last two members jump to 16384 and
	/// 32768.
	/// </summary>
	public enum KeyPointType
	{
		igKeyPointStart = 1,
		igKeyPointEnd = 2,
		igKeyPointCenter = 4,
		igKeyPointMajorAxis = 8,
		igKeyPointMinorAxis = 16,
		igKeyPointMiddle = 32,
		igKeyPointPointOnly = 64,
		igKeyPointHorizontalSilhouette = 128,
		igKeyPointVerticalSilhouette = 256,
		igKeyPointInteriorNode = 512,
		igKeyPointInteriorPole = 1024,
		igKeyPointNonDefining = 16384,
		igKeyPointCallback = 32768,
	}

	/// <summary>
	/// Starts at 1 with five exclusive end conditions.
	/// </summary>
	public enum KeypointEndConditionConstants
	{
		seKeypointEndConditionNatural = 1,
		seKeypointEndConditionPeriodic = 2,
		seKeypointEndConditionTangent = 3,
		seKeypointEndConditionNormalToFace = 4,
		seKeypointEndConditionCurvatureContinuous = 5,
	}

	/// <summary>
	/// Index numbering restarts at 0 for each shape, so many members share a value. For example,
	/// igArcCenter, igCircleCenter, igEllipseCenter, igLineStart and igBsplineCurveStart are all 0.
	/// Enum.GetName on 0 therefore cannot tell which shape was meant, and a switch with two of
	/// these members as case labels fails to compile as a duplicate case.
	/// </summary>
	public enum KeypointIndexConstants
	{
		igArcCenter = 0,
		igArcStart = 1,
		igArcEnd = 2,
		igArcMiddle = 3,
		igArcBottomSilhouettePoint = 4,
		igArcTopSilhouettePoint = 5,
		igArcLeftSilhouettePoint = 6,
		igArcRightSilhouettePoint = 7,
		igCircleCenter = 0,
		igCircleMajorAxis = 1,
		igCircleBottomSilhouettePoint = 2,
		igCircleTopSilhouettePoint = 3,
		igCircleLeftSilhouettePoint = 4,
		igCircleRightSilhouettePoint = 5,
		/// <summary>
		/// The elliptical arc indexes skip 3, jumping from End = 2 to Major = 4.
		/// </summary>
		igEllipseArcCenter = 0,
		igEllipseArcStart = 1,
		igEllipseArcEnd = 2,
		igEllipseArcMajor = 4,
		igEllipseArcMinor = 5,
		igEllipseArcBottomSilhouettePoint = 6,
		igEllipseArcTopSilhouettePoint = 7,
		igEllipseArcLeftSilhouettePoint = 8,
		igEllipseArcRightSilhouettePoint = 9,
		igEllipseArcMajorReverse = 10,
		igEllipseArcMinorReverse = 11,
		/// <summary>
		/// The full ellipse indexes skip 5, jumping from MinorReverse = 4 to BottomSilhouettePoint
		/// = 6, so its silhouette points reuse the same values 6 to 9 as the elliptical arc.
		/// </summary>
		igEllipseCenter = 0,
		igEllipseMajor = 1,
		igEllipseMinor = 2,
		igEllipseMajorReverse = 3,
		igEllipseMinorReverse = 4,
		igEllipseBottomSilhouettePoint = 6,
		igEllipseTopSilhouettePoint = 7,
		igEllipseLeftSilhouettePoint = 8,
		igEllipseRightSilhouettePoint = 9,
		/// <summary>
		/// A line has only three indexes, 0 to 2. A B-spline curve has two, 0 and 1.
		/// </summary>
		igLineStart = 0,
		igLineEnd = 1,
		igLineMiddle = 2,
		igBsplineCurveStart = 0,
		igBsplineCurveEnd = 1,
	}
}
