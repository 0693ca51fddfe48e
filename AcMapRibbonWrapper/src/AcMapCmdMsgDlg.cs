/*
 * Shows warning task dialogs for the map commands. The one-argument form builds the title and text
 * from resource strings and hands them to the two-argument form, which lays out the dialog.
 */
using System;
using System.Text;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.Windows;

using Autodesk.Gis.Map;
using OSGeo.MapGuide;


namespace AcMapRibbonWrapper
{
    public class AcMapCmdMsgDlg
    {

        public static void Show(String strWindowTitle, String strMainInstruction)
        {            
            TaskDialog td = new TaskDialog();
            td.WindowIcon = Autodesk.Gis.Map.ToolUtils.Icons.MapIcon;
            td.WindowTitle = strWindowTitle;
            td.MainInstruction = strMainInstruction;
            td.CommonButtons = TaskDialogCommonButtons.Close;
            td.MainIcon = TaskDialogIcon.Warning;
            td.Show();
        }

        public static void Show(String requestStr)
        {
            String strTitle = ResourceMgr.Instance.GetString("MsgTitle");
            // The requested item fills the {0} slot of the NeedLayer format; for example, the
            // ViewTable resource text is placed there when a table view is asked for on an empty
            // map.
            String msgStr = String.Format(ResourceMgr.Instance.GetString("NeedLayer"), requestStr);
            
            Show(strTitle, msgStr);
        }
    }
}
