/*
 * Names eight sheet-metal sensor feature types numbered 0 to 7 without gaps, so a default value of
 * 0 reads as exterior edges.
 */
namespace SolidEdgeConstants
{
	public enum SheetMetalSensorFeatureTypeConstants
	{
		seSheetMetalSensorFeatureTypeExteriorEdges = 0,
		seSheetMetalSensorFeatureTypeInteriorEdges = 1,
		seSheetMetalSensorFeatureTypeCutouts = 2,
		seSheetMetalSensorFeatureTypeHoles = 3,
		seSheetMetalSensorFeatureTypeDimples = 4,
		seSheetMetalSensorFeatureTypeLouvers = 5,
		seSheetMetalSensorFeatureTypeDrawnCutouts = 6,
		seSheetMetalSensorFeatureTypeBeads = 7,
	}
}
