/*
 * Defines the numeric values the Jog interface sends and receives for its nine enumerated
 * settings.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// Members run from 1 to 19 with no zero member, so default(JogFeatureConstants) matches no
    /// named value.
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
        seJogExtentFiniteByKeypoint = 19
    }
}
