/*
 * Sets the symbol font standard: ANSI 1, ISO 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimStyleSymbolFontConstants
    {
        igDimStyleSymbolFontANSI = 1,
        igDimStyleSymbolFontISO = 2,
    }
}
