/*
 * Runs a workflow one step at a time. The constructor copies the workflow's components into a
 * queue, and each ProcessWorkflowAction call executes and removes the head item. Speak and Listen
 * actions run their RunScript text through the session's script core after logging an encoded
 * copy; other action types are removed without effect. Errors are logged and returned as false
 * rather than thrown.
 */
using IOCRegistry.Client.Interfaces;
using System.Collections;
using Dorvoza.ComponentModel;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;
using ClientLibrary.Logging;
using System;

namespace Session_Shared.session {
    public class WorkflowManager {
        public Queue WorkflowActions = new Queue();
        private static ClientLibrary.Logging.ILogger logger = ClientLibrary.Logging.ClientLogger.Instance;
        private ISession session;
        private AppEventDelegate messagehandlercallback;
        public WorkflowManager(Workflow workflow, ISession session) {
            this.session = session;
            // A component that is not a WorkflowAction is enqueued as null. ProcessWorkflowAction
            // then dequeues it without running anything.
            foreach (IComponent component in workflow)
            {
                if (component != null)
                {
                    WorkflowAction action = component as WorkflowAction;
                    WorkflowActions.Enqueue(action);
                }
            }


        }

        public bool ProcessWorkflowAction()
        {
            try
            {
                logger.Info("WorkFlowManager","ProcessNextWorkflowAction");
                // Peeking before Dequeue keeps the action at the head while it runs. An empty
                // queue makes Peek throw, which is caught and returned as false, so false also
                // means the workflow is finished.
                var nextAction = WorkflowActions.Peek() as WorkflowAction;
                if (nextAction != null)
                {
                    ExecuteWorkFlowAction(nextAction);
                } 
                // The result of ExecuteWorkFlowAction is ignored, so a failing action is still
                // removed and true is returned.
                WorkflowActions.Dequeue();
                return true;
            }
            catch (Exception exc)
            {
                logger.Error("WorkflowManager", exc.Message);
                return false;
            }
            
        }

        public bool ExecuteWorkFlowAction(WorkflowAction action)
        {
            try
            {
                // Action types are matched by comparing Type with the enum member's name as a
                // string. A Speak or Listen action with a null script does nothing and still
                // returns true.
                if (action.Type == WorkflowActionTypes.Speak.ToString())
                {
                    SpeakWorkflowAction wfAction = action as SpeakWorkflowAction;
                    if (wfAction.RunScript != null)
                    {
                        var logtext = JavaScriptUtil.EncodeJsString(wfAction.RunScript, true, false);
                        logger.Info("WorkFlowManager:ProcessWorkFlowAction", logtext);
                        this.session.SessionContext.ScriptCore.Execute(wfAction.RunScript);
                    }

                   }
                else if (action.Type == WorkflowActionTypes.Listen.ToString())
                {
                    ListenWorkflowAction listenAction = action as ListenWorkflowAction;
                    if (listenAction.RunScript != null)
                    {
                        var logtext = JavaScriptUtil.EncodeJsString(listenAction.RunScript, true, false);
                        logger.Info("WorkFlowManager:ProcessWorkFlowAction", logtext);
                        this.session.SessionContext.ScriptCore.Execute(listenAction.RunScript);
                    }
                }
                return true;
            }
            catch (Exception exc)
            {
                logger.Error("WorkFlowManager", exc.Message);
                return false;
            }
            
        }

        public void ShowVoiceCommandListener() {}
        /// <summary>
        /// Logs and returns the completion flag unchanged.
        /// </summary>
        public bool MessageHandler(bool completed)
        {
            logger.Info("WorkFlowManager", "HandleMessage Executed");
            return completed;

        }
    }
}
