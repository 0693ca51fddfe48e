using System;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;

namespace AcMapRibbonWrapper
{
    public partial class AcMapDMCommand
    {
        /// <summary>
        /// Runs the command without a target layer.
        /// </summary>
        public void Execute(String sCmdID)
        {
            Execute(sCmdID, null);
        }

        /// <summary>
        /// Runs the command through the display manager on the named layer; a null name means the
        /// layer current there.
        /// </summary>
        public unsafe void Execute(String sCmdID, String sLayerName)
        {
            AcMapDMTask* dmTask = Module1.GetDMTask();
            dmTask->ExecuteCommand(FindDMCmdId(sCmdID), sLayerName);
        }

        /// <summary>
        /// The command's id in the display manager's command table.
        /// </summary>
        public static unsafe UInt32 FindDMCmdId(String sCmdID)
        {
            AcMapDMTask* dmTask = Module1.GetDMTask();
            return dmTask->FindCommandId(sCmdID);
        }
    }
}
