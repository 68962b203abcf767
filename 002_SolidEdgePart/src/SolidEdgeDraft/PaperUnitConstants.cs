/*
 * Numbers the three paper units, inches, millimeters and centimeters, as 0 to 2.
 */
namespace SolidEdgeDraft
{
    /// <summary>
    /// PaperUnitConstants
    /// </summary>
   public enum PaperUnitConstants : int
    {
        igUnitInches = 0,
        igUnitMillimeters = 1,
        igUnitCentimeters = 2,
    }
}
