/*
 * Display type: 0 invalid, as unset fields are, 1 horizontal range, 2 true/false.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SensorDisplayTypeConstants
    /// </summary>
    public enum SensorDisplayTypeConstants
    {
        seSensorDisplayTypeInvalid = 0,
        seSensorDisplayTypeHorizontalRange = 1,
        seSensorDisplayTypeTrueFalse = 2,
    }
}
