/*
 * Exposes a native plot-transparency option to managed code: SetPlotTransparency and
 * GetPlotTransparency pass straight through to Module1, and Notify turns an integer into a bool
 * and raises OnPlotTransparencyOptionChanged. Disposing unregisters the native reactor held in
 * m_reactor when that pointer is set.
 */
namespace AcMapRibbonWrapper
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class PlotTransparencyEventListener : IDisposable
    {
        public event PlotTransparencyOptionChangedHandler OnPlotTransparencyOptionChanged;

        [SpecialName]
        protected void raise_OnPlotTransparencyOptionChanged([MarshalAs(UnmanagedType.U1)] bool bPlotTransparency)
        {
            // Copying the delegate to a local means an unsubscribe between the null check and the
            // call cannot leave a null to invoke.
            PlotTransparencyOptionChangedHandler handler = this.OnPlotTransparencyOptionChanged;
            if (handler != null)
            {
                handler(bPlotTransparency);
            }
        }

        private unsafe void Cleanup()
        {
            if (null != this.m_reactor)
            {
                Module1.UnRegisterReactor((AcMapRibbonDMCmdsReactor*) this.m_reactor);
            }
        }

        public void SetPlotTransparency([MarshalAs(UnmanagedType.U1)] bool bEnabled)
        {
            Module1.setPlotTransparency(bEnabled);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetPlotTransparency()
        {
            return Module1.getPlotTransparency();
        }

        public void Notify(int newValue)
        {
            // Any nonzero value counts as enabled, so 2 raises true and 0 raises false.
            this.raise_OnPlotTransparencyOptionChanged(0 != newValue);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the disposing path unregisters the reactor; with false nothing is released.
            if (disposing)
            {
                this.Cleanup();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        private unsafe PlotTransparencyReactor* m_reactor;

        public delegate void PlotTransparencyOptionChangedHandler([MarshalAs(UnmanagedType.U1)] bool bPlotTransparency);
    }
}
