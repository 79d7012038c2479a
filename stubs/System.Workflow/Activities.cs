// Stand-in for System.Workflow.Activities, the Windows Workflow Foundation 3 assembly that only the
// .NET Framework on Windows has: just the members that the MIBERA workflow calls, with WF3's names.
using System;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    public class SequentialWorkflowActivity : CompositeActivity
    {
    }

    public sealed class ListenActivity : CompositeActivity
    {
    }

    public sealed class EventDrivenActivity : CompositeActivity
    {
    }

    public class HandleExternalEventActivity : Activity
    {
        public string EventName { get; set; }

        public Type InterfaceType { get; set; }

        protected virtual void OnInvoked(EventArgs e)
        {
        }

        internal void RunOnInvoked(EventArgs e)
        {
            this.OnInvoked(e);
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        private Guid instanceId;

        public ExternalDataEventArgs(Guid instanceId)
        {
            this.instanceId = instanceId;
        }

        public Guid InstanceId
        {
            get
            {
                return this.instanceId;
            }
        }
    }

    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime { get; set; }

        public void AddService(object service)
        {
            foreach (Type interfaceType in service.GetType().GetInterfaces())
            {
                if (!interfaceType.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                {
                    continue;
                }
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    EventForwarder forwarder = new EventForwarder(this, interfaceType, eventInfo.Name);
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, forwarder, "Forward"));
                }
            }
        }

        private sealed class EventForwarder
        {
            private ExternalDataExchangeService exchangeService;
            private Type interfaceType;
            private string eventName;

            public EventForwarder(ExternalDataExchangeService exchangeService, Type interfaceType, string eventName)
            {
                this.exchangeService = exchangeService;
                this.interfaceType = interfaceType;
                this.eventName = eventName;
            }

            public void Forward(object sender, ExternalDataEventArgs e)
            {
                // Here the workflow runs on the raising thread before the event call returns. WF3
                // instead queues the event for the instance and runs it on a scheduler thread.
                this.exchangeService.Runtime.GetWorkflow(e.InstanceId).Deliver(this.interfaceType, this.eventName, e);
            }
        }
    }
}

namespace System.Workflow.Activities.Rules
{
}
