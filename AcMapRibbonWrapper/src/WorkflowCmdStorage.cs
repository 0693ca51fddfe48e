using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace AcMapRibbonWrapper
{
    /// <summary>
    /// Handles the CurrentWorkflowChanged event.
    /// </summary>
    public delegate void OnCurrentWorkflowChanged(object sender, WorkflowChangedEventArgs e);

    public partial class WorkflowCmdStorage
	{
		protected WorkflowCmdStorage()
		{
		}

		//
		// Summary:
		//     When the current workflow changes, this event is fired.
		//
		public static event OnCurrentWorkflowChanged CurrentWorkflowChanged;
		protected static void raise_CurrentWorkflowChanged(object sender, WorkflowChangedEventArgs e)
		{
			var handler = WorkflowCmdStorage.CurrentWorkflowChanged;
			if (handler != null)
			{
				handler(sender, e);
			}
		} // event CurrentWorkflowChanged

		//
		// Summary:
		//     Updates the current workflow command.
		//
		// Parameters:
		//   value:
		//     The command of the current workflow to be updated.
		//
		//   changedType:
		//     Event type of the workflow changed.
		public static void UpdateCurrent(string value, WorkflowChangedType changedType)
		{
			string previousWorkflow = null;
			// An empty or null value always passes, so clearing the workflow raises the event even
			// when it is already empty; a repeated non-empty name changes nothing.
			if (String.IsNullOrEmpty(value)
				|| mCurrentWorkflow != value)
			{
				// Add to MRU if specified.
				if (!String.IsNullOrEmpty(value))
				{
					// Moves the name to the front without duplicates, e.g. [B, A, C] plus A
					// becomes [A, B, C]. The list is written back so its setter sees the new
					// order.
					var mru = WorkflowCmdStorage.MRUList;
					if (mru.Contains(value))
					{
						mru.Remove(value);
					}

					mru.Insert(0, value);
					WorkflowCmdStorage.MRUList = mru;
				}

				// Update the current workflow.
				previousWorkflow = mCurrentWorkflow;
				mCurrentWorkflow = value;

				// Raise the event if the event is enabled.
				if (!mSuppressedCurrentWorkflowChanged)
				{
					var args = new WorkflowChangedEventArgs(previousWorkflow, mCurrentWorkflow, changedType);
					var handler = WorkflowCmdStorage.CurrentWorkflowChanged;
					if (handler != null)
					{
						// The sender is null because the event is static.
						handler(null, args);
					}
				}
			}
		}

		//
		// Summary:
		//     Gets or sets the suppressed value of the CurrentWorkflowChanged event.
		//
		// Value:
		//     It uses to suppress the CurrentWorkflowChanged event.
		//
		// Remarks:
		//     Sets to true to suppress the event.
		public static bool SuppressedCurrentWorkflowChanged
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return mSuppressedCurrentWorkflowChanged;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				mSuppressedCurrentWorkflowChanged = value;
			}
		}

		//
		// Summary:
		//     Gets or sets the name of the current workflow.
		//
		// Value:
		//     Current workflow name.
		//
		//     String.Empty if there is no current workflow.
		public static string CurrentWorkflow
		{
			get
			{
				return mCurrentWorkflow;
			}
			// Assigns directly, without MRU update or event; use UpdateCurrent for those.
			set
			{
				mCurrentWorkflow = value;
			}
		}

		//
		// Summary:
		//     Gets the maximum number of workflow names returned by MRUList.
		//
		// Value:
		//     The maximum number of files returned by MRUList.
		public static int MaxOfMRU
		{
			get
			{
				// Fixed cap on names returned by MRUList; UpdateCurrent itself does not trim the
				// list.
				return 10;
			}
		}

		//
		// Summary:
		//     Gets or sets the most recently used workflow names, the most recent first.
		//
		// Value:
		//     At most MaxOfMRU names; the setter keeps the order given.
		public static List<string> MRUList
		{
			get
			{
				return mMRUList.GetRange(0, Math.Min(mMRUList.Count, MaxOfMRU));
			}
			set
			{
				mMRUList = new List<string>(value);
			}
		}

		private static List<string> mMRUList = new List<string>();

		private static string mCurrentWorkflow = string.Empty;

		private static bool mSuppressedCurrentWorkflowChanged = false;
	}
}
