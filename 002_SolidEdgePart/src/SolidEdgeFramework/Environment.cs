namespace SolidEdgeFramework
{
    /// <summary>
    /// An environment of the host (Part, Assembly, Draft, ...), handed to the add-in on entry.
    /// </summary>
    public interface Environment
    {
    }
}
