namespace SolidEdgeFramework
{
    /// <summary>
    /// A document window of the host; only the member that the add-ins call.
    /// </summary>
    public interface Window
    {
        View View { get; }
    }
}
