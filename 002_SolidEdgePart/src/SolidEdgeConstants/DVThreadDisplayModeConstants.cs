/*
 * Names thread display modes by drafting standard, numbered in sequence from 0, so the default
 * value is the ANSI mode.
 */
namespace SolidEdgeConstants
{
    public enum DVThreadDisplayModeConstants
    {
        seDVThreadDisplayModeANSI = 0,
        seDVThreadDisplayModeISO = 1,
        seDVThreadDisplayModeJIS = 2,
        seDVThreadDisplayModeJISISO = 3,
        seDVThreadDisplayModeESKD = 4,
    }
}
