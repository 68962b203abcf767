namespace SolidEdgeFramework
{
    /// <summary>
    /// An environment of the host (Part, Assembly, Draft, ...), handed to the add-in on entry.
    /// </summary>
    public interface Environment
    {
        /// <summary>
        /// The environment's category id, a GUID in braces, such as "{...}".
        /// </summary>
        string CATID { get; }

        /// <summary>
        /// The environment's name, such as "Part" or "LayoutInPart".
        /// </summary>
        string Name { get; }
    }
}
