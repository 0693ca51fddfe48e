using System;

namespace AcMapRibbonWrapper
{
    /// <summary>
    /// Enum of a CEO's Workflow change type
    /// </summary>
    public enum WorkflowChangedType
    {
        /// <summary>
        /// The only change type defined so far.
        /// </summary>
        ViaCetoR
    }

    /// <summary>
    /// Provides data for the NotificationEventHandler
    /// </summary>
    public class WorkflowChangedEventArgs : EventArgs
    {
        private String oldValue;
        private String newValue;
        // Type of CEO
        private WorkflowChangedType changedType;

        /// <summary>
        /// Initializes a new instance of the WorkflowChangedEventArgs.
        /// </summary>
        /// <param name="oldValue">CEO's old value</param>
        /// <param name="newValue">CEO's new value</param>
        /// <param name="changedType">The type of workflow</param>
        public WorkflowChangedEventArgs(String oldValue, String newValue, WorkflowChangedType changedType)
        {
            this.oldValue = oldValue;
            this.newValue = newValue;
            this.changedType = changedType;
        }

        /// <summary>
        /// Gets a value indicating the CEO's old value
        /// </summary>
        public String OldValue
        {
            get { return oldValue; }
        }

        /// <summary>
        /// Gets a value indicating the CEO's new value
        /// </summary>
        public String NewValue
        {
            get { return newValue; }
        }

        /// <summary>
        /// Gets the workflow type
        /// </summary>
        public WorkflowChangedType ChangedType
        {
            get { return changedType; }
        }
    }
}
