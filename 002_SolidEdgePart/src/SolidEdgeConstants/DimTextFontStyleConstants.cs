/*
 * Names text font styles: normal, bold, italic and italic bold, numbered 1 to 4.
 */
namespace SolidEdgeConstants
{
    public enum DimTextFontStyleConstants
    {
        igDimStyleFontNormal = 1,
        igDimStyleFontBold = 2,
        igDimStyleFontItalic = 3,
        igDimStyleFontItalicBold = 4,
    }
}
