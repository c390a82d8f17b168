namespace Evrerel.Core
{
    /// <summary>
    /// Where a form stands in the workflow; whether it was approved is told by FlowResult.
    /// </summary>
    public enum FormStatus
    {
        Draft,
        Submitted,
        Finished
    }
}
