namespace Evrerel.Core
{
    /// <summary>
    /// Approval outcome of a form, kept apart from its FormStatus.
    /// </summary>
    public enum FlowResult
    {
        /// <summary>
        /// No outcome yet.
        /// </summary>
        None,
        Approved,
        Rejected
    }
}
