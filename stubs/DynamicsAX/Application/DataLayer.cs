// Stand-in for the Dynamics 365 Finance and Operations host: standard-application types the
// project's tables use in their selects.
namespace Dynamics.AX.Application
{
    /// <summary>Comparison operators for query nodes, as the tables pass them to newBinNode.</summary>
    public static class NodeCompOp
    {
        public const int EQ = 18;
    }
}
