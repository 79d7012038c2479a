/*
 * When the approve event reaches this handler, it marks the document Approved. It uses its own
 * Document property if set, or else the root workflow's Document.
 */
using System;
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    public class ApproveDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            IDocument document = this.Document ?? (IDocument)SquentialWF.GetWorkflowProperty(this, "Document");
            document.Category = Category.Approved;
        }
    }
}
