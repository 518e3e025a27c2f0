/*
 * A speak step that clones itself by copying its script, text and type strings into a new action.
 */
using System;

namespace Dorvoza.ComponentModel
{
    public class SpeakWorkflowAction : WorkflowAction
    {
        public SpeakWorkflowAction() : base(WorkflowActionTypes.Speak)
        {

        }

        protected SpeakWorkflowAction(SpeakWorkflowAction listenWorkflowAction) : base(WorkflowActionTypes.Speak)
        {
            RunScript = listenWorkflowAction.RunScript;
            SendText = listenWorkflowAction.SendText;
            // This replaces the "Speak" type that the base constructor set, so a copy keeps
            // whatever Type string the source holds.
            Type = listenWorkflowAction.Type;
            
        }
      
        public override IComponent CopyComponent()
        {
            return new SpeakWorkflowAction(this);
        }
    }
}
