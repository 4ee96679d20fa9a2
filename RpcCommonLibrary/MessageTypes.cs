namespace RpcCommonLibrary
{
    /// <summary>
    /// The batch processing messages that the console client and the web page exchange over the
    /// hub; each message carries its type as the number of its value here.
    /// </summary>
    public enum MessageTypes
    {
        BatchProcessingClientConnect,
        BatchProcessingClientDisconnect,
        BatchProcessingStart,
        BatchProcessingStartComplete,
        BatchProcessingStop,
        BatchProcessingStopComplete,
        BatchProcessingLabelPackage,
        BatchProcessingLabelPackageComplete,
        BatchProcessingCompletedReceived,
        BatchProcessingDisconnetReceived
    }
}
