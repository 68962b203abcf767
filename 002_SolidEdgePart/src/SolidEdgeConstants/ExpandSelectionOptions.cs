/*
 * Defines two selection expansion options with values 1 and 2, and no member equal to 0.
 */
namespace SolidEdgeConstants
{
    public enum ExpandSelectionOptions
    {
        IncludeComponentsFromAssemblies = 1,
        IncludeComponentsFromPartCopy = 2,
    }
}
