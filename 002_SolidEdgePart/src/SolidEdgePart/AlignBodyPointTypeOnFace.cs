/*
 * Lists nine points on a face as a three-by-three grid of columns and rows.
 */
namespace SolidEdgePart
{

    public enum AlignBodyPointTypeOnFace
    {

        seAlignBodyPointTypeOnFaceLeftBottom = 0,

        seAlignBodyPointTypeOnFaceLeftMiddle = 1,

        seAlignBodyPointTypeOnFaceLeftTop = 2,

        seAlignBodyPointTypeOnFaceCenterBottom = 3,

        /// <summary>
        /// Value is column times three plus row; center (1) and middle (1) give 4.
        /// </summary>
        seAlignBodyPointTypeOnFaceCenterMiddle = 4,

        seAlignBodyPointTypeOnFaceCenterTop = 5,

        seAlignBodyPointTypeOnFaceRightBottom = 6,

        seAlignBodyPointTypeOnFaceRightMiddle = 7,

        seAlignBodyPointTypeOnFaceRightTop = 8,
    }
}
