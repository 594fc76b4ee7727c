/*
 * Defines event argument structs that each wrap one Lnrpc message (a settled invoice, a graph
 * topology update or a new transaction), and one handler delegate per struct that takes a sender
 * and those args.
 */
using UnityEngine;

namespace Donner
{
    // Event args
    public struct InvoiceSettledEventArgs
    {
        public Lnrpc.Invoice Invoice;
    }

    public struct GraphTopologyUpdateEventArgs
    {
        public Lnrpc.GraphTopologyUpdate GraphTopologyUpdate;
    }

    public struct NewTransactionEventArgs
    {
        public Lnrpc.Transaction Transaction;
    }

    // Event handlers
    public delegate void InvoiceSettledEventHandler(object sender, InvoiceSettledEventArgs e);
    public delegate void GraphTopologyUpdateEventHandler(object sender, GraphTopologyUpdateEventArgs e);
    public delegate void NewTransactionEventHandler(object sender, NewTransactionEventArgs e);
}
