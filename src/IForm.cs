namespace Evrerel.Core
{
    using System;

    /// <summary>
    /// A workflow form header, through which callers stamp the time of its last update.
    /// </summary>
    public interface IForm
    {
        /// <summary>
        /// Local time of the form's last update.
        /// </summary>
        DateTimeOffset? UpdateTimeLocal { get; set; }
    }
}
