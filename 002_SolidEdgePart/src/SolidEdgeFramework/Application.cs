namespace SolidEdgeFramework
{
    /// <summary>
    /// The host's application object, declared with only the members that the add-ins call.
    /// </summary>
    public interface Application
    {
        /// <summary>
        /// The active window; callers cast it to Window, and get null where none is open.
        /// </summary>
        object ActiveWindow { get; }

        /// <summary>
        /// The active document, a SolidEdgeDocument; null where none is open.
        /// </summary>
        object ActiveDocument { get; }

        /// <summary>
        /// The name of the active environment, such as "Part" or "LayoutInPart".
        /// </summary>
        string ActiveEnvironment { get; }

        SolidEdgeConstants.DocumentTypeConstants ActiveDocumentType { get; }

        /// <summary>
        /// The source of the application's events; it implements ISEApplicationEvents_Event.
        /// </summary>
        object ApplicationEvents { get; }

        /// <summary>
        /// The handle of the host's main window, the owner of the add-ins' dialogs.
        /// </summary>
        int hWnd { get; }

        void StartCommand(SolidEdgeConstants.SolidEdgeCommandConstants CommandID);
    }
}
