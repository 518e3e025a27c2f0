/*
 * Batches JSON event strings and posts them to one URL from a background task. AddEvent queues a
 * string and starts SendEvents unless a send task is still running. SendEvents drains the queue
 * into a list and posts it as one {"events":[...]} body, clearing the list on a 2xx response. On
 * failure it waits five minutes and retries the same events together with any queued since. The
 * loop ends once both the queue and the pending list are empty.
 */
using ClientLibrary.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace ClientLibrary
{
    public class EventSender : IEventSender
    {
        /// <summary>
        /// Thread-safe queue shared between AddEvent callers and the send loop.
        /// </summary>
        readonly ConcurrentQueue<string> _sendQueue = new ConcurrentQueue<string>();
        /// <summary>
        /// Holds the current send loop; a new loop starts only when this is null or completed.
        /// </summary>
        Task _sendTask;
        const int SendTimeout = 30; // in seconds
        const int RetryTime = 300000; // retry in 5 minutes
        string _url;

        public EventSender(string url)
        {
            _url = url;
        }

        public void AddEvent(string json)
        {
            _sendQueue.Enqueue(json);

            if (_sendTask == null || _sendTask.IsCompleted)
            {
                _sendTask = Task.Run(async () => await SendEvents());
            }
        }

        /// <summary>
        /// One HttpClient with a 30-second timeout serves the whole loop.
        /// </summary>
        async Task SendEvents()
        {
            List<string> eventsList = new List<string>();
            var httpClient = new HttpClient();
            httpClient.Timeout = new TimeSpan(0, 0, SendTimeout);

            while (!_sendQueue.IsEmpty || eventsList.Count > 0)
            {
                var req = new HttpRequestMessage(HttpMethod.Post, _url);
                req.Headers.CacheControl = new CacheControlHeaderValue { NoCache = false };

                // dequeue events to send in one buffer
                string ev;
                while (_sendQueue.TryDequeue(out ev))
                {
                    eventsList.Add(ev);
                }
                // Events are joined as raw text, so each queued string must already be valid JSON;
                // {"a":1} and {"b":2} give {"events":[{"a":1},{"b":2}]}.
                string events = "{\"events\":[" + string.Join(",", eventsList) + "]}";

                req.Content = new StringContent(events);
                req.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                HttpResponseMessage response = null;

                try
                {
                    response = await httpClient.SendAsync(req);
                }
                catch (System.Net.Http.HttpRequestException hre)
                {
                    ClientLogger.Instance.Warn("EventSender", "Error sending event.", hre);
                }
                catch (TaskCanceledException tce)
                {
                    ClientLogger.Instance.Warn("EventSender", "Event Sending Cancelled - Error sending event.", tce);
                }
                // Success means a status from 200 through 299; a missing response after an
                // exception, or any other status, keeps the list for the next pass.
                if (response == null || response.StatusCode < System.Net.HttpStatusCode.OK ||
                    response.StatusCode >= System.Net.HttpStatusCode.Ambiguous)
                {
                    //resend events on failure
                    await Task.Delay(RetryTime);
                }
                else
                {
                    //clear sent events on success
                    eventsList.Clear();
                    ClientLogger.Instance.Debug("EventSender", "Success sending wifi-tracker event.");
                }
                response = null;
            }
        }
    }
}
