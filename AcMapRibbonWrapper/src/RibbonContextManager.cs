/*
 * Keeps one ribbon panel's visibility in step with the stylization mode reported by Module1. Call
 * Initialize on Instance: if the palette set, its control and the panel all exist, visibility is
 * set at once. Otherwise it hooks ribbon collection-change events, or the palette-set-created
 * event, so the same check reruns later. All handlers share the single instance and read the
 * ribbon through the static RibbonServices.RibbonPaletteSet.
 */
using Autodesk.AutoCAD.Ribbon;
using Autodesk.Windows;
using System;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

namespace AcMapRibbonWrapper
{
    public class RibbonContextManager
    {
        /// <summary>
        /// Created on the first read of Instance and then reused, so every handler hooked here
        /// belongs to one object.
        /// </summary>
        private static RibbonContextManager singleton = null;

        /// <summary>
        /// Private, so Instance is the only way to get an object.
        /// </summary>
        private RibbonContextManager()
        {

        }

        public static RibbonContextManager Instance
        {
            get
            {
                if (singleton == null)
                {
                    singleton = new RibbonContextManager();
                }

                return singleton;
            }
        }

        public void Initialize()
        {
            // Initialize Ribbon context manager.
            RibbonPaletteSet pPaletteSet = RibbonServices.RibbonPaletteSet;
            // With no palette set there is nothing to search yet, so the work waits for the
            // creation event.
            if (pPaletteSet != null)
            {
                // When the panel is found and set now, no listener is attached at all.
                if (!SetStylePanelVisibility())
                {
                    RibbonControl pControl = pPaletteSet.RibbonControl;
                    if (pControl != null)
                    {
                        RibbonTab pTab = pControl.FindTab("ACAD.RBN_DM_VEC");

                        // Tab absent: listen on the tab collection so that adding the tab later
                        // triggers a new check.
                        if (pTab == null)
                        {
                            pControl.Tabs.CollectionChanged += TabCollectionChanged;
                        }
                        else
                        {
                            // Removing before adding means repeated Initialize calls leave one
                            // handler, not several. Removing a handler that was never attached
                            // does nothing.
                            pTab.Panels.CollectionChanged -= TabCollectionChanged;
                            pTab.Panels.CollectionChanged += TabCollectionChanged;
                        }
                    }
                }
            }
            else
            {
                RibbonServices.RibbonPaletteSetCreated += RibbonPaletteSetCreated;
            }
        }

        /// <summary>
        /// Static because it is attached without an instance; it reaches the shared handler through
        /// Instance.
        /// </summary>
        private static void RibbonPaletteSetCreated(object sender, EventArgs args)
        {
            if (!SetStylePanelVisibility())
            {
                RibbonPaletteSet pPaletteSet = RibbonServices.RibbonPaletteSet;
                if (pPaletteSet != null && pPaletteSet.RibbonControl != null)
                {
                    // The handlers are never detached, so visibility is re-applied on every later
                    // tab change, and on every panel change of the data tab when it is there.
                    pPaletteSet.RibbonControl.Tabs.CollectionChanged += Instance.TabCollectionChanged;
                    RibbonTab pTab = pPaletteSet.RibbonControl.FindTab("ACAD.RBN_DM_VEC");
                    if (pTab != null)
                        pTab.Panels.CollectionChanged += Instance.TabCollectionChanged;
                }
            }
        }

        // Returns true if the panel was found, else false.
        [return: MarshalAs(UnmanagedType.U1)]
        private static bool SetStylePanelVisibility()
        {
            // Search for the style panel
            RibbonPanel pPanel = null;
            RibbonPaletteSet pPaletteSet = RibbonServices.RibbonPaletteSet;

            if (pPaletteSet == null)
            {
                return false;
            }

            if (pPaletteSet.RibbonControl == null)
            {
                return false;
            }

            // Looks the panel up by id across the ribbon. Null means it is not loaded yet and is
            // reported as false, so callers keep listening.
            pPanel = pPaletteSet.RibbonControl.FindPanel("RBN_4216", false);

            if (pPanel == null)
            {
                return false;
            }

            // The panel is shown only for StylizationMode_On. Every other mode value hides it.
            if (Module1.GetStylizationMode() == Amap.StylizationMode.StylizationMode_On)
            {
                pPanel.IsVisible = true;
            }
            else
            {
                pPanel.IsVisible = false;
            }

            return true;
        }

        // Called when the tab or panel collection changes.
        private void TabCollectionChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            // The result is dropped because a missing panel only means waiting for the next
            // collection change.
            SetStylePanelVisibility();
        }
    }
}
