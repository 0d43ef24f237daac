// Stand-in for the Dynamics 365 Finance and Operations host: the session and connection objects
// an outside caller holds when it runs a batch (the runners' parameters).
namespace Microsoft.Dynamics.AX.Xpp.Support
{
    /// <summary>
    /// The caller's connection to the host; the caller that made it also closes it.
    /// </summary>
    public class Connection
    {
    }

    /// <summary>
    /// A session of the host for the thread that runs a batch.
    /// </summary>
    public class Session
    {
    }
}
