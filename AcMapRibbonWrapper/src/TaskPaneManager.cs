/*
 * Shared wrapper around native task pane objects held as pointers. Show, hide and visibility calls
 * go to static AcMapTaskPaneManager methods on the workspace pointer. Questions about the display
 * manager's selected layer pass Module1.GetDMTask() on each call, so no answer is cached.
 * VisibilityChanged and DisplayManagerSelectionChanged re-raise their events to managed
 * subscribers, and Dispose detaches the listener and frees both native objects.
 */
using System;

using Autodesk.AutoCAD.Runtime;

using Autodesk.Gis.Map;
using OSGeo.MapGuide;

namespace AcMapRibbonWrapper
{
    public class TaskPaneManager : System.IDisposable
    {
        public delegate void VisibilityChangedHandler(bool IsVisible);
        public event VisibilityChangedHandler OnVisibilityChange;
        public delegate void DisplayManagerSelectionChangedDelegate();
        public event DisplayManagerSelectionChangedDelegate OnDisplayManagerSelectionChanged;
        /// <summary>
        /// Created on the first call to Instance; later calls return the same object.
        /// </summary>
        private static TaskPaneManager m_instance = null;
        /// <summary>
        /// Native pointer owned by this object, freed in DisposeUnmanaged and null until assigned.
        /// </summary>
        unsafe private AcMapTaskEventListener* m_listener = null;
        unsafe private AcMapTaskPaneManager* m_workspace = null;

        protected virtual void Dispose(bool disposing)
        {
            // Native objects are freed only on an explicit Dispose call, where disposing is true.
            if (disposing)
                DisposeUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The order matters here. The listener is unadvised from the workspace before the
        /// workspace is released and deleted, and the listener is deleted only after that, so
        /// nothing freed stays registered; both pointers are then set to null.
        /// </summary>
        unsafe private void DisposeUnmanaged()
        {
            AcMapTaskPaneManager.GetInstance(Module1.GetDMTask(), 0);
            AcMapTaskPaneManager.UnAdvise(m_workspace, (IAcMapTaskEvents*)m_listener);
            if (null != m_workspace)
            {

                AcMapTaskPaneManager.Release(m_workspace);
                Module1.delete(m_workspace);
                m_workspace = null;
            }
            Module1.delete(m_listener);
            m_listener = null;
        }
        unsafe public bool IsVisible()
        {
            return AcMapTaskPaneManager.IsVisible(m_workspace);
        }

        /// <summary>
        /// This does nothing when no handler has subscribed; otherwise each handler receives the
        /// new visibility.
        /// </summary>
        public void VisibilityChanged(Boolean IsVisible)
        {
            if (OnVisibilityChange != null)
                OnVisibilityChange(IsVisible);
        }
        static public TaskPaneManager Instance()
        {
            if (m_instance == null)
                m_instance = new TaskPaneManager();
            return m_instance;
        }
        unsafe public Boolean Hide()
        {
            return AcMapTaskPaneManager.Hide(m_workspace);
        }
        unsafe public Boolean Show()
        {
            return AcMapTaskPaneManager.Show(m_workspace);
        }
        /// <summary>
        /// Each of these selection properties asks the display manager about its current selection
        /// at call time.
        /// </summary>
        unsafe public Boolean DMSelectedLayerCanGenerateContour
        {
            get {
                return AcMapTaskPaneManager.DMSelectedLayerCanGenerateContour(Module1.GetDMTask());
            }
        }

        unsafe public Boolean DisplayManagerSelectionIsWMSLayer
        {
            get { return AcMapTaskPaneManager.DisplayManagerSelectionIsWMSLayer(Module1.GetDMTask()); }
        }

        unsafe public Boolean DisplayManagerSelectionIsPointLayer
        {
            get { return AcMapTaskPaneManager.DisplayManagerSelectionIsPointLayer(Module1.GetDMTask()); }
        }

        unsafe public Boolean DisplayManagerSelectionIsMultipointLayer
        {
            get { return AcMapTaskPaneManager.DisplayManagerSelectionIsMultipointLayer(Module1.GetDMTask()); }
        }

        unsafe public Boolean DisplayManagerSelectionIsLineLayer
        {
            get { return AcMapTaskPaneManager.DisplayManagerSelectionIsLineLayer(Module1.GetDMTask()); }
        }

        unsafe public Boolean DisplayManagerSelectionIsMultilineLayer
        {
            get { return AcMapTaskPaneManager.DisplayManagerSelectionIsMultilineLayer(Module1.GetDMTask()); }
        }

        unsafe public Boolean DisplayManagerSelectionIsPolygonLayer
        {
            get { return AcMapTaskPaneManager.DisplayManagerSelectionIsPolygonLayer(Module1.GetDMTask()); }
        }

        unsafe public Boolean DisplayManagerSelectionIsMultipolygonLayer
        {
            get { return AcMapTaskPaneManager.DisplayManagerSelectionIsMultipolygonLayer(Module1.GetDMTask()); }
        }

        /// <summary>
        /// Notifies managed subscribers that the display manager selection changed, and does
        /// nothing when there are none.
        /// </summary>
        public void DisplayManagerSelectionChanged()
        {
            if (OnDisplayManagerSelectionChanged != null)
                OnDisplayManagerSelectionChanged();
        }
    }
}
