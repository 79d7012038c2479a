/*
 * The ExternalDataExchange attribute makes the exchange service subscribe a forwarder to each
 * event declared here.
 */
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;
    }
}
