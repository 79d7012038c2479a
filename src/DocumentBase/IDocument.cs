/*
 * The contract through which activities read and write the shared document: page path, fields,
 * awaited employee and category.
 */
using System.Collections.Generic;
using MIBERA.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    public interface IDocument
    {
        string FilePath { get; set; }

        Dictionary<string, string> Fields { get; }

        EmployeeActivity Employee { get; set; }

        Category Category { get; set; }
    }
}
