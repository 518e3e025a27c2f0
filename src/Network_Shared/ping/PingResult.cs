namespace Network_Shared.ping
{
    /// <summary>
    /// The outcome of a run of echo requests to one address.
    /// </summary>
    public class PingResult
    {
        public PackageSendingStatuses Status { get; set; }

        public string Address { get; set; }

        public PingStatistics Statistics { get; } = new PingStatistics();
    }

    /// <summary>
    /// Packets sent and answered, and the average round trip of the answered ones in milliseconds.
    /// </summary>
    public class PingStatistics
    {
        public int PacketsSent { get; set; }

        public int PacketsReceived { get; set; }

        public long AverageTime { get; set; }
    }
}
