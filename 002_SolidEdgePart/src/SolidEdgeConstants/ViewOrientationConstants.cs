/*
 * Numbers view orientations 1 to 30. Six single-direction views take 1 to 6, followed by three
 * groups of eight corner views: plain at 7 to 14, Dimetric at 15 to 22 and Trimetric at 23 to 30.
 * Each group lists its corners in the same order.
 */
namespace SolidEdgeConstants
{
    public enum ViewOrientationConstants
    {
        igTopView = 1,
        igRightView = 2,
        igLeftView = 3,
        igFrontView = 4,
        igBottomView = 5,
        igBackView = 6,
        /// <summary>
        /// Because the groups share one corner order, adding 8 moves a corner view to the next
        /// group: igTopFrontRightView 9 becomes igDimetricTopFrontRightView 17, then
        /// igTrimetricTopFrontRightView 25.
        /// </summary>
        igTopBackLeftView = 7,
        igTopFrontLeftView = 8,
        igTopFrontRightView = 9,
        igTopBackRightView = 10,
        igBottomBackLeftView = 11,
        igBottomFrontLeftView = 12,
        igBottomFrontRightView = 13,
        igBottomBackRightView = 14,
        igDimetricTopBackLeftView = 15,
        igDimetricTopFrontLeftView = 16,
        igDimetricTopFrontRightView = 17,
        igDimetricTopBackRightView = 18,
        igDimetricBottomBackLeftView = 19,
        igDimetricBottomFrontLeftView = 20,
        igDimetricBottomFrontRightView = 21,
        igDimetricBottomBackRightView = 22,
        igTrimetricTopBackLeftView = 23,
        igTrimetricTopFrontLeftView = 24,
        igTrimetricTopFrontRightView = 25,
        igTrimetricTopBackRightView = 26,
        igTrimetricBottomBackLeftView = 27,
        igTrimetricBottomFrontLeftView = 28,
        igTrimetricBottomFrontRightView = 29,
        igTrimetricBottomBackRightView = 30,
    }
}
