using System;

namespace Autodesk.Gis.Map.Survey
{
    /// <summary>
    /// Event arguments for long running operations
    /// </summary>
    public class HeavyOperationEventArgs : EventArgs
    {
        #region Members

        /// <summary>
        /// Opaque to this class; it is never read or set here, only carried for whoever raises or
        /// handles the event.
        /// </summary>
        private object stateHolder;
        /// <summary>
        /// Fixed at construction and exposed read-only, so every handler sees the same operation
        /// type.
        /// </summary>
        private HeavyOperationType action;

        #endregion //Members

        #region Constructors

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="action">operation type</param>
        public HeavyOperationEventArgs(HeavyOperationType action)
        {
            this.action = action;
        }

        #endregion //Constructors

        #region Public properties

        /// <summary>
        /// Operation type
        /// </summary>
        public HeavyOperationType Action
        {
            get { return action; }
        }

        /// <summary>
        /// Custom state
        /// </summary>
        public object StateHolder
        {
            get { return stateHolder; }
            set { stateHolder = value; }
        }

        #endregion //Public properties
    }
}
