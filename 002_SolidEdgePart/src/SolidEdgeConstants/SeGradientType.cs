/*
 * Seven gradient types, 1 to 7: four directions, two spot shapes, then custom; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeGradientType
    /// </summary>
    public enum SeGradientType
    {
        seGradientTypeHorizontal = 1,
        seGradientTypeVertical = 2,
        seGradientTypeDiagonalUp = 3,
        seGradientTypeDiagonalDown = 4,
        seGradientTypeSquareSpot = 5,
        seGradientTypeCircularSpot = 6,
        seGradientTypeCustom = 7,
    }
}
