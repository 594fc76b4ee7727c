// Stand-in for the messages that lnd's gRPC interface generates.
namespace Lnrpc
{
    public class Invoice
    {
    }

    public class GraphTopologyUpdate
    {
    }

    public class Transaction
    {
    }
}
