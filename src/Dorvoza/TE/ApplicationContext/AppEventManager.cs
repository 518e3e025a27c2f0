using System.Collections.Generic;
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.TE.ApplicationContext
{
    /// <inheritdoc />
    /// <summary>
    /// An AppEventManager should provide event functionality between all running instances of Session.
    /// This means that an action taken in a session should be sent to all other sessions alerting them of this action.
    /// </summary>
    public class AppEventManager : IAppEventManager
    {
        /// <summary>
        /// One multicast delegate per event name. Access is not synchronized.
        /// </summary>
        private Dictionary<string, AppEventDelegate> _delegates;

        public AppEventManager()
        {
            _delegates = new Dictionary<string, AppEventDelegate>();
        }

        /// <summary>
        /// Invoke an event from a session
        /// </summary>
        /// <param name="name">name of the event to invoke</param>
        /// <param name="args">args to be passed with the event</param>
        public void InvokeEvent(string name, params object[] args)
        {
            // An unknown name is a no-op. Handlers run synchronously on the caller's thread in
            // subscription order, and an exception stops the rest.
            if (_delegates.ContainsKey(name))
            {
                // This could be a thread storm if all sessions attempt to invoke at once and this function does not become blocking
                _delegates[name].Invoke(args);
            }
        }

        /// <summary>
        /// Subscribe to events from other sessions.
        /// You will only see events from other sessions so either override or implement client side to interact with events from your own session.
        /// </summary>
        /// <param name="name">name of the event to subscribe to</param>
        /// <param name="eventDelegate">Function to be called in Session</param>
        public void Subscribe(string name, AppEventDelegate eventDelegate)
        {
            // Subscribing the same delegate twice makes it run twice per event.
            if (!_delegates.ContainsKey(name))
            {
                _delegates.Add(name, eventDelegate);
            }
            else
            {
                var handler = _delegates[name];
                handler += eventDelegate;
                _delegates[name] = handler;
            }
        }

        /// <inheritdoc />
        /// <summary>
        /// Unsubscribes from events.
        /// This should be called if the session is paused.
        /// </summary>
        /// <param name="name">name of the event to unsubscribe from</param>
        /// <param name="eventDelegate">Function that has been subscribed to name event</param>
        public void Unsubscribe(string name, AppEventDelegate eventDelegate)
        {
            if (_delegates.ContainsKey(name))
            {
                var handler = _delegates[name];
                // Delegate removal drops only the last matching occurrence. The key is removed
                // once nothing remains, so ContainsKey means at least one live subscriber.
                handler -= eventDelegate;
                if (handler == null)
                    _delegates.Remove(name);
                else
                    _delegates[name] = handler;
            }
        }

        /// <summary>
        /// Clears event manager.
        /// This should be used when we want to shut down this event manager and stop listening for events.
        /// </summary>
        public void Clear()
        {
            _delegates.Clear();
        }
    }
}
