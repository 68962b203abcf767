#pragma warning disable 1591

namespace SolidEdgeConstants
{
	/// <summary>
	/// AcceleratorTypeConstants
	/// </summary>
	public enum AcceleratorTypeConstants
	{
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     seExecutable
		/// </summary>
		seExecutable = 1,
		
		/// <summary>
		/// Assemblies
		///     seEmbeded
		/// </summary>
		seEmbeded = 2,
		
		/// <summary>
		/// Draft, part or sheet metal
		///     seServerInPlace
		/// </summary>
		seServerInPlace = 3,
		
		/// <summary>
		/// Draft, part or sheet metal
		///     seContainerInPlace
		/// </summary>
		seContainerInPlace = 4,
		
		/// <summary>
		/// Assemblies, part or sheet metal
		///     seMainFrame
		/// </summary>
		seMainFrame = 5,
		
		/// <summary>
		/// seServerInPlaceLink
		/// </summary>
		seServerInPlaceLink = 6,
		
		/// <summary>
		/// seContainerInPlaceLink
		/// </summary>
		seContainerInPlaceLink = 7,
	}
	
	/// <summary>
	/// ActivatePartsOnFileOpenConstants
	/// </summary>
	public enum ActivatePartsOnFileOpenConstants
	{
		
		/// <summary>
		/// seActivatePartsOnFileOpenPrompt
		/// </summary>
		seActivatePartsOnFileOpenPrompt = 0,
		
		/// <summary>
		/// seActivatePartsOnFileAutomatic
		/// </summary>
		seActivatePartsOnFileAutomatic = 1,
	}
	
	/// <summary>
	/// AddBodyTypeConstants
	/// </summary>
	public enum AddBodyTypeConstants
	{
		
		/// <summary>
		/// igPartType
		/// </summary>
		igPartType = 1,
		
		/// <summary>
		/// igSheetMetalType
		/// </summary>
		igSheetMetalType = 2,
	}
	
	/// <summary>
	/// AlignBodyFaceType
	/// </summary>
	public enum AlignBodyFaceType
	{
		
		/// <summary>
		/// seAlignBodyFaceTypeFront
		/// </summary>
		seAlignBodyFaceTypeFront = 0,
		
		/// <summary>
		/// seAlignBodyFaceTypeBack
		/// </summary>
		seAlignBodyFaceTypeBack = 1,
		
		/// <summary>
		/// seAlignBodyFaceTypeTop
		/// </summary>
		seAlignBodyFaceTypeTop = 2,
		
		/// <summary>
		/// seAlignBodyFaceTypeBottom
		/// </summary>
		seAlignBodyFaceTypeBottom = 3,
		
		/// <summary>
		/// seAlignBodyFaceTypeLeft
		/// </summary>
		seAlignBodyFaceTypeLeft = 4,
		
		/// <summary>
		/// seAlignBodyFaceTypeRight
		/// </summary>
		seAlignBodyFaceTypeRight = 5,
	}
	
	/// <summary>
	/// AlignBodyPointTypeOnFace
	/// </summary>
	public enum AlignBodyPointTypeOnFace
	{
		
		/// <summary>
		/// seAlignBodyPointTypeOnFaceLeftBottom
		/// </summary>
		seAlignBodyPointTypeOnFaceLeftBottom = 0,
		
		/// <summary>
		/// seAlignBodyPointTypeOnFaceLeftMiddle
		/// </summary>
		seAlignBodyPointTypeOnFaceLeftMiddle = 1,
		
		/// <summary>
		/// seAlignBodyPointTypeOnFaceLeftTop
		/// </summary>
		seAlignBodyPointTypeOnFaceLeftTop = 2,
		
		/// <summary>
		/// seAlignBodyPointTypeOnFaceCenterBottom
		/// </summary>
		seAlignBodyPointTypeOnFaceCenterBottom = 3,
		
		/// <summary>
		/// seAlignBodyPointTypeOnFaceCenterMiddle
		/// </summary>
		seAlignBodyPointTypeOnFaceCenterMiddle = 4,
		
		/// <summary>
		/// seAlignBodyPointTypeOnFaceCenterTop
		/// </summary>
		seAlignBodyPointTypeOnFaceCenterTop = 5,
		
