// Stand-in for System.Workflow.ComponentModel, the Windows Workflow Foundation 3 assembly that only the
// .NET Framework on Windows has: just the members that the MIBERA workflow calls, with WF3's names.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        private Type propertyType;

        private DependencyProperty(Type propertyType)
        {
            this.propertyType = propertyType;
        }

        internal Type PropertyType
        {
            get
            {
                return this.propertyType;
            }
        }

        /// <summary>
        /// Name and ownerType are ignored in this stub, unlike WF3, whose returned property keeps
        /// them as Name and OwnerType.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(propertyType);
        }
    }

    public abstract class DependencyObject
    {
        private Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            if (this.values.TryGetValue(dependencyProperty, out value) || !dependencyProperty.PropertyType.IsValueType)
            {
                return value;
            }
            return Activator.CreateInstance(dependencyProperty.PropertyType);
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        protected virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }

        internal void RunExecute(ActivityExecutionContext executionContext)
        {
            this.Execute(executionContext);
        }
    }

    public class CompositeActivity : Activity
    {
        private ActivityCollection activities;

        public CompositeActivity()
        {
            this.activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities
        {
            get
            {
                return this.activities;
            }
        }

        protected internal bool CanModifyActivities { get; set; }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Inserts are accepted whatever CanModifyActivities holds, unlike WF3, which throws when
        /// activities are added while it is false.
        /// </summary>
        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public sealed class ActivityExecutionContext
    {
        internal ActivityExecutionContext()
        {
        }
    }

    /// <summary>
    /// Only Closed exists here; WF3 also has Initialized, Executing, Canceling, Compensating and
    /// Faulting.
    /// </summary>
    public enum ActivityExecutionStatus
    {
        Closed
    }

    public class WorkflowTerminatedException : Exception
    {
        public WorkflowTerminatedException(string message)
            : base(message)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
}

namespace System.Workflow.ComponentModel.Design
{
}
