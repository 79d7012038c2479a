/*
 * When run, it records itself as the Employee of the root workflow's document, so the host and
 * tests can read the awaited name, user and email.
 */
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    public class EmployeeActivity : Activity
    {
        public bool AllowEditOnForm { get; set; }

        public string EmployeeName { get; set; }

        public string UserEmail { get; set; }

        public string UserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDocument document = (IDocument)SquentialWF.GetWorkflowProperty(this, "Document");
            document.Employee = this;
            // Resetting to Pending after an earlier approval keeps the host waiting on the next
            // approver.
            document.Category = Category.Pending;
            return ActivityExecutionStatus.Closed;
        }
    }
}
