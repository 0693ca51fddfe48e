/*
 * Registers the class with AutoCAD as both its extension application and its command class, so
 * Initialize and Terminate run on load and unload and the CommandMethod members become commands.
 * LoadMap loads the main map module when the current workspace is one of three named in resources.
 * It sets _mapMainModuleLoaded only when this class did the loading, and Terminate unloads the
 * module only in that case. The commands read a command string, check the current map's layers,
 * then run it directly, open AcMapSelectLayerDialog, or warn through AcMapCmdMsgDlg; caught
 * exceptions go to Module1.PushErrorWithParams as text.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using OSGeo.MapGuide;


// for AutoCAD command registration
[assembly: ExtensionApplication(typeof(AcMapRibbonWrapper.AcMapCommand))]
[assembly: CommandClass(typeof(AcMapRibbonWrapper.AcMapCommand))]

namespace AcMapRibbonWrapper
{
    public partial class AcMapCommand : Autodesk.AutoCAD.Runtime.IExtensionApplication
    {
        #region IExtensionApplication Members

        /// <summary>
        /// Attaches the workspace listener, loads the main module if a map workspace is already
        /// current, and starts the ribbon context manager.
        /// </summary>
        public void Initialize()
        {
            // register event handler
            Application.SystemVariableChanged += new SystemVariableChangedEventHandler(SystemVariableChangedEventHandler);

            // SystemVariableChanged only fires on later changes, so the workspace already current
            // at load time has to be checked here.
            LoadMap();
            RibbonContextManager.Instance.Initialize();
        }

        public void Terminate()
        {
            // unregister event handler
            Application.SystemVariableChanged -= new SystemVariableChangedEventHandler(SystemVariableChangedEventHandler);

            // The flag is true only when LoadMap itself loaded the module, so a module that was
            // already loaded by other code is left in place.
            if (_mapMainModuleLoaded)
            {
                // try unload map main module.
                if (SystemObjects.DynamicLinker.IsModuleLoaded(_mapMainAppName))
                {
                    SystemObjects.DynamicLinker.UnloadModule(_mapMainAppName, true);
                }
            }
        }

        public void SystemVariableChangedEventHandler(System.Object sender, SystemVariableChangedEventArgs e)
        {
            // The variable name is compared case-insensitively, so any casing of WSCURRENT
            // triggers the check.
            if (String.Compare(e.Name, _curWorkspaceSysVarName, true) == 0)
            {
                LoadMap();
            }
        }

        /// <summary>
        /// Load main functionality module for Map.
        /// </summary>
        public void LoadMap()
        {
            String draftingWorkspaceName = ResourceMgr.Instance.GetString("DraftingWorkspaceName");
            String planningAndAnalysisWorkspaceName = ResourceMgr.Instance.GetString("PlanningAndAnalysisWorkspaceName");
            String maintenanceWorkspaceName = ResourceMgr.Instance.GetString("MaintenanceWorkspaceName");

            // A null value skips the workspace test entirely and leaves the module as it is.
            String curWorkspace = (String)(Application.GetSystemVariable(_curWorkspaceSysVarName));
            if (curWorkspace != null)
            {
                // The workspace names are compared case-insensitively against the three localized
                // names. Any other workspace leaves the module loaded or unloaded as before, and
                // the code never unloads it here.
                if (String.Compare(curWorkspace, draftingWorkspaceName, true) == 0 ||
                    String.Compare(curWorkspace, planningAndAnalysisWorkspaceName, true) == 0 ||
                    String.Compare(curWorkspace, maintenanceWorkspaceName, true) == 0)
                {
                    // try load map main module.
                    if (!SystemObjects.DynamicLinker.IsModuleLoaded(_mapMainAppName))
                    {
                        SystemObjects.DynamicLinker.LoadModule(_mapMainAppName, true, true);
                        // The state is read back instead of assumed, so a failed load leaves the
                        // flag false and Terminate will not try to unload.
                        _mapMainModuleLoaded = SystemObjects.DynamicLinker.IsModuleLoaded(_mapMainAppName);
                    }
                }
            }
        }

        #endregion
        /// <summary>
        /// Command to launch/close Display Manager
        /// </summary>
        [CommandMethod("DMCommand")]
        static public void ExecuteDMCommand()
        {
            try{
                String enterCommand = ResourceMgr.Instance.GetString("EnterCommand");
                // The leading newline puts the prompt on its own command-line row.
                String strPrompt = String.Format("\n{0}", enterCommand);
                PromptResult res = Application.DocumentManager.MdiActiveDocument.Editor.GetString(strPrompt);

                if (res.Status == PromptStatus.OK &&
                    !String.IsNullOrEmpty(res.StringResult))
                {
                    // Only the view-table command id gets the layer-aware handling below; every
                    // other id is executed as typed.
                    if (AcMapDMCommand.FindDMCmdId(res.StringResult.Trim()) == _viewTableCmdId)
                    {
                        MgLayerCollection layers = Autodesk.Gis.Map.Platform.AcMapMap.GetCurrentMap().GetLayers();
                        
                        unsafe
                        {
                            AcMapDMTask* dmTask = Module1.GetDMTask();
                            // When the display manager already has a current layer (index not -1),
                            // the command runs with no layer name, so it acts on that layer and no
                            // picker or count check follows.
                            if (Module1.GetCurrentLayerIndex(dmTask) != -1)
                            {
                                new AcMapDMCommand().Execute(res.StringResult.Trim());
                                return;
                            }
                        }
                        // Zero layers shows a warning, one layer is used directly, and two or more
                        // open a picker.
                        switch (layers.Count)
                        {
                            case 0:
                                {
                                    String msgStr = ResourceMgr.Instance.GetString("ViewTable");
                                    AcMapCmdMsgDlg.Show(msgStr);
                                    break;
                                }
                            case 1:
                                {              
                                    // The lone layer's name is passed so the command targets it
                                    // without asking the user.
                                    MgLayerBase layer = layers.GetItem(0);
                                    new AcMapDMCommand().Execute(res.StringResult.Trim(), layer.GetName());
                                    break;
                                }
                            default:
                                {
                                    // The one-argument constructor fills the picker with every
                                    // layer in the current map.
                                    new AcMapSelectLayerDialog(res.StringResult.Trim()).ShowDialog();
                                    break;
                                }
                        }
                    }
                    else
                    {
                        new AcMapDMCommand().Execute(res.StringResult.Trim());
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The exception text goes to Module1.PushErrorWithParams with a null second
                // argument, and the command ends without rethrowing.
                Module1.PushErrorWithParams(ex.ToString(), null);
            }
        }

        /// <summary>
        /// Command to launch/close Map editing toolbar
        /// </summary>
        [CommandMethod("MECommand")]
        static public void ExecuteMECommand()
        {
            try{
                // This prompt is a fixed string, while the other commands use the EnterCommand
                // resource.
                string strPrompt = "\nEnter command: ";
                PromptResult res = Application.DocumentManager.MdiActiveDocument.Editor.GetString(strPrompt);
                if (res.Status == PromptStatus.OK &&
                    !String.IsNullOrEmpty(res.StringResult))
                {
                    // Any non-empty input is passed on trimmed, with a null layer name.
                    new AcMapMECommand().Execute(res.StringResult.Trim());
                }
            }
            catch (System.Exception ex)
            {
                Module1.PushErrorWithParams(ex.ToString(), null);
            }
        }

        /// <summary>
        /// Create new feature command.
        /// </summary>
        [CommandMethod("CreateNewFeatureCommand")]
        static unsafe public void CreateNewFeatureCommand()
        {
            String enterCommand = ResourceMgr.Instance.GetString("EnterCommand");
            String strPrompt = String.Format("\n{0}", enterCommand);
            // The prompt sits outside the try block, so only the layer lookup and execution below
            // have their exceptions caught here.
            PromptResult res = Application.DocumentManager.MdiActiveDocument.Editor.GetString(strPrompt);

            if (res.Status == PromptStatus.OK &&
                !String.IsNullOrEmpty(res.StringResult))
            {
                try
                {
                    // The id is resolved once and used only to filter layers by geometry type;
                    // execution below still passes the trimmed string.
                    UInt32 cmdId = AcMapDMCommand.FindDMCmdId(res.StringResult.Trim());
                    MgLayerCollection allLayers = Autodesk.Gis.Map.Platform.AcMapMap.GetCurrentMap().GetLayers();
                    Module1.GetDMTask();
                    List<String> matchLayerNames = new List<String>();
                    for (Int32 i = 0; i < allLayers.Count; i++)
                    {
                        MgLayerBase layer = allLayers.GetItem(i);
                        // Null entries in the collection are skipped instead of stopping the loop.
                        if (null == layer)
                        {
                            continue;
                        }
                        else
                        {
                            if (Module1.IsMatchGeometryType(cmdId, layer))
                            {
                                matchLayerNames.Add(layer.GetName());
                            }
                        }
                    }

                    // Matching layers decide first: several open a picker limited to them, and one
                    // runs directly. With no match, an empty map shows the CreateFeature warning.
                    // A map with, say, three layers and none matching shows the NoSupportLayer
                    // dialog instead.
                    if (matchLayerNames.Count > 1)
                    {
                        new AcMapSelectLayerDialog(res.StringResult.Trim(), matchLayerNames).ShowDialog();
                    }
                    else if (matchLayerNames.Count == 1)
                    {
                        new AcMapDMCommand().Execute(res.StringResult.Trim(), matchLayerNames[0]);
                    }
                    else if (allLayers.Count == 0)
                    {
                        String msgStr = ResourceMgr.Instance.GetString("CreateFeature");
                        AcMapCmdMsgDlg.Show(msgStr);
                    }
                    else
                    {
                        String strTitle = ResourceMgr.Instance.GetString("NoSupportLayerTitle");
                        String strInfo = ResourceMgr.Instance.GetString("NoSupportLayer");
                        AcMapCmdMsgDlg.Show(strTitle, strInfo);
                    }
                }
                catch (System.Exception ex)
                {
                    Module1.PushErrorWithParams(ex.ToString(), null);
                }
            }
        }

        /// <summary>
        /// Command to edit the style of a layer.
        /// </summary>
        [CommandMethod("EditStyleCommand")]
        static public void EditStyleCommand()
        {
            try
            {
                MgLayerCollection layers = Autodesk.Gis.Map.Platform.AcMapMap.GetCurrentMap().GetLayers();
                // This uses the same count routing as the view-table case, but the edit-style id
                // is fixed instead of typed: two or more layers open the picker, one runs
                // directly, and zero shows a warning.
                if (layers.Count > 1)
                {
                    new AcMapSelectLayerDialog("ID_CMD_DM_EDIT_STYLE").ShowDialog();
                }
                else
                {
                    if (layers.Count == 1)
                    {
                        // The collection is fetched again instead of reusing layers, and the only
                        // layer's Name property is taken.
                        String layerName = Autodesk.Gis.Map.Platform.AcMapMap.GetCurrentMap().GetLayers().GetItem(0).Name;
                        new AcMapDMCommand().Execute("ID_CMD_DM_EDIT_STYLE", layerName);
                    }
                    else
                    {
                        String msgStr = ResourceMgr.Instance.GetString("EditStyle");
                        AcMapCmdMsgDlg.Show(msgStr);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Module1.PushErrorWithParams(ex.ToString(), null);
            }
        }
        /// <summary>
        /// Command to launch Label Style Editor
        /// </summary>
        [CommandMethod("DefineLabelCommand")]
        static public void DefineLabelCommand()
        {
            try
            {
                // Passing true asks for the label editor; DefineSymbolCommand passes false for the
                // symbol editor.
                AcMapShowStyleEditorCommand.Execute(true);
            }
            catch (System.Exception ex)
            {
                Module1.PushErrorWithParams(ex.ToString(), null);
            }
            
        }


        /// <summary>
        /// Command to launch Symbol Style Editor
        /// </summary>
        [CommandMethod("DefineSymbolCommand")]
        static public void DefineSymbolCommand()
        {
            try
            {
                AcMapShowStyleEditorCommand.Execute(false);
            }
            catch (System.Exception ex)
            {
                Module1.PushErrorWithParams(ex.ToString(), null);
            }

        }

        /// <summary>
        /// System variable holding the current workspace name, watched by
        /// SystemVariableChangedEventHandler and read by LoadMap.
        /// </summary>
        private static String _curWorkspaceSysVarName = "WSCURRENT";
        /// <summary>
        /// Module that LoadMap loads and Terminate unloads.
        /// </summary>
        private static String _mapMainAppName = "AcMapLoader.arx";
        /// <summary>
        /// Shared by LoadMap and Terminate; stays false until a load made by this class succeeds.
        /// </summary>
        private static bool _mapMainModuleLoaded = false;
        /// <summary>
        /// Compared with the id FindDMCmdId returns for the typed command to choose the view-table
        /// path.
        /// </summary>
        private const UInt32 _viewTableCmdId = 40418;
    }
}
