/*
 * Three flat-file output types, 0 to 2; unset fields select the first.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SaveAsFlatFileTypes
    /// </summary>
    public enum SaveAsFlatFileTypes
    {
        igAutoCAD = 0,
        igPart_Document = 1,
        igSheet_Metal_Document = 2,
    }
}
