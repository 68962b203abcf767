/*
 * Six direction choices, 0 to 5; 0 means none, and 2 to 4 pick the X, Y or Z axis.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SEFixedLengthConstraintDirection
    /// </summary>
    public enum SEFixedLengthConstraintDirection
    {
        igConstraintDirectionNone = 0,
        igConstraintDirectionNoAxis = 1,
        igConstraintDirectionXAxis = 2,
        igConstraintDirectionYAxis = 3,
        igConstraintDirectionZAxis = 4,
        igConstraintDirectionGeometry = 5,
    }
}
