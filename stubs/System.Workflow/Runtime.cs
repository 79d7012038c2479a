// Stand-in for System.Workflow.Runtime, the Windows Workflow Foundation 3 assembly that only the
// .NET Framework on Windows has: just the members that the MIBERA workflow's host calls, with WF3's
// names. A workflow runs on the caller's thread until it waits in a ListenActivity for an event.
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        private Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        /// <summary>
        /// Services other than an ExternalDataExchangeService are dropped here, unlike WF3, which
        /// keeps each added service for GetService.
        /// </summary>
        public void AddService(object service)
        {
            ExternalDataExchangeService exchangeService = service as ExternalDataExchangeService;
            if (exchangeService != null)
            {
                exchangeService.Runtime = this;
            }
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
        {
            CompositeActivity workflow = (CompositeActivity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                workflowType.GetProperty(argument.Key).SetValue(workflow, argument.Value, null);
            }
            WorkflowInstance instance = new WorkflowInstance(this, instanceId, workflow);
            this.instances.Add(instanceId, instance);
            return instance;
        }

        public WorkflowInstance GetWorkflow(Guid instanceId)
        {
            WorkflowInstance instance;
            if (!this.instances.TryGetValue(instanceId, out instance))
            {
                throw new InvalidOperationException("The workflow instance " + instanceId + " is not in the runtime.");
            }
            return instance;
        }

        internal void Forget(Guid instanceId)
        {
            this.instances.Remove(instanceId);
        }
    }

    public sealed class WorkflowInstance
    {
        private WorkflowRuntime runtime;
        private Guid instanceId;
        private CompositeActivity workflow;
        private int next;
        private ListenActivity listening;

        internal WorkflowInstance(WorkflowRuntime runtime, Guid instanceId, CompositeActivity workflow)
        {
            this.runtime = runtime;
            this.instanceId = instanceId;
            this.workflow = workflow;
        }

        public Guid InstanceId
        {
            get
            {
                return this.instanceId;
            }
        }

        /// <summary>
        /// Here Start runs the instance before returning, unlike WF3, where Start only schedules
        /// the instance for a scheduler thread.
        /// </summary>
        public void Start()
        {
            this.Run(null, null);
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            foreach (CompositeActivity branch in this.listening.Activities)
            {
                HandleExternalEventActivity handler = (HandleExternalEventActivity)branch.Activities[0];
                if (handler.InterfaceType == interfaceType && handler.EventName == eventName)
                {
                    this.Run(branch, e);
                    return;
                }
            }
        }

        private void Run(CompositeActivity branch, ExternalDataEventArgs e)
        {
            ActivityExecutionContext executionContext = new ActivityExecutionContext();
            // Here a WorkflowTerminatedException ends the instance silently. In WF3, an unhandled
            // exception terminates the instance and raises the runtime's WorkflowTerminated event.
            try
            {
                if (branch != null)
                {
                    ((HandleExternalEventActivity)branch.Activities[0]).RunOnInvoked(e);
                    for (int index = 1; index < branch.Activities.Count; index++)
                    {
                        branch.Activities[index].RunExecute(executionContext);
                    }
                }
                while (this.next < this.workflow.Activities.Count)
                {
                    Activity activity = this.workflow.Activities[this.next];
                    this.next++;
                    this.listening = activity as ListenActivity;
                    if (this.listening != null)
                    {
                        return;
                    }
                    activity.RunExecute(executionContext);
                }
            }
            catch (WorkflowTerminatedException)
            {
            }
            this.runtime.Forget(this.instanceId);
        }
    }
}
