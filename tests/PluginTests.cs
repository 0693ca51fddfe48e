/*
 * Tests that drive the plug-in through its host. Host empties the shared current map, adds the
 * given layers, clears the display manager's current layer, then feeds typed text to HostProgram
 * and returns what it wrote. Picker arms a WinForms timer that answers the layer picker once it is
 * visible, so it must be called before the code that shows the dialog. InFreshDomain runs a body
 * in a new AppDomain so the linker's loaded set and system variables start empty, and hands back
 * the output through domain data. Every test shares static state (map, current layer,
 * HostProgram.Out, stylization mode, workflow storage), which is why test parallelization is
 * turned off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AcMapHost;
using AcMapRibbonWrapper;
using Autodesk.AutoCAD.Ribbon;
using Autodesk.AutoCAD.Runtime;
using Autodesk.Gis.Map.Platform;
using Autodesk.Windows;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PluginTests
{
    /// <summary>
    /// Runs the host's command line on the input, over a map of "Name:Geometry" layers.
    /// </summary>
    internal static string Host(string input, params string[] layers)
    {
        var map = AcMapMap.GetCurrentMap().GetLayers();
        // The map is shared by every test, so layers from an earlier call would otherwise still be
        // listed.
        map.Clear();
        // Each spec is split on ':', so "Wells:Point" gives name Wells and geometry Point. A spec
        // with no colon makes p[1] throw IndexOutOfRangeException.
        foreach (string[] p in layers.Select(l => l.Split(':')))
            map.Add(new AcMapLayer(p[0], p[1]));
        // DisplayManager.Execute makes the layer it ran on current, so without this reset a test
        // would start on a layer left over from the one before.
        DisplayManager.CurrentLayer = null;
        var output = new StringWriter();
        // Each "\n" ends one typed answer, so "DMCommand\nID_CMD_DM_VIEW_TABLE\n" is a command
        // name followed by its reply.
        HostProgram.In = new StringReader(input);
        HostProgram.Out = output;
        // Passes the assembly that defines AcMapCommand. The call returns only when the input is
        // used up, or after a dialog that Picker has answered closes.
        HostProgram.Run(typeof(AcMapCommand).Assembly);
        return output.ToString();
    }

    /// <summary>
    /// Once the layer picker shows, records its layers and texts and clicks the named button.
    /// </summary>
    static List<string> Picker(string button)
    {
        // Filled later by the timer, so the list is still empty when returned. Callers read it
        // only after the dialog has closed.
        var seen = new List<string>();
        // A WinForms timer ticks on the UI thread's message loop, so ticks still arrive while
        // ShowDialog runs its modal loop.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var dialog = System.Windows.Forms.Application.OpenForms.OfType<AcMapSelectLayerDialog>().FirstOrDefault();
            // Until a visible picker exists, the tick does nothing and the timer keeps polling
            // every 50 ms.
            if (dialog == null || !dialog.Visible)
                return;
            // Disposed first, so one Picker call answers only one dialog. A second dialog needs a
            // second call, as the test on the dialog does.
            timer.Dispose();
            var list = (ListBox)dialog.Controls["listBoxLayerNames"];
            // Entries are recorded in list order, then the selected item, then the captions. With
            // two layers this gives {"Wells", "Parcels", "selected:Wells", "Select
            // Layer|OK|Cancel"}.
            seen.AddRange(list.Items.Cast<string>());
            seen.Add("selected:" + list.SelectedItem);
            seen.Add(dialog.Text + "|" + dialog.Controls["btnOK"].Text + "|" + dialog.Controls["btnCancel"].Text);
            ((Button)dialog.Controls[button]).PerformClick();
        };
        timer.Start();
        return seen;
    }

    /// <summary>
    /// The body must store its result with SetData("output") in its own domain. If it does not, the
    /// cast gives null.
    /// </summary>
    static string InFreshDomain(CrossAppDomainDelegate body)
    {
        // Uses the current domain's setup, so the new domain can load the same test and plug-in
        // assemblies.
        AppDomain domain = AppDomain.CreateDomain("host", null, AppDomain.CurrentDomain.SetupInformation);
        try
        {
            domain.DoCallBack(body);
            return (string)domain.GetData("output");
        }
        finally
        {
            // Unloads the domain even when the body throws, so no static state leaks into the next
            // call.
            AppDomain.Unload(domain);
        }
    }

    static void StartInMapWorkspace()
    {
        // Sets the workspace before the host runs, so the plug-in starts in a map workspace. The
        // input then switches it to "Other".
        Autodesk.AutoCAD.ApplicationServices.Application.SetSystemVariable("WSCURRENT", "Map Drafting");
        AppDomain.CurrentDomain.SetData("output", Host("WSCURRENT\nOther\n"));
    }

    static void ModuleLoadedByHost()
    {
        SystemObjects.DynamicLinker.LoadModule("AcMapLoader.arx", true, true);
        // The module is loaded before the plug-in runs. The output ends with IsModuleLoaded's
        // result, so it ends with "True" only if the module is still loaded at the end.
        AppDomain.CurrentDomain.SetData("output", Host("WSCURRENT\nMap Drafting\n") + SystemObjects.DynamicLinker.IsModuleLoaded("AcMapLoader.arx"));
    }

    [Fact]
    public void MapWorkspaceLoadsTheMainModuleAndTerminateUnloadsIt()
    {
        string started = InFreshDomain(StartInMapWorkspace);
        // Starting in a map workspace is expected to load the module first and to unload it as the
        // last output.
        Assert.StartsWith("Loaded AcMapLoader.arx.", started);
        Assert.EndsWith("Unloaded AcMapLoader.arx." + Environment.NewLine, started);

        // A map workspace name typed in mixed case is expected to load the module as soon as
        // WSCURRENT changes.
        string switched = InFreshDomain(() => AppDomain.CurrentDomain.SetData("output", Host("WSCURRENT\nplanning AND analysis\n")));
        Assert.Contains("Enter new value for WSCURRENT: Loaded AcMapLoader.arx.", switched);

        // Switching to a workspace that is not a map workspace loads nothing.
        Assert.DoesNotContain("Loaded", InFreshDomain(() => AppDomain.CurrentDomain.SetData("output", Host("WSCURRENT\nDrawing\n"))));

        string hostLoaded = InFreshDomain(ModuleLoadedByHost);
        // The plug-in is expected not to unload a module that the host loaded itself.
        Assert.DoesNotContain("Unloaded", hostLoaded);
        Assert.EndsWith("True", hostLoaded);
    }

    [Fact]
    public void DMCommandRunsOnTheOnlyOrCurrentLayer()
    {
        // With exactly one layer, the command runs on it directly and no picker opens.
        Assert.Contains("ID_CMD_DM_VIEW_TABLE ran on layer Wells.", Host("DMCommand\nID_CMD_DM_VIEW_TABLE\n", "Wells:Point"));
        // With no layers, a message dialog is shown instead, printed as "[title] instruction".
        Assert.Contains("[Map] Add a layer to the map before you view a data table.", Host("DMCommand\nID_CMD_DM_VIEW_TABLE\n"));
        // Editing a style with no layers still runs the command, with no layer named.
        Assert.Contains("ID_CMD_DM_EDIT_STYLE ran.", Host("DMCommand\nID_CMD_DM_EDIT_STYLE\n"));
        // An empty answer to the command prompt runs nothing.
        Assert.DoesNotContain("ran", Host("DMCommand\n\n", "Wells:Point"));

        // Creating a polygon makes Parcels current, so the view table runs there with no picker.
        string output = Host("CreateNewFeatureCommand\nID_CMD_DM_CREATE_POLYGON\nDMCommand\nID_CMD_DM_VIEW_TABLE\n", "Wells:Point", "Parcels:Polygon");
        Assert.Contains("ID_CMD_DM_VIEW_TABLE ran on layer Parcels.", output);
    }

    [Fact]
    public void DMCommandWithSeveralLayersOpensThePicker()
    {
        // Armed before Host, because Host blocks while the modal picker is open.
        List<string> seen = Picker("btnOK");
        string output = Host("DMCommand\nID_CMD_DM_VIEW_TABLE\n", "Wells:Point", "Parcels:Polygon");
        // The picker lists both layers in map order and preselects the first one.
        Assert.Equal(new[] { "Wells", "Parcels", "selected:Wells", "Select Layer|OK|Cancel" }, seen);
        Assert.Contains("ID_CMD_DM_VIEW_TABLE ran on layer Wells.", output);
    }

    [Fact]
    public void MECommandRunsTheTypedCommand()
    {
        // The spaces around the typed command name are expected to be trimmed.
        Assert.Contains("Map editing command SPLIT ran.", Host("MECommand\n SPLIT \n"));
    }

    [Fact]
    public void CreateNewFeatureCommandPicksAmongMatchingLayers()
    {
        // Only Wells has the Point geometry, so the command runs on it without a picker, even
        // though Parcels comes first.
        Assert.Contains("ID_CMD_DM_CREATE_POINT ran on layer Wells.", Host("CreateNewFeatureCommand\nID_CMD_DM_CREATE_POINT\n", "Parcels:Polygon", "Wells:Point"));
        Assert.Contains("[Map] Add a layer to the map before you create a feature.", Host("CreateNewFeatureCommand\nID_CMD_DM_CREATE_POINT\n"));
        Assert.Contains("[No Matching Layer] No layer in the map has the geometry this command creates.", Host("CreateNewFeatureCommand\nID_CMD_DM_CREATE_LINE\n", "Wells:Point"));

        List<string> seen = Picker("btnCancel");
        string output = Host("CreateNewFeatureCommand\nID_CMD_DM_CREATE_POINT\n", "Wells:Point", "Parcels:Polygon", "Trees:Point");
        // Only the two Point layers are listed, so Parcels is left out. Take(2) skips the
        // selection and caption entries.
        Assert.Equal(new[] { "Wells", "Trees" }, seen.Take(2));
        // Cancel means no command runs.
        Assert.DoesNotContain("ran", output);
    }

    [Fact]
    public void EditStyleCommandRunsOnTheOnlyLayerOrOpensThePicker()
    {
        Assert.Contains("ID_CMD_DM_EDIT_STYLE ran on layer Wells.", Host("EditStyleCommand\n", "Wells:Point"));
        Assert.Contains("[Map] Add a layer to the map before you edit a style.", Host("EditStyleCommand\n"));

        List<string> seen = Picker("btnOK");
        Assert.Contains("ID_CMD_DM_EDIT_STYLE ran on layer Wells.", Host("EditStyleCommand\n", "Wells:Point", "Parcels:Polygon"));
        Assert.Equal(new[] { "Wells", "Parcels" }, seen.Take(2));
    }

    [Fact]
    public void DefineCommandsOpenTheStyleEditors()
    {
        string output = Host("DefineLabelCommand\nDefineSymbolCommand\n");
        // Removes '\r' so that the "\n" check holds when the newline is "\r\n".
        Assert.Contains("Label style editor opened.\n", output.Replace("\r", ""));
        Assert.Contains("Symbol style editor opened.", output);
    }

    [Fact]
    public void SelectLayerDialogRunsTheCommandOnTheChosenLayerOnlyOnOK()
    {
        // Empty input only sets up the map with two layers.
        Host("", "Wells:Point", "Parcels:Polygon");
        var output = new StringWriter();
        // Redirected after Host, because Host replaces Out with its own writer.
        HostProgram.Out = output;
        List<string> seen = Picker("btnCancel");
        new AcMapSelectLayerDialog("ID_CMD_DM_VIEW_TABLE").ShowDialog();
        Assert.Equal(new[] { "Wells", "Parcels", "selected:Wells", "Select Layer|OK|Cancel" }, seen);
        // Cancel closes the dialog and writes nothing.
        Assert.Equal("", output.ToString());

        Picker("btnOK");
        // The second argument limits the list to Parcels, so OK runs the command on it.
        new AcMapSelectLayerDialog("ID_CMD_DM_EDIT_STYLE", new List<string> { "Parcels" }).ShowDialog();
        Assert.Equal("ID_CMD_DM_EDIT_STYLE ran on layer Parcels." + Environment.NewLine, output.ToString());
    }

    [Fact]
    public void MessagesComeFromTheResources()
    {
        var output = new StringWriter();
        HostProgram.Out = output;
        AcMapCmdMsgDlg.Show("Title", "Text");
        // The message dialog prints as "[title] instruction".
        Assert.Equal("[Title] Text" + Environment.NewLine, output.ToString());

        // A key that is not in the resources gives null.
        Assert.Null(ResourceMgr.Instance.GetString("NoSuchKey"));
        ResourceMgr.Instance.CultureInfo = new CultureInfo("fr-FR");
        try
        {
            // Under a French culture the title is still expected to read "Select Layer".
            Assert.Equal("Select Layer", ResourceMgr.Instance.GetString("WndTitle"));
        }
        finally
        {
            // Reset in finally so later tests use the default culture even if the assertion fails.
            ResourceMgr.Instance.CultureInfo = null;
        }
    }

    [Fact]
    public void TaskPaneShowsHidesAndAnswersForTheCurrentLayer()
    {
        TaskPaneManager pane = TaskPaneManager.Instance();
        Assert.True(pane.Show());
        Assert.True(pane.IsVisible());
        pane.Hide();
        Assert.False(pane.IsVisible());

        // Host leaves no current layer, so the next check is false even though Wells is
        // MultiPoint.
        Host("", "Wells:MultiPoint", "Dem:Raster");
        Assert.False(pane.DisplayManagerSelectionIsMultipointLayer);
        DisplayManager.CurrentLayer = (AcMapLayer)AcMapMap.GetCurrentMap().GetLayers().GetItem(0);
        Assert.True(pane.DisplayManagerSelectionIsMultipointLayer);
        Assert.False(pane.DisplayManagerSelectionIsPointLayer);
        // Contour generation is tied to the Raster geometry, so a MultiPoint layer gives false.
        Assert.False(pane.DMSelectedLayerCanGenerateContour);
        DisplayManager.CurrentLayer = (AcMapLayer)AcMapMap.GetCurrentMap().GetLayers().GetItem(1);
        Assert.True(pane.DMSelectedLayerCanGenerateContour);

        var raised = new List<string>();
        pane.OnVisibilityChange += visible => raised.Add("visible:" + visible);
        pane.OnDisplayManagerSelectionChanged += () => raised.Add("selection");
        // Raising the events directly shows that each handler gets its argument, in call order.
        pane.VisibilityChanged(true);
        pane.DisplayManagerSelectionChanged();
        Assert.Equal(new[] { "visible:True", "selection" }, raised);
        pane.Dispose();
    }

    [Fact]
    public void RibbonStylePanelFollowsTheStylizationModeOnceItAppears()
    {
        var panel = new RibbonPanel { Id = "RBN_4216", IsVisible = false };
        var tab = new RibbonTab { Id = "ACAD.RBN_DM_VEC" };
        DisplayManager.StylizationMode = Amap.StylizationMode.StylizationMode_On;

        // No palette set yet: applied when it is created and the tab arrives.
        RibbonServices.RibbonPaletteSet = null;
        RibbonContextManager.Instance.Initialize();
        RibbonServices.CreateRibbonPaletteSet();
        tab.Panels.Add(panel);
        RibbonServices.RibbonPaletteSet.RibbonControl.Tabs.Add(tab);
        Assert.True(panel.IsVisible);

        // The palette set comes with the tab, and the panel is added to it later.
        var loadedTab = new RibbonTab { Id = "ACAD.RBN_DM_VEC" };
        var loadedPanel = new RibbonPanel { Id = "RBN_4216", IsVisible = false };
        RibbonServices.RibbonPaletteSet = null;
        RibbonContextManager.Instance.Initialize();
        // The palette set arrives with the tab already in it, and the panel is added afterwards.
        RibbonServices.CreateRibbonPaletteSet(loadedTab);
        loadedTab.Panels.Add(loadedPanel);
        Assert.True(loadedPanel.IsVisible);

        // The tab is there but not the panel yet.
        DisplayManager.StylizationMode = Amap.StylizationMode.StylizationMode_Off;
        var laterPanel = new RibbonPanel { Id = "RBN_4216" };
        var emptyTab = new RibbonTab { Id = "ACAD.RBN_DM_VEC" };
        RibbonServices.RibbonPaletteSet = new RibbonPaletteSet();
        RibbonServices.RibbonPaletteSet.RibbonControl.Tabs.Add(emptyTab);
        RibbonContextManager.Instance.Initialize();
        // The tab exists at Initialize, and the panel joins it later. With stylization off it is
        // expected to be hidden, although a new panel is visible by default.
        emptyTab.Panels.Add(laterPanel);
        Assert.False(laterPanel.IsVisible);

        // Everything is there: set at once.
        DisplayManager.StylizationMode = Amap.StylizationMode.StylizationMode_On;
        laterPanel.IsVisible = false;
        // Called again with the tab and panel already present, Initialize applies the mode at
        // once.
        RibbonContextManager.Instance.Initialize();
        Assert.True(laterPanel.IsVisible);
    }

    [Fact]
    public void RuleEventOptionSetsOptionsAndRoutesNotifications()
    {
        using (var option = new RuleEventOption())
        {
            option.SetIgnoreRuleOptionChanged(true);
            option.SetAutoCheckOutEnabled(true);
            option.SetArcTessellationEnabled(false);
            Assert.True(option.GetIgnoreRuleOptionChanged());
            Assert.True(option.GetAutoCheckOutEnabled());
            Assert.False(option.GetArcTessellationEnabled());
            option.SetAutoCheckOutEnabled(false);
            Assert.False(option.GetAutoCheckOutEnabled());

            var raised = new List<string>();
            option.OnIgnoreRuleOptionChanged += v => raised.Add("ignore:" + v);
            option.OnAutoCheckOutOptionChanged += v => raised.Add("checkout:" + v);
            option.OnAutoUpdateEditsOptionChanged += v => raised.Add("update:" + v);
            option.OnAutoUpdateEditsOptionEnableChanged += v => raised.Add("updateEnable:" + v);
            option.OnArcTessellationOptionChanged += v => raised.Add("arcs:" + v);
            // Any nonzero value reads as true: 2 gives "ignore:True", 0 gives "checkout:False",
            // and -1 gives "update:True". Event 99 is unknown and raises nothing.
            option.Notify((int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_SPLITMERGE, 2);
            option.Notify((int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_AUTOCHECKOUT, 0);
            option.Notify((int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_AUTOUPDATEFLAG, -1);
            option.Notify((int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_AUTOUPDATEVISIBILITY, 1);
            option.Notify((int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_TESSELLATIONARCS, 1);
            option.Notify(99, 1);
            Assert.Equal(new[] { "ignore:True", "checkout:False", "update:True", "updateEnable:True", "arcs:True" }, raised);
        }
    }

    [Fact]
    public void PlotTransparencyListenerSetsAndNotifies()
    {
        using (var listener = new PlotTransparencyEventListener())
        {
            listener.SetPlotTransparency(true);
            Assert.True(listener.GetPlotTransparency());
            var raised = new List<bool>();
            listener.OnPlotTransparencyOptionChanged += raised.Add;
            // As with the options, 2 gives true and 0 gives false.
            listener.Notify(2);
            listener.Notify(0);
            Assert.Equal(new[] { true, false }, raised);
        }
    }

    [Fact]
    public void UtilitiesWorkOnTheCurrentLayer()
    {
        Host("", "Wells:Point", "Dem:Raster");
        // Host leaves no current layer, so the current layer index is -1 and the answer is false.
        Assert.False(Utilities.IsCurrentLayerSelectable());
        var dem = (AcMapLayer)AcMapMap.GetCurrentMap().GetLayers().GetItem(1);
        DisplayManager.CurrentLayer = dem;
        Assert.True(Utilities.IsCurrentLayerSelectable());
        Utilities.SetCurrentLayerTessellationError(0.25);
        Utilities.SetCurrentLayerTessellationErrorUnit(3);
        Assert.Equal(0.25, Utilities.GetCurrentLayerTessellationError());
        Assert.Equal(3, Utilities.GetCurrentLayerTessellationErrorUnit());
        // The setters write through to the layer object itself, not to a copy.
        Assert.Equal(0.25, dem.TessellationError);
    }

    [Fact]
    public void WorkflowUpdatesKeepTheMostRecentFirst()
    {
        WorkflowCmdStorage.MRUList = new List<string> { "B", "A", "C" };
        WorkflowCmdStorage.CurrentWorkflow = "B";
        var raised = new List<string>();
        OnCurrentWorkflowChanged handler = (s, e) => raised.Add(e.OldValue + ">" + e.NewValue);
        WorkflowCmdStorage.CurrentWorkflowChanged += handler;
        try
        {
            // A matches A, B and C exactly as MRU entries; A moves to the front and the event
            // reports "B>A".
            WorkflowCmdStorage.UpdateCurrent("A", WorkflowChangedType.ViaCetoR);
            Assert.Equal(new[] { "A", "B", "C" }, WorkflowCmdStorage.MRUList);
            // Of the next three updates, the repeated A raises nothing, the first empty value
            // raises "A>", and the second empty value raises ">".
            WorkflowCmdStorage.UpdateCurrent("A", WorkflowChangedType.ViaCetoR);
            WorkflowCmdStorage.UpdateCurrent("", WorkflowChangedType.ViaCetoR);
            WorkflowCmdStorage.UpdateCurrent("", WorkflowChangedType.ViaCetoR);
            WorkflowCmdStorage.SuppressedCurrentWorkflowChanged = true;
            // While suppressed, no event is raised, yet D still goes to the front of the list.
            // Empty values never enter the list.
            WorkflowCmdStorage.UpdateCurrent("D", WorkflowChangedType.ViaCetoR);
            WorkflowCmdStorage.SuppressedCurrentWorkflowChanged = false;
            // Setting the property directly changes the current workflow but neither raises the
            // event nor touches the list.
            WorkflowCmdStorage.CurrentWorkflow = "E";
            Assert.Equal(new[] { "B>A", "A>", ">" }, raised);
            Assert.Equal("E", WorkflowCmdStorage.CurrentWorkflow);
            Assert.Equal(new[] { "D", "A", "B", "C" }, WorkflowCmdStorage.MRUList);

            // Assigning twelve entries leaves MaxOfMRU of them and keeps the front of the list, so
            // W0 stays first.
            WorkflowCmdStorage.MRUList = Enumerable.Range(0, 12).Select(i => "W" + i).ToList();
            Assert.Equal(WorkflowCmdStorage.MaxOfMRU, WorkflowCmdStorage.MRUList.Count);
            Assert.Equal("W0", WorkflowCmdStorage.MRUList[0]);
        }
        finally
        {
            // The event is static, so the handler is removed even if an assertion fails, keeping
            // later tests from adding to this list.
            WorkflowCmdStorage.CurrentWorkflowChanged -= handler;
        }
    }
}
