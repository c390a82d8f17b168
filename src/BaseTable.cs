namespace Evrerel.Core.Models
{
    using System;

    /// <summary>
    /// Base of every form and detail line: the key and the local time of the last update.
    /// </summary>
    public abstract class BaseTable
    {
        /// <summary>
        /// Key of the record; a detail line carries its form's Id to link to it.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Local time of the last update; IForm reads and writes this same value.
        /// </summary>
        public DateTimeOffset? UpdateTimeLocal { get; set; }
    }
}
