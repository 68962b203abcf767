/*
 * Names two face deletion modes, with and without healing; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DeleteFaceConstants
    {
        igDeleteFaceApplyHeal = 1,
        igDeleteFaceApplyNoHeal = 2,
    }
}
