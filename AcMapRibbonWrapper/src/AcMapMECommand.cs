/*
 * Forwards map-editing commands to Module1.ExecuteMECommand; the one-argument Execute passes a
 * null layer name.
 */
using System;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;

namespace AcMapRibbonWrapper
{
    public partial class AcMapMECommand
    {
        public void Execute(String sCmdId)
        {
            Execute(sCmdId, null);
        }

        /// <summary>
        /// Runs the map-editing command through the host.
        /// </summary>
        public void Execute(String sCmdId, String sLayerName)
        {
            // The id and layer name are passed on unchanged, with no lookup here.
            Module1.ExecuteMECommand(sCmdId, sLayerName);
        }
    }
}
