/*
 * Each request is awaited in turn on a single Ping instance, and its reply is logged through the
 * optional log callback. Sent and answered packets are tallied into one PingResult. An exception
 * ends the run early and sets the status, and the result is raised afterwards whether or not
 * anything failed.
 */
using System;
using System.Net.NetworkInformation;
using System.Threading.Tasks;

namespace Network_Shared.ping
{
    /// <summary>
    /// Sends ICMP echo requests to an address and reports the result through PingRequestFinished,
    /// raised where PingAsync was called from.
    /// </summary>
    public class PingTool
    {
        /// <summary>
        /// Milliseconds each SendPingAsync waits for a reply before the reply reports a timeout
        /// status.
        /// </summary>
        const int Timeout = 2000;

        public event Action<PingResult> PingRequestFinished;

        public async Task PingAsync(string address, int count, Action<string> log)
        {
            // Status stays Success unless an exception is caught, even when no reply succeeds; a
            // count of zero or less sends nothing and reports zero packets.
            var result = new PingResult { Address = address, Status = PackageSendingStatuses.Success };
            long totalTime = 0;
            try
            {
                using (var ping = new Ping())
                {
                    for (int i = 0; i < count; i++)
                    {
                        // Counted before the await, so a request that throws still shows as sent
                        // in the raised result.
                        result.Statistics.PacketsSent++;
                        PingReply reply = await ping.SendPingAsync(address, Timeout);
                        log?.Invoke($"Reply from {address}: {reply.Status} time={reply.RoundtripTime}ms");
                        if (reply.Status == IPStatus.Success)
                        {
                            result.Statistics.PacketsReceived++;
                            totalTime += reply.RoundtripTime;
                        }
                    }
                }
                if (result.Statistics.PacketsReceived > 0)
                {
                    // Integer division truncates: answered round trips of 10 and 13 ms give 23 / 2
                    // = 11.
                    result.Statistics.AverageTime = totalTime / result.Statistics.PacketsReceived;
                }
            }
            catch (PingException e) when (e.InnerException is System.Net.Sockets.SocketException)
            {
                log?.Invoke(e.InnerException.Message);
                // A socket error wrapped in PingException marks the address unreachable; any other
                // exception marks the run as failed.
                result.Status = PackageSendingStatuses.DestinationUnreachable;
            }
            catch (Exception e)
            {
                log?.Invoke(e.Message);
                result.Status = PackageSendingStatuses.Failed;
            }
            PingRequestFinished?.Invoke(result);
        }
    }
}
