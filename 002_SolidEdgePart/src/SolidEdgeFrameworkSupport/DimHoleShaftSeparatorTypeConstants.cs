namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; 0 is not a defined type.
    /// </summary>
    public enum DimHoleShaftSeparatorTypeConstants
    {
        igDimStyleShowHoleShaftSeparatorTypeAsSlash = 1,
        igDimStyleShowHoleShaftSeparatorTypeAsSeparator = 2,
        igDimStyleShowHoleShaftSeparatorTypeAsSpace = 3
    }
}
