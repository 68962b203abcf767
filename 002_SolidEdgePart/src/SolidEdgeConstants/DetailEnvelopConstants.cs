/*
 * Names detail envelope standards numbered from 0, so ANSI is the default value.
 */
namespace SolidEdgeConstants
{
    public enum DetailEnvelopConstants
    {
        seDetailEnvelopConstantsANSI = 0,
        seDetailEnvelopConstantsISO = 1,
        seDetailEnvelopConstantsESKD = 2,
    }
}
