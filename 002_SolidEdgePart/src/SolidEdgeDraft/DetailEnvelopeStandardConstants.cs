/*
 * Names detail envelope drawing standards, implicitly numbered 0 to 2.
 */
namespace SolidEdgeDraft
{
    public enum DetailEnvelopeStandardConstants
    {
        seDetailEnvelopeANSI,
        seDetailEnvelopeISO,
        seDetailEnvelopeESKD
    }

}
