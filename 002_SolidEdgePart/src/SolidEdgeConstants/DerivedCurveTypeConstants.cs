/*
 * Names two derived curve kinds, composite and single curve, numbered from 1.
 */
namespace SolidEdgeConstants
{
    public enum DerivedCurveTypeConstants
    {
        igDCComposite = 1,
        igDCCurve = 2,
    }
}
