/*
 * Holds one batch entry's position, package guid, status and UI references; equality and hashing
 * use only PackageGuid, so sets and dictionaries treat entries sharing a guid as the same item.
 */
using System;

namespace weldeTo.Models
{
    public class BatchProcessingItem
    {
        public int Current { get; set; }
        public string PackageGuid { get; set; }
        public BatchProcessingItemStatus Status { get; set; }
        public Object UIContainerName { get; set; }
        public Object UIStatusFieldId { get; set; }
        public bool PreviouslyProcessed { get; set; }

        public bool Equals(BatchProcessingItem other)
        {
            if (other == null) { return false; }
            // Status, Current and the UI fields are ignored, so two entries differing only in
            // progress still compare equal.
            return this.PackageGuid == other.PackageGuid;
        }

        public override bool Equals(Object obj)
        {
            return Equals(obj as BatchProcessingItem);
        }

        public override int GetHashCode()
        {
            return this.PackageGuid.GetHashCode();
        }
    }
}