		/// <summary>
		/// seAlignBodyPointTypeOnFaceRightBottom
		/// </summary>
		seAlignBodyPointTypeOnFaceRightBottom = 6,
		
		/// <summary>
		/// seAlignBodyPointTypeOnFaceRightMiddle
		/// </summary>
		seAlignBodyPointTypeOnFaceRightMiddle = 7,
		
		/// <summary>
		/// seAlignBodyPointTypeOnFaceRightTop
		/// </summary>
		seAlignBodyPointTypeOnFaceRightTop = 8,
	}
	
	/// <summary>
	/// AlternateAssemblyTypeConstants
	/// </summary>
	public enum AlternateAssemblyTypeConstants
	{
		
		/// <summary>
		/// /// Supported By: Assembly
		/// seAlternateAssemblyType_Family
		/// </summary>
		seAlternateAssemblyType_Family = 1,
		
		/// <summary>
		/// /// Supported By: Assembly
		/// seAlternateAssemblyType_AlternatePosition
		/// </summary>
		seAlternateAssemblyType_AlternatePosition = 2,
	}
	
	/// <summary>
	/// AnchorPointLocationConstants
	/// </summary>
	public enum AnchorPointLocationConstants
	{
		
		/// <summary>
		/// Draft
		///     igAnchorPointTopLeft
		/// </summary>
		igAnchorPointTopLeft = 0,
		
		/// <summary>
		/// Draft
		///     igAnchorPointTopCenter
		/// </summary>
		igAnchorPointTopCenter = 1,
		
		/// <summary>
		/// Draft
		///     igAnchorPointTopRight
		/// </summary>
		igAnchorPointTopRight = 2,
		
		/// <summary>
		/// Draft
		///     igAnchorPointMiddleLeft
		/// </summary>
		igAnchorPointMiddleLeft = 3,
		
		/// <summary>
		/// Draft
		///     igAnchorPointMiddleCenter
		/// </summary>
		igAnchorPointMiddleCenter = 4,
		
		/// <summary>
		/// Draft
		///     igAnchorPointMiddleRight
		/// </summary>
		igAnchorPointMiddleRight = 5,
		
		/// <summary>
		/// Draft
		///     igAnchorPointBottomLeft
		/// </summary>
		igAnchorPointBottomLeft = 6,
		
		/// <summary>
		/// Draft
		///     igAnchorPointBottomCenter
		/// </summary>
		igAnchorPointBottomCenter = 7,
		
		/// <summary>
		/// Draft
		///     igAnchorPointBottomRight
		/// </summary>
		igAnchorPointBottomRight = 8,
	}
	
	/// <summary>
	/// AnglePrecisionConstants
	/// </summary>
	public enum AnglePrecisionConstants
	{
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionOnes
		/// </summary>
		igAnglePrecisionOnes = 0,
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionTenths
		/// </summary>
		igAnglePrecisionTenths = 1,
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionHundredths
		/// </summary>
		igAnglePrecisionHundredths = 2,
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionThousandths
		/// </summary>
		igAnglePrecisionThousandths = 3,
		
		/// <summary>
		/// igAnglePrecisionTenThousandths
		/// </summary>
		igAnglePrecisionTenThousandths = 4,
		
		/// <summary>
		/// igAnglePrecisionHundredThousandths
		/// </summary>
		igAnglePrecisionHundredThousandths = 5,
		
		/// <summary>
		/// igAnglePrecisionMillionths
		/// </summary>
		igAnglePrecisionMillionths = 6,
		
		/// <summary>
		/// igAnglePrecisionTenMillionths
		/// </summary>
		igAnglePrecisionTenMillionths = 7,
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionHalves
		/// </summary>
		igAnglePrecisionHalves = 100,
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionQuarters
		/// </summary>
		igAnglePrecisionQuarters = 101,
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionEighths
		/// </summary>
		igAnglePrecisionEighths = 102,
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionSixteenths
		/// </summary>
		igAnglePrecisionSixteenths = 103,
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionThirtySecondths
		/// </summary>
		igAnglePrecisionThirtySecondths = 104,
		
