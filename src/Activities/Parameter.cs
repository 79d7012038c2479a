/*
 * A named value that ImportPageActivity copies from the workflow into the document's Fields.
 */
namespace MIBERA.Workflow.Activities
{
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }

    public enum ParameterType
    {
        Control
    }
}
