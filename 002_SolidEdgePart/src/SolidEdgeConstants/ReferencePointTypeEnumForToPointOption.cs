/*
 * Two options for a pattern's to-point: 0 a key point and 1 the first-row option; an unset field
 * picks the key point.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.ReferencePointTypeEnumForToPointOption
    /// </summary>
    public enum ReferencePointTypeEnumForToPointOption
    {
        sePatternReferenceTypeToKeyPoint = 0,
        sePatternReferenceTypeToExcelFirstRow = 1,
    }
}