		/// <summary>
		/// Assemblies, draft, part or sheet metal
		///     igAnglePrecisionSixtyFourths
		/// </summary>
		igAnglePrecisionSixtyFourths = 105,
	}
	
	/// <summary>
	/// AngularAccelerationPrecisionConstants
	/// </summary>
	public enum AngularAccelerationPrecisionConstants
	{
		
		/// <summary>
		/// seAngularAccelerationPrecisionOnes
		/// </summary>
		seAngularAccelerationPrecisionOnes = 0,
		
		/// <summary>
		/// seAngularAccelerationPrecisionTenths
		/// </summary>
		seAngularAccelerationPrecisionTenths = 1,
		
		/// <summary>
		/// seAngularAccelerationPrecisionHundredths
		/// </summary>
		seAngularAccelerationPrecisionHundredths = 2,
		
		/// <summary>
		/// seAngularAccelerationPrecisionThousandths
		/// </summary>
		seAngularAccelerationPrecisionThousandths = 3,
		
		/// <summary>
		/// seAngularAccelerationPrecisionTenThousandths
		/// </summary>
		seAngularAccelerationPrecisionTenThousandths = 4,
		
		/// <summary>
		/// seAngularAccelerationPrecisionHundredThousandths
		/// </summary>
		seAngularAccelerationPrecisionHundredThousandths = 5,
		
		/// <summary>
		/// seAngularAccelerationPrecisionMillionths
		/// </summary>
		seAngularAccelerationPrecisionMillionths = 6,
		
		/// <summary>
		/// seAngularAccelerationPrecisionTenMillionths
		/// </summary>
		seAngularAccelerationPrecisionTenMillionths = 7,
	}
	
	/// <summary>
	/// AngularVelocityPrecisionConstants
	/// </summary>
	public enum AngularVelocityPrecisionConstants
	{
		
		/// <summary>
		/// seAngularVelocityPrecisionOnes
		/// </summary>
		seAngularVelocityPrecisionOnes = 0,
		
		/// <summary>
		/// seAngularVelocityPrecisionTenths
		/// </summary>
		seAngularVelocityPrecisionTenths = 1,
		
		/// <summary>
		/// seAngularVelocityPrecisionHundredths
		/// </summary>
		seAngularVelocityPrecisionHundredths = 2,
		
		/// <summary>
		/// seAngularVelocityPrecisionThousandths
		/// </summary>
		seAngularVelocityPrecisionThousandths = 3,
		
		/// <summary>
		/// seAngularVelocityPrecisionTenThousandths
		/// </summary>
		seAngularVelocityPrecisionTenThousandths = 4,
		
		/// <summary>
		/// seAngularVelocityPrecisionHundredThousandths
		/// </summary>
		seAngularVelocityPrecisionHundredThousandths = 5,
		
		/// <summary>
		/// seAngularVelocityPrecisionMillionths
		/// </summary>
		seAngularVelocityPrecisionMillionths = 6,
		
		/// <summary>
		/// seAngularVelocityPrecisionTenMillionths
		/// </summary>
		seAngularVelocityPrecisionTenMillionths = 7,
		
		/// <summary>
		/// seAngularVelocityPrecisionHundredMillionths
		/// </summary>
		seAngularVelocityPrecisionHundredMillionths = 8,
		
		/// <summary>
		/// seAngularVelocityPrecisionBillionths
		/// </summary>
		seAngularVelocityPrecisionBillionths = 9,
		
		/// <summary>
		/// seAngularVelocityPrecisionTenBillionths
		/// </summary>
		seAngularVelocityPrecisionTenBillionths = 10,
		
		/// <summary>
		/// seAngularVelocityPrecisionHundredBillionths
		/// </summary>
		seAngularVelocityPrecisionHundredBillionths = 11,
	}
	
	/// <summary>
	/// AnimationEventConstants
	/// </summary>
	public enum AnimationEventConstants
	{
		
		/// <summary>
		/// igAnimationEvent_BeforeTimelineFrameUpdate
		/// </summary>
		BeforeTimelineFrameUpdate = 1,
		
		/// <summary>
		/// igAnimationEvent_AfterTimelineFrameUpdate
		/// </summary>
		AfterTimelineFrameUpdate = 2,
		
