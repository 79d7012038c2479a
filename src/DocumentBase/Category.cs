/*
 * A document's approval state; Pending, the zero value, is a new Document's default.
 */
namespace MIBERA.Workflow.DocumentBase
{
    public enum Category
    {
        Pending,
        Approved,
        Rejected
    }
}
