/*
 * Runs the workflow from a console. It wires a DocumentService into the runtime through an
 * ExternalDataExchangeService and starts one instance with a new ID, the user name, a shared
 * Document and the command-line name=value pairs. It then asks for approve or reject until the
 * document leaves Pending or input ends, and prints the page, category and fields. The activities
 * write the Document and this loop reads it.
 */
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Host
{
    public static class Program
    {
        // Does the MIBERA web application's part on btnSubmit: starts MyWorkflow with the form's control values (name=value).
        public static void Main(string[] args)
        {
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchangeService = new ExternalDataExchangeService();
            // This must come before any event is raised, because the forwarders reach the instance
            // through the runtime set here.
            runtime.AddService(exchangeService);
            DocumentService documentService = new DocumentService();
            // This subscribes the forwarders to the service's events; without it, ApproveDocument
            // invokes a null event and throws.
            exchangeService.AddService(documentService);

            Guid instanceId = Guid.NewGuid();
            Document document = new Document();
            Dictionary<string, object> namedArgumentValues = new Dictionary<string, object>();
            namedArgumentValues.Add("WFInstanceID", instanceId);
            namedArgumentValues.Add("Initiator", Environment.UserName);
            namedArgumentValues.Add("Document", document);
            foreach (string argument in args)
            {
                // The limit of 2 keeps any later '=' in the value, so a=b=c gives key a and value
                // b=c. An argument with no '=' leaves pair[1] out of range. The indexer lets a
                // later pair replace an earlier or preset entry.
                string[] pair = argument.Split(new char[] { '=' }, 2);
                namedArgumentValues[pair[0]] = pair[1];
            }
            // Start runs the workflow on this thread until it waits in listenActivity1, so employeeActivity1 has set document.Employee.
            runtime.CreateWorkflow(typeof(MyWorkflow), namedArgumentValues, instanceId).Start();

            // Category starts as Pending, the enum's zero value.
            while (document.Category == Category.Pending)
            {
                EmployeeActivity employee = document.Employee;
                Console.WriteLine("Waiting on {0} ({1}, {2}){3}.", employee.EmployeeName, employee.UserName, employee.UserEmail, employee.AllowEditOnForm ? ", who may edit the form" : "");
                Console.Write("approve or reject? ");
                string answer = Console.ReadLine();
                // ReadLine gives null at end of input, so the loop stops with the workflow still
                // waiting and the summary prints Pending.
                if (answer == null)
                {
                    Console.WriteLine();
                    break;
                }
                // Each raise runs the workflow before returning, so the next test sees the updated
                // Category and Employee; any other answer just asks again.
                if (answer == "approve")
                {
                    documentService.ApproveDocument(instanceId);
                }
                else if (answer == "reject")
                {
                    documentService.RejectDocument(instanceId);
                }
            }

            Console.WriteLine("Page: {0}", document.FilePath);
            Console.WriteLine("Category: {0}", document.Category);
            foreach (KeyValuePair<string, string> field in document.Fields)
            {
                Console.WriteLine("{0} = {1}", field.Key, field.Value);
            }
        }
    }
}
