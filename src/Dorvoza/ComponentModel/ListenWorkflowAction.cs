/*
 * Describes a listen step: its grammar list, two strings for when listening starts and finishes,
 * and how it copies itself.
 */
using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    public partial class ListenWorkflowAction : WorkflowAction
    {
        public List<string> Grammars;

        public string OnListenStarted { get; set; }
        public string OnListenFinished { get; set; }
        public override IComponent CopyComponent()
        {
            return new ListenWorkflowAction(this);
        }
    }
}
