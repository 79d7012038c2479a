/*
 * Copies the submitted page into the workflow's document. It stores FilePath, then reads each
 * listed parameter's name as a root workflow property and stores that string under the same name
 * in Fields.
 */
using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        public string FilePath { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDocument document = (IDocument)SquentialWF.GetWorkflowProperty(this, "Document");
            document.FilePath = this.FilePath;
            foreach (Parameter parameter in this.DynamicProperties)
            {
                // The workflow property must hold a string, such as the supplier value the tests
                // pass. Repeating a name keeps the last value.
                document.Fields[parameter.Name] = (string)SquentialWF.GetWorkflowProperty(this, parameter.Name);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
