/*
 * Holds one question for the user and lets another thread block on Event until SetResult supplies
 * the answer. A null answer counts as a cancel and fires a "disconnect.session" event for the
 * owning session.
 */
using System.Threading;

namespace Dorvoza.Velocity.Session
{
    public class UserPasswordPrompt
    {
        private readonly ISession _session;
        public bool IsPassword { get; protected set; }
        public string Result { get; protected set; }
        public string Query { get; protected set; }
        /// <summary>
        /// Starts unsignaled. Being a manual-reset event, it stays signaled after SetResult, so any
        /// later wait returns at once.
        /// </summary>
        public readonly ManualResetEvent Event = new ManualResetEvent(false);

        public UserPasswordPrompt(ISession session, string query, bool password)
        {
            _session = session;
            Query = query;
            IsPassword = password;
        }

        public void SetResult(string result)
        {
            Result = result;
            // Result is stored before Set, so a woken waiter reads the final value. Waiters are
            // released on a cancel too.
            Event.Set();
            if (result == null)
            {
                // Each link is null-checked, so with no session, context or event manager the
                // cancel only wakes the waiter.
                _session?.SessionContext?.SessionEventManager?.InvokeEvent("disconnect.session", _session.SessionID);
            }
        }
    }
}
