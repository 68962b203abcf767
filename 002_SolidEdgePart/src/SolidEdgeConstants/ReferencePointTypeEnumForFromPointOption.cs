/*
 * Two sources for a pattern's from-point: 0 a coordinate system, 1 a key point.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.ReferencePointTypeEnumForFromPointOption
    /// </summary>
    public enum ReferencePointTypeEnumForFromPointOption
    {
        sePatternReferenceTypeFromCoOrdinateSystem = 0,
        sePatternReferenceTypeFromKeyPoint = 1,
    }
}
