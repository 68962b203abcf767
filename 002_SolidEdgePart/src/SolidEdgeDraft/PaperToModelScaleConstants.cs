/*
 * Numbers the preset paper-to-model drawing scales as int-backed enum values, grouped into metric,
 * English and architectural runs.
 */
namespace SolidEdgeDraft
{
    /// <summary>
    /// PaperToModelScaleConstants
    /// </summary>
   public enum PaperToModelScaleConstants : int
    {
        /// <summary>
        /// The two special entries come first: -1 is a default 1:1 and 0 is a custom scale, so the
        /// preset scales start at 1.
        /// </summary>
        igDefault1To1 = -1,
        igCustomScale = 0,
        /// <summary>
        /// Within the metric run and the English run, values rise as the scale goes from enlarging
        /// to reducing, so metric 50:1 is 1 and metric 1:10000 is 18.
        /// </summary>
        igMetric50To1 = 1,
        igMetric20To1 = 2,
        igMetric10To1 = 3,
        igMetric5To1 = 4,
        igMetric2To1 = 5,
        igMetric1To1 = 6,
        igMetric1To2 = 7,
        igMetric1To5 = 8,
        igMetric1To10 = 9,
        igMetric1To20 = 10,
        igMetric1To50 = 11,
        igMetric1To100 = 12,
        igMetric1To200 = 13,
        igMetric1To500 = 14,
        igMetric1To1000 = 15,
        igMetric1To2000 = 16,
        igMetric1To5000 = 17,
        igMetric1To10000 = 18,
        igEng40To1 = 19,
        igEng20To1 = 20,
        igEng10To1 = 21,
        igEng8To1 = 22,
        igEng4To1 = 23,
        igEng2To1 = 24,
        igEng1To1 = 25,
        igEng1To2 = 26,
        igEng1To4 = 27,
        igEng1To8 = 28,
        igEng1To10 = 29,
        igEng1To20 = 30,
        igEng1To40 = 31,
        igEng1To80 = 32,
        igEng1To100 = 33,
        /// <summary>
        /// Architectural entries, 34 to 45, give the inches on paper that stand for one foot,
        /// rising from 1/64 inch to 3 inches.
        /// </summary>
        igArch_1_64thInTo1Ft = 34,
        igArch_3_32ndsInTo1Ft = 35,
        igArch_1_8thInTo1Ft = 36,
        igArch_3_16thsInTo1Ft = 37,
        igArch_1_4thInTo1Ft = 38,
        igArch_3_8thsInTo1Ft = 39,
        igArch_1_HalfInTo1Ft = 40,
        igArch_3_4thsInTo1Ft = 41,
        igArch_1InTo1Ft = 42,
        igArch_3_HalvesInTo1Ft = 43,
        igArch_2InTo1Ft = 44,
        igArch_3InTo1Ft = 45,
    }
}
