using System;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    ///     Types Of actions.
    /// </summary>
    public enum WorkflowActionTypes{ Speak, Listen}
    /// <summary>
    /// Script action.
    /// </summary>
    public abstract class WorkflowAction : Component
    {
        #region Fields
        /// <summary>
        /// Stored as text, not as WorkflowActionTypes, so it can hold a value outside the enum.
        /// </summary>
        public string Type { get; set; }
        #endregion

        #region Construct

        /// <summary>
        /// Create an action with a type.
        /// </summary>
        /// <param name="type">Type of the script action</param>
        public WorkflowAction(WorkflowActionTypes type) : base(-1, -1)
        {
            // The enum name becomes the stored text, e.g. WorkflowActionTypes.Listen gives
            // "Listen".
            Type = type.ToString();
        }
        #endregion
        #region Properties
        /// <summary>
        ///     This script action runs a script before.
        /// </summary>
        public string RunScript { get; set; } = "";
        /// <summary>
        ///     This script send a text send.
        /// </summary>
        public string SendText { get; set; } = "";
                   
        #endregion
    }
}
