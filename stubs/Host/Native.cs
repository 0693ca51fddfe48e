// Stand-in for the host's native display manager, task pane, options and reactors, as the plug-in's
// wrapper calls them. A pointer is a handle to a block this stand-in allocates; the state behind it
// is kept here, in managed fields.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using AcMapHost;
using Autodesk.Gis.Map.Platform;
using OSGeo.MapGuide;

namespace Amap
{
    public enum StylizationMode { StylizationMode_Off, StylizationMode_On }

    public enum EDIT_CONTROL_CHANGED_EVENT
    {
        EC_EVENT_SPLITMERGE = 1,
        EC_EVENT_AUTOCHECKOUT,
        EC_EVENT_AUTOUPDATEFLAG,
        EC_EVENT_AUTOUPDATEVISIBILITY,
        EC_EVENT_TESSELLATIONARCS
    }
}

namespace AcMapHost
{
    /// <summary>
    /// The display manager: its command table and the layer current in it.
    /// </summary>
    public static class DisplayManager
    {
        /// <summary>
        /// Command name to id, and the geometry a create-feature command creates.
        /// </summary>
        public static readonly Dictionary<string, (uint Id, string Geometry)> Commands =
            new Dictionary<string, (uint, string)>(StringComparer.OrdinalIgnoreCase)
            {
                { "ID_CMD_DM_VIEW_TABLE", (40418, null) },
                { "ID_CMD_DM_EDIT_STYLE", (40420, null) },
                { "ID_CMD_DM_CREATE_POINT", (40501, "Point") },
                { "ID_CMD_DM_CREATE_LINE", (40502, "Line") },
                { "ID_CMD_DM_CREATE_POLYGON", (40503, "Polygon") },
            };

        public static AcMapLayer CurrentLayer;

        public static Amap.StylizationMode StylizationMode = Amap.StylizationMode.StylizationMode_Off;

        /// <summary>
        /// Runs a command on the named layer, or on the current one when the name is null, and
        /// makes that layer current.
        /// </summary>
        public static void Execute(uint id, string layerName)
        {
            string name = Commands.FirstOrDefault(c => c.Value.Id == id).Key;
            if (name == null)
            {
                HostProgram.Out.WriteLine("Unknown display manager command.");
                return;
            }
            MgLayerCollection layers = AcMapMap.GetCurrentMap().GetLayers();
            AcMapLayer layer = layerName == null ? CurrentLayer
                : Enumerable.Range(0, layers.Count).Select(i => layers.GetItem(i) as AcMapLayer).FirstOrDefault(l => l?.Name == layerName);
            if (layer == null && layerName != null)
            {
                HostProgram.Out.WriteLine("No layer named \"{0}\".", layerName);
                return;
            }
            CurrentLayer = layer;
            HostProgram.Out.WriteLine(layer == null ? "{0} ran." : "{0} ran on layer {1}.", name, layer?.Name);
        }
    }
}

public struct AcMapDMTask
{
    /// <summary>
    /// The id of a display manager command, 0 for a name not in the table.
    /// </summary>
    public uint FindCommandId(string name)
    {
        (uint Id, string Geometry) command;
        return name != null && DisplayManager.Commands.TryGetValue(name, out command) ? command.Id : 0;
    }

    public void ExecuteCommand(uint id, string layerName) => DisplayManager.Execute(id, layerName);
}

public struct AcMapDMLayer { public int Index; }
public struct AcMapTaskEventListener { }
public struct IAcMapTaskEvents { }
public struct AcMapRibbonDMCmdsReactor { }
public struct PlotTransparencyReactor { }
public struct EditSetOptions { }
public struct EditSetStates { }

public unsafe struct AcMapTaskPaneManager
{
    private static AcMapTaskPaneManager* instance;
    private static bool visible;

    public static AcMapTaskPaneManager* GetInstance(AcMapDMTask* dmTask, int flags) =>
        instance != null ? instance : (instance = Module1.New<AcMapTaskPaneManager>());
    public static void UnAdvise(AcMapTaskPaneManager* pane, IAcMapTaskEvents* events) { }
    public static void Release(AcMapTaskPaneManager* pane) { }
    public static bool IsVisible(AcMapTaskPaneManager* pane) => visible;

    public static bool Show(AcMapTaskPaneManager* pane)
    {
        visible = true;
        return true;
    }

    public static bool Hide(AcMapTaskPaneManager* pane)
    {
        visible = false;
        return true;
    }


