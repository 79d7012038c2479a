/*
 * A workflow base type whose helper lets any activity read a root workflow property by name. It
 * climbs the Parent links to the top and reads the property by reflection.
 */
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }

        internal static object GetWorkflowProperty(Activity activity, string name)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return activity.GetType().GetProperty(name).GetValue(activity, null);
        }
    }
}
