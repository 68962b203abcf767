namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// The ig names go from coarsest (1) to finest (6), so a higher ig value means finer rounding.
    /// </summary>
    public enum DimDMSRoundOffTypeConstants
    {
        // Constants
        seDimDMSRoundOff1DegRemainSecDeci = 13,
        /// <summary>
        /// Values are not in name order, and seven values carry two names each: 11, 12, 13, 14, 17,
        /// 22 and 26. Store and compare the number, since a switch cannot list two names of one
        /// value.
        /// </summary>
        seDimDMSRoundOff1degMinremainSec8th = 21,
        seDimDMSRoundOff1Deg2Minremain10degSec = 34,
        seDimDMSRoundOff1DegRemainSec16th = 22,
        seDimDMSRoundOff1Deg2Minremain5degSec = 33,
        seDimDMSRoundOff1Deg2Minremain8thSec = 31,
        seDimDMSRoundOff1Deg2MinremainSec10thSec = 14,
        seDimDMSRoundOff1Deg2MinremainSec12thSec = 15,
        seDimDMSRoundOff1Deg2MinremainSec16thSec = 16,
        seDimDMSRoundOff1Deg2MinremainSec20thSec = 17,
        seDimDMSRoundOff1Deg2MinremainSec30thSec = 32,
        seDimDMSRoundOff1Deg2minremainSec2ndSec = 11,
        seDimDMSRoundOff1Deg2minremainSec4thSec = 13,
        seDimDMSRoundOff1Deg2minremainSec8thSec = 14,
        seDimDMSRoundOff1Deg2minremainSecDeci = 12,
        seDimDMSRoundOff1degMinremainSec12th = 20,
        seDimDMSRoundOff1degMinremainSec16th = 19,
        seDimDMSRoundOff1degMinremainSec2nd = 17,
        seDimDMSRoundOff1degMinremainSec4th = 12,
        seDimDMSRoundOff1degMinremainSecDeci = 11,
        seDimDMSRoundOff1degMinsec4th = 22,
        seDimDMSRoundOff1degMinsec6th = 23,
        seDimDMSRoundOff2Deg2Minremain12thSec = 29,
        seDimDMSRoundOff2Deg2Minremain16thSec = 30,
        seDimDMSRoundOff2Deg2Minremain2ndSec = 27,
        seDimDMSRoundOff2Deg2Minremain4thSec = 28,
        seDimDMSRoundOff2Deg2Minremain5thSec = 26,
        seDimDMSRoundOff2Deg2MinremainDeci = 24,
        seDimDMSRoundOffDegremainSec2he = 18,
        seDimDMSRoundOffdegMinremainSec4dh = 26,
        /// <summary>
        /// None is 0 and is this type's default. No name has a value from 1 to 10, or 25.
        /// (Of the se names; the ig names hold 1 to 6.)
        /// </summary>
        seDimDMSRoundOffNone = 0,
        igDimStyleAngular10Degree = 1,
        igDimStyleAngular1Degree = 2,
        igDimStyleAngular10Minute = 3,
        igDimStyleAngular1Minute = 4,
        igDimStyleAngular10Second = 5,
        igDimStyleAngular1Second = 6
    }
}
