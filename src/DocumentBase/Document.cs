/*
 * A mutable record shared by host and activities: the page path, the submitted field values, the
 * employee awaited and the approval category.
 */
using System.Collections.Generic;
using MIBERA.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    public class Document : IDocument
    {
        /// <summary>
        /// It is created once and never replaced, so Fields is never null and callers fill it
        /// directly.
        /// </summary>
        private Dictionary<string, string> fields = new Dictionary<string, string>();

        public string FilePath { get; set; }

        public Dictionary<string, string> Fields
        {
            get
            {
                return this.fields;
            }
        }

        public EmployeeActivity Employee { get; set; }

        public Category Category { get; set; }
    }
}
