namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; Radians is 2 in the ig set and 3 in the se
    /// set, so a value must be read with the set its name belongs to.
    /// </summary>
    public enum DimAngularUnitConstants
    {
        // Constants
        seDimAngularUnitDegrees = 0,
        seDimAngularUnitDegMinSec = 1,
        /// <summary>
        /// Radians is 3, and no member holds 2.
        /// (Of the se names; igDimStyleAngularRadians is 2.)
        /// </summary>
        seDimAngularUnitRadians = 3,
        igDimStyleAngularDegMinSec = 1,
        igDimStyleAngularRadians = 2,
        igDimStyleAngularDegrees = 3
    }
}
