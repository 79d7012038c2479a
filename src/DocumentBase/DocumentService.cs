/*
 * Lets the host raise the approve or reject event for one workflow instance. Each method invokes
 * its event with a null sender and args carrying the instance ID.
 */
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    public class DocumentService : IDocumentService
    {
        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void ApproveDocument(Guid instanceId)
        {
            // The event stays null until ExternalDataExchangeService.AddService subscribes to it.
            this.RaiseApproveDocumentWorkflowEvent(null, new ExternalDataEventArgs(instanceId));
        }

        public void RejectDocument(Guid instanceId)
        {
            this.RaiseRejectDocumentWorkflowEvent(null, new ExternalDataEventArgs(instanceId));
        }
    }
}
