/*
 * Drives the workflow the way the example host does, then checks the shared document. After Start,
 * the page path, the supplier field and the first approver must be set. Each answer then raises
 * approve or reject for the instance.
 */
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;
using Xunit;

namespace MIBERA.Workflow.Tests
{
    public class MyWorkflowTests
    {
        /// <summary>
        /// Two approvals end Approved at the second approver. An immediate reject stays Rejected at
        /// the first approver. Approve then reject ends Rejected at the second approver, which
        /// shows that the first approval hands the document on.
        /// </summary>
        [Theory]
        [InlineData(new string[] { "approve", "approve" }, Category.Approved, "MLOPEZ")]
        [InlineData(new string[] { "reject" }, Category.Rejected, "JCARTER")]
        [InlineData(new string[] { "approve", "reject" }, Category.Rejected, "MLOPEZ")]
        public void ApproversDecideTheSubmittedReport(string[] answers, Category category, string lastUserName)
        {
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchangeService = new ExternalDataExchangeService();
            runtime.AddService(exchangeService);
            DocumentService documentService = new DocumentService();
            exchangeService.AddService(documentService);
            Guid instanceId = Guid.NewGuid();
            Document document = new Document();
            Dictionary<string, object> namedArgumentValues = new Dictionary<string, object>();
            namedArgumentValues.Add("WFInstanceID", instanceId);
            namedArgumentValues.Add("Document", document);
            // This key is set as a workflow property and must reappear in the document's Fields.
            namedArgumentValues.Add("ctrlsupplierText", "Acme Steel");

            runtime.CreateWorkflow(typeof(MyWorkflow), namedArgumentValues, instanceId).Start();

            Assert.Equal("C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\LogisticsReport2cd7.aspx", document.FilePath);
            Assert.Equal("Acme Steel", document.Fields["ctrlsupplierText"]);
            Assert.Equal("JCARTER", document.Employee.UserName);
            foreach (string answer in answers)
            {
                // Any answer other than approve raises reject.
                if (answer == "approve")
                {
                    documentService.ApproveDocument(instanceId);
                }
                else
                {
                    documentService.RejectDocument(instanceId);
                }
            }
            Assert.Equal(category, document.Category);
            Assert.Equal(lastUserName, document.Employee.UserName);
        }
    }
}
