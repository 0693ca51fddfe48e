using System;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;

namespace AcMapRibbonWrapper
{
    public partial class AcMapMECommand
    {
        /// <summary>
        /// Runs the command without a target layer.
        /// </summary>
        public void Execute(String sCmdId)
        {
            Execute(sCmdId, null);
        }
    }
}
