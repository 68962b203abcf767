namespace SolidEdgeFramework
{
    /// <summary>
    /// A document's property sets (SolidEdgeDocument.Properties); it enumerates Properties.
    /// </summary>
    public interface PropertySets : System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// One named property set, such as "Custom"; it enumerates Property.
    /// </summary>
    public interface Properties : System.Collections.IEnumerable
    {
        string Name { get; }
    }

    public interface Property
    {
        string Name { get; }

        /// <summary>
        /// Removes the property from its set.
        /// </summary>
        void Delete();
    }
}
