namespace SolidEdgeFramework
{
    /// <summary>
    /// What the host calls on an add-in it has created: once on connection, on entering each
    /// environment, and once on disconnection.
    /// </summary>
    public interface ISolidEdgeAddIn
    {
        void OnConnection(Application Application, SolidEdgeConstants.SeConnectMode ConnectMode, AddIn AddInInstance);

        /// <summary>
        /// FirstTime is true the first time the environment is entered in the session.
        /// </summary>
        void OnConnectToEnvironment(Environment Environment, bool FirstTime);

        void OnDisconnection(SolidEdgeConstants.SeDisconnectMode DisconnectMode);
    }
}
