// Stand-in for the host's task dialog and ribbon: a dialog prints its title and instruction, and the
// ribbon palette set is absent until the host's part creates it.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using AcMapHost;

namespace Autodesk.Windows
{
    [Flags]
    public enum TaskDialogCommonButtons { None = 0, Ok = 1, Yes = 2, No = 4, Cancel = 8, Retry = 16, Close = 32 }

    public enum TaskDialogIcon { None, Warning, Error, Information }

    public class TaskDialog
    {
        public Icon WindowIcon { get; set; }
        public string WindowTitle { get; set; }
        public string MainInstruction { get; set; }
        public TaskDialogCommonButtons CommonButtons { get; set; }
        public TaskDialogIcon MainIcon { get; set; }

        public void Show()
        {
            HostProgram.Out.WriteLine("[{0}] {1}", WindowTitle, MainInstruction);
        }
    }

    public class RibbonControl
    {
        public ObservableCollection<RibbonTab> Tabs { get; } = new ObservableCollection<RibbonTab>();

        public RibbonTab FindTab(string id) => Tabs.FirstOrDefault(t => t.Id == id);

        public RibbonPanel FindPanel(string id, bool searchActiveTabOnly) =>
            Tabs.SelectMany(t => t.Panels).FirstOrDefault(p => p.Id == id);
    }

    public class RibbonTab
    {
        public string Id { get; set; }
        public ObservableCollection<RibbonPanel> Panels { get; } = new ObservableCollection<RibbonPanel>();
    }

    public class RibbonPanel
    {
        public string Id { get; set; }
        public bool IsVisible { get; set; } = true;
    }
}

namespace Autodesk.AutoCAD.Ribbon
{
    using Autodesk.Windows;

    public class RibbonPaletteSet
    {
        public RibbonControl RibbonControl { get; } = new RibbonControl();
    }

    public static class RibbonServices
    {
        public static RibbonPaletteSet RibbonPaletteSet { get; set; }

        public static event EventHandler RibbonPaletteSetCreated;

        /// <summary>
        /// The host's part: creates a ribbon palette set with the tabs it has loaded and announces it.
        /// </summary>
        public static void CreateRibbonPaletteSet(params RibbonTab[] tabs)
        {
            RibbonPaletteSet = new RibbonPaletteSet();
            foreach (RibbonTab tab in tabs)
                RibbonPaletteSet.RibbonControl.Tabs.Add(tab);
            RibbonPaletteSetCreated?.Invoke(null, EventArgs.Empty);
        }
    }
}
