namespace Evrerel.Models.HR
{
    /// <summary>
    /// Which way an adjustment's amount applies.
    /// </summary>
    public enum InOutFlag
    {
        In,
        Out
    }
}
