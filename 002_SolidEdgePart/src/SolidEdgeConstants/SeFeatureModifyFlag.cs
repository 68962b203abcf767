/*
 * Three modify kinds, 1 to 3; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeFeatureModifyFlag
    /// </summary>
    public enum SeFeatureModifyFlag
    {
        seSchemaChanged = 1,
        seDirectInputsChanged = 2,
        seReordered = 3,
    }
}
