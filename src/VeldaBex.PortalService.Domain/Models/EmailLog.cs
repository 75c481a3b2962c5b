/*
 * Records one logged email event: body, level, subject, message, template, exception text,
 * recipients, a sent flag and a timestamp with offset.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    /// <summary>
    /// Entity EmailLog
    /// </summary>
    public partial class EmailLog
    {
        public int Id { get; set; }

        public string Body { get; set; } = null!;

        public string Level { get; set; } = null!;

        /// <summary>
        /// IsSent is nullable, so a row can hold no sent state at all, besides true or false.
        /// </summary>
        public bool? IsSent { get; set; }

        public string? Subject { get; set; }

        public string Message { get; set; }

        public string? LogEvent { get; set; }

        public string Exception { get; set; }

        public string Recipients { get; set; }

        public string MessageTemplate { get; set; }

        /// <summary>
        /// TimeStamp is a DateTimeOffset, which keeps the UTC offset with the time.
        /// </summary>
        public DateTimeOffset TimeStamp { get; set; }
    }
}
