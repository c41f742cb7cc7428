/*
 * Keeps one row per message id with the read state of a message event, its pharmacy code and when
 * the event occurred. The id is the primary key, so each message has a single read state.
 */
using System;
using SQLite;
using Garrezo.Safety.Logic.Models.Common;

namespace Garrezo.Safety.Logic.Database.Models
{
    [Table("MessageEventReadLog")]
    public class MessageEventReadLog
    {
        [PrimaryKey]
        public string MessageId { get; set; }
        public string PharmacyCode { get; set; }
        public DateTime EventOccurredOn { get; set; }
        public bool IsRead { get; set; }
    }
}