    public static bool DMSelectedLayerCanGenerateContour(AcMapDMTask* dmTask) => Selection("Raster");
    public static bool DisplayManagerSelectionIsWMSLayer(AcMapDMTask* dmTask) => Selection("WMS");
    public static bool DisplayManagerSelectionIsPointLayer(AcMapDMTask* dmTask) => Selection("Point");
    public static bool DisplayManagerSelectionIsMultipointLayer(AcMapDMTask* dmTask) => Selection("MultiPoint");
    public static bool DisplayManagerSelectionIsLineLayer(AcMapDMTask* dmTask) => Selection("Line");
    public static bool DisplayManagerSelectionIsMultilineLayer(AcMapDMTask* dmTask) => Selection("MultiLine");
    public static bool DisplayManagerSelectionIsPolygonLayer(AcMapDMTask* dmTask) => Selection("Polygon");
    public static bool DisplayManagerSelectionIsMultipolygonLayer(AcMapDMTask* dmTask) => Selection("MultiPolygon");

    private static bool Selection(string geometry) =>
        String.Equals(DisplayManager.CurrentLayer?.Geometry, geometry, StringComparison.OrdinalIgnoreCase);
}

public static unsafe class Module1
{
    private static AcMapDMTask* dmTask;
    private static AcMapDMLayer* currentLayer;
    private static bool ignoreSplitMergeRules, autoCheckoutEnabled, arcTessellationEnabled, plotTransparency;

    internal static T* New<T>() where T : unmanaged => (T*)Marshal.AllocHGlobal(sizeof(T));

    public static void delete(void* p)
    {
        if (p != null)
            Marshal.FreeHGlobal((IntPtr)p);
    }

    public static AcMapDMTask* GetDMTask() => dmTask != null ? dmTask : (dmTask = New<AcMapDMTask>());

    public static int GetCurrentLayerIndex(AcMapDMTask* task) =>
        DisplayManager.CurrentLayer == null ? -1 : AcMapMap.GetCurrentMap().GetLayers().IndexOf(DisplayManager.CurrentLayer);

    public static void PushErrorWithParams(string message, string[] args) => Console.Error.WriteLine(message);

    public static void ExecuteMECommand(string command, string layerName) =>
        HostProgram.Out.WriteLine(layerName == null ? "Map editing command {0} ran." : "Map editing command {0} ran on layer {1}.", command, layerName);

    public static bool IsMatchGeometryType(uint cmdId, MgLayerBase layer) =>
        DisplayManager.Commands.Values.Any(c => c.Id == cmdId && c.Geometry != null
            && String.Equals(c.Geometry, (layer as AcMapLayer)?.Geometry, StringComparison.OrdinalIgnoreCase));

    public static void setMapIgnoreSplitMergeRules(bool value) => ignoreSplitMergeRules = value;
    public static bool getMapIgnoreSplitMergeRules() => ignoreSplitMergeRules;
    public static void setAutoCheckoutEnabled(bool value) => autoCheckoutEnabled = value;
    public static bool getAutoCheckoutEnabled() => autoCheckoutEnabled;
    public static void setArcTessellationEnabled(bool value) => arcTessellationEnabled = value;
    public static bool getArcTessellationEnabled() => arcTessellationEnabled;
    public static void setPlotTransparency(bool value) => plotTransparency = value;
    public static bool getPlotTransparency() => plotTransparency;

    /// <summary>
    /// Nothing registers a reactor with this stand-in, so there is nothing to unregister.
    /// </summary>
    public static void UnRegisterReactor(AcMapRibbonDMCmdsReactor* reactor) { }

    public static Amap.StylizationMode GetStylizationMode() => DisplayManager.StylizationMode;

    /// <summary>
    /// The layer current in the display manager, null when there is none.
    /// </summary>
    public static AcMapDMLayer* GetCurrentLayer()
    {
        int index = GetCurrentLayerIndex(GetDMTask());
        if (index < 0)
            return null;
        if (currentLayer == null)
            currentLayer = New<AcMapDMLayer>();
        currentLayer->Index = index;
        return currentLayer;
    }

    private static AcMapLayer Layer(AcMapDMLayer* layer) =>
        layer == null ? null : AcMapMap.GetCurrentMap().GetLayers().GetItem(layer->Index) as AcMapLayer;

    public static bool IsLayerSelectable(AcMapDMLayer* layer) => Layer(layer)?.Selectable ?? false;

    public static void SetUserTesselationError(AcMapDMLayer* layer, double value)
    {
        if (Layer(layer) != null)
            Layer(layer).TessellationError = value;
    }

    public static double GetUserTesselationError(AcMapDMLayer* layer) => Layer(layer)?.TessellationError ?? 0;

    public static void SetTesselationErrorUnit(AcMapDMLayer* layer, int value)
    {
        if (Layer(layer) != null)
            Layer(layer).TessellationErrorUnit = value;
    }

    public static int GetTesselationErrorUnit(AcMapDMLayer* layer) => Layer(layer)?.TessellationErrorUnit ?? 0;
}
