/*
 * On the reject event, it marks the document Rejected and throws WorkflowTerminatedException. The
 * runtime catches this and drops the instance, so no later activity resets the category.
 */
using System;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    public class RejectDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            IDocument document = this.Document ?? (IDocument)SquentialWF.GetWorkflowProperty(this, "Document");
            document.Category = Category.Rejected;
            throw new WorkflowTerminatedException("The document was rejected.");
        }
    }
}
