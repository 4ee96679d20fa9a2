namespace weldeTo.Models
{
    public enum BatchProcessingItemStatus
    {
        /// <summary>
        /// The first member is the default value 0, so a new item starts as NotCompleted.
        /// </summary>
        NotCompleted,
        InProgress,
        Completed
    }
}
