/*
 * Three levels, 0 to 2; each value is one less than the level in its name, for example LevelTwo is
 * 1.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SEPatternRecognitionLevel
    /// </summary>
    public enum SEPatternRecognitionLevel
    {
        igFeaturesPattern = 0,
        igLevelTwoPattern = 1,
        igLevelThreePattern = 2,
    }
}