		/// <summary>
		/// igAnimationEvent_BeforeDragComponentFrameUpdate
		/// </summary>
		BeforeDragComponentFrameUpdate = 3,
		
		/// <summary>
		/// igAnimationEvent_AfterDragComponentFrameUpdate
		/// </summary>
		AfterDragComponentFrameUpdate = 4,
	}
	
	/// <summary>
	/// ApplicationDisplayConstants
	/// </summary>
	public enum ApplicationDisplayConstants
	{
		
		/// <summary>
		/// seAutomaticSelectionApplicationDisplay
		/// </summary>
		seAutomaticSelectionApplicationDisplay = 0,
		
		/// <summary>
		/// seBackingStoreApplicationDisplay
		/// </summary>
		seBackingStoreApplicationDisplay = 1,
		
		/// <summary>
		/// seGraphicsCardDrivenApplicationDisplay
		/// </summary>
		seGraphicsCardDrivenApplicationDisplay = 2,
		
		/// <summary>
		/// seSoftwareDrivenApplicationDisplay
		/// </summary>
		seSoftwareDrivenApplicationDisplay = 3,
		
		/// <summary>
		/// seGraphicsCardDrivenAdvancedApplicationDisplay
		/// </summary>
		seGraphicsCardDrivenAdvancedApplicationDisplay = 4,
	}
	
	/// <summary>
	/// ApplicationGlobalAntiAliasLevelConstants
	/// </summary>
	public enum ApplicationGlobalAntiAliasLevelConstants
	{
		
		/// <summary>
		/// Application Level Antialias Settings. Not saved in preferences.
		///     seGlobalAntiAliasLevelUseViewStyle
		/// </summary>
		seGlobalAntiAliasLevelUseViewStyle = 0,
		
		/// <summary>
		/// Application Level Antialias Settings. Not saved in preferences.
		///     seGlobalAntiAliasLevelLow
		/// </summary>
		seGlobalAntiAliasLevelLow = 1,
		
		/// <summary>
		/// Application Level Antialias Settings. Not saved in preferences.
		///     seGlobalAntiAliasLevelMedium
		/// </summary>
		seGlobalAntiAliasLevelMedium = 2,
		
		/// <summary>
		/// Application Level Antialias Settings. Not saved in preferences.
		///     seGlobalAntiAliasLevelHigh
		/// </summary>
		seGlobalAntiAliasLevelHigh = 3,
	}
	
	/// <summary>
	/// ApplicationGlobalAntiAliasStateConstants
	/// </summary>
	public enum ApplicationGlobalAntiAliasStateConstants
	{
		
		/// <summary>
		/// Application Level Antialias Settings. Not saved in preferences.
		///     seGlobalAntiAliasStateUseViewStyle
		/// </summary>
		seGlobalAntiAliasStateUseViewStyle = 0,
		
		/// <summary>
		/// Application Level Antialias Settings. Not saved in preferences.
		///     seGlobalAntiAliasStateLow
		/// </summary>
		seGlobalAntiAliasStateLow = 1,
		
		/// <summary>
		/// Application Level Antialias Settings. Not saved in preferences.
		///     seGlobalAntiAliasStateMedium
		/// </summary>
		seGlobalAntiAliasStateMedium = 2,
		
		/// <summary>
		/// Application Level Antialias Settings. Not saved in preferences.
		///     seGlobalAntiAliasStateHigh
		/// </summary>
		seGlobalAntiAliasStateHigh = 3,
		
		/// <summary>
		/// seGlobalAntiAliasStatePendingUseViewStyle
		/// </summary>
		seGlobalAntiAliasStatePendingUseViewStyle = 0x10,
		
		/// <summary>
		/// seGlobalAntiAliasStatePendingLow
		/// </summary>
		seGlobalAntiAliasStatePendingLow = 0x11,
		
		/// <summary>
		/// seGlobalAntiAliasStatePendingMedium
		/// </summary>
		seGlobalAntiAliasStatePendingMedium = 0x12,
		
		/// <summary>
		/// seGlobalAntiAliasStatePendingHigh
		/// </summary>
		seGlobalAntiAliasStatePendingHigh = 0x13,
	}
}
