namespace SolidEdgeFramework
{
    /// <summary>
    /// Raised after a window of the host becomes the active one.
    /// </summary>
    public delegate void ISEApplicationEvents_AfterWindowActivateEventHandler(object theWindow);

    /// <summary>
    /// The events of Application.ApplicationEvents that the add-ins hook.
    /// </summary>
    public interface ISEApplicationEvents_Event
    {
        event ISEApplicationEvents_AfterWindowActivateEventHandler AfterWindowActivate;
    }
}
