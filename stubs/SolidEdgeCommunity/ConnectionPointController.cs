// A stand-in for the add-in framework's connection-point controller. The add-ins only make one,
// for themselves as the sink, and keep it; no call of theirs goes through it.
namespace SolidEdgeCommunity
{
    public class ConnectionPointController
    {
        private readonly object _sink;

        public ConnectionPointController(object sink)
        {
            _sink = sink;
        }
    }
}
