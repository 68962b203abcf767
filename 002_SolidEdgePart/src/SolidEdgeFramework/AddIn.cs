namespace SolidEdgeFramework
{
    /// <summary>
    /// The host's object for a connected add-in.
    /// </summary>
    public interface AddIn
    {
        /// <summary>
        /// Which generation of the host's user interface the add-in's commands are made for.
        /// </summary>
        int GuiVersion { get; set; }
    }
}
