/*
 * Lists six body faces as values zero to five, in opposite pairs: front/back, top/bottom,
 * left/right.
 */
namespace SolidEdgePart
{

    public enum AlignBodyFaceType
    {

        seAlignBodyFaceTypeFront = 0,

        seAlignBodyFaceTypeBack = 1,

        seAlignBodyFaceTypeTop = 2,

        seAlignBodyFaceTypeBottom = 3,

        seAlignBodyFaceTypeLeft = 4,

        seAlignBodyFaceTypeRight = 5,
    }
}
