/*
 * Constructors that fix the action type to Listen. One creates an empty action, and the other
 * copies an existing action's settings.
 */
using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// The constructors of ListenWorkflowAction, as SpeakWorkflowAction has them.
    /// </summary>
    public partial class ListenWorkflowAction
    {
        public ListenWorkflowAction() : base(WorkflowActionTypes.Listen)
        {
        }

        /// <summary>
        /// Copy constructor. The Grammars list gets a new list, so adding to the copy's grammars
        /// leaves the source's untouched. A null list stays null.
        /// </summary>
        protected ListenWorkflowAction(ListenWorkflowAction listenWorkflowAction) : base(WorkflowActionTypes.Listen)
        {
            RunScript = listenWorkflowAction.RunScript;
            SendText = listenWorkflowAction.SendText;
            Type = listenWorkflowAction.Type;
            Grammars = listenWorkflowAction.Grammars == null ? null : new List<string>(listenWorkflowAction.Grammars);
            OnListenStarted = listenWorkflowAction.OnListenStarted;
            OnListenFinished = listenWorkflowAction.OnListenFinished;
        }
    }
}
