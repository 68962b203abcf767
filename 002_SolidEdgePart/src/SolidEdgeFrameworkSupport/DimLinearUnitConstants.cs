namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; neither numbering follows unit size, and 1
    /// to 4 name different units in each set.
    /// </summary>
    public enum DimLinearUnitConstants
    {
        // Constants
        seDimLinearUnitCentimeter = 3,
        seDimLinearUnitDecimeter = 2,
        seDimLinearUnitFootInch32nd = 22,
        /// <summary>
        /// Foot-inch values step by one per doubling of the denominator: 8th is 20, 16th 21, 32nd
        /// 22, up to 256th at 25. The inch-fraction family does the same from 10 to 15.
        /// </summary>
        seDimLinearUnitFootInch8th = 20,
        seDimLinearUnitFootInch16th = 21,
        seDimLinearUnitFootInch64th = 23,
        seDimLinearUnitFootInch128th = 24,
        seDimLinearUnitFootInch256th = 25,
        seDimLinearUnitInchDecimals = 1,
        seDimLinearUnitInchFractions32nd = 12,
        seDimLinearUnitInchFractions8th = 10,
        seDimLinearUnitInchFractions16th = 11,
        seDimLinearUnitInchFractions64th = 13,
        seDimLinearUnitInchFractions128th = 14,
        seDimLinearUnitInchFractions256th = 15,
        seDimLinearUnitMeter = 4,
        seDimLinearUnitMicron = 8,
        /// <summary>
        /// Millimetre is 0, so the default of this type is millimetres.
        /// </summary>
        seDimLinearUnitMillimeter = 0,
        /// <summary>
        /// 512th is 30, not 26, so it cannot be computed from the step above.
        /// </summary>
        seDimLinearUnitFootInch512th = 30,
        igDimStyleLinearFtIn = 1,
        igDimStyleLinearMeters = 2,
        igDimStyleLinearMM = 3,
        igDimStyleLinearCM = 4,
        igDimStyleLinearInches = 5,
        igDimStyleLinearFeet = 6
    }
}
