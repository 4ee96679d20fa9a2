using System;
using System.Collections.Generic;
using System.Timers;

namespace weldeTo.Models
{
    public class BatchProcessing
    {
        public string BatchProcessingId { get; set; }
        public string SessionConnectionGuid { get; set; }
        public int Total { get; set; }
        /// <summary>
        /// Starts as an empty list, so adding needs no null check unless the list is replaced.
        /// </summary>
        public List<BatchProcessingItem> Packages { get; set; } = new List<BatchProcessingItem>();
        /// <summary>
        /// A System.Timers.Timer, whose Elapsed handler runs on a thread-pool thread.
        /// </summary>
        public Timer timer { get; set; }
        public DateTime? StoppedAt { get; set; }
        public DateTime? CompletedAt { get; set; }
        // Seconds of idleness after a stop before the session disconnects by itself.
        public int AutoDisconnectAfter { get; set; } = 30;
        public bool isBatchCompleteReceived { get; set; }
    }
}
