/*
 * Uses the same values and order as DetailEnvelopConstants: ANSI 0, ISO 1, ESKD 2.
 */
namespace SolidEdgeConstants
{
    public enum DetailEnvelopeStandardConstants
    {
        seDetailEnvelopeANSI = 0,
        seDetailEnvelopeISO = 1,
        seDetailEnvelopeESKD = 2,
    }
}
