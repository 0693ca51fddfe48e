/*
 * Connects managed code to native map edit options. The Get and Set methods pass straight through
 * to Module1 functions. Notify takes an integer event code and value from the caller and raises
 * the matching .NET event with a bool. Two native reactor pointers are held here and are freed
 * only through Dispose().
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Autodesk.AutoCAD.Runtime;

using Autodesk.AutoCAD.Ribbon;

namespace AcMapRibbonWrapper
{
    // Summary:
    //     Defines a RuleEventOption for AcMap.
    //     Use :
    //     1. Add event handler for the RuleEventOption you want to monitor
    //     2. Call Notify function to notify changes.
    public partial class RuleEventOption : IDisposable
    {
        /// <summary>
        /// This native reactor belongs to this object. Destroy deletes it and sets it to null.
        /// </summary>
        private unsafe EditSetOptions* m_reactor;
        /// <summary>
        /// A second native pointer with the same ownership as m_reactor, released right after it in
        /// Destroy.
        /// </summary>
        private unsafe EditSetStates* m_statesReactor;

        /// <summary>
        /// Every handler takes one bool. U1 marshals it as a single byte, matching the attributes
        /// on the raise and Notify paths.
        /// </summary>
        public delegate void IgnoreRuleOptionChangedHandler([MarshalAs(UnmanagedType.U1)] bool bIgnoreRule);

        public delegate void AutoCheckOutOptionChangedHandler([MarshalAs(UnmanagedType.U1)] bool bAutoCheckOut);

        public delegate void AutoUpdateEditsOptionChangedHandler([MarshalAs(UnmanagedType.U1)] bool bAutoUpdate);

        public delegate void AutoUpdateEditsOptionEnableChangedHandler([MarshalAs(UnmanagedType.U1)] bool bAutoUpdateEnable);

        public delegate void ArcTessellationOptionChangedHandler([MarshalAs(UnmanagedType.U1)] bool bArcTessellation);

        public event IgnoreRuleOptionChangedHandler OnIgnoreRuleOptionChanged;
        /// <summary>
        /// Copies the delegate to a local before the null check, so an unsubscribe between the
        /// check and the call cannot leave a null to invoke. Every raise_ method below follows the
        /// same pattern.
        /// </summary>
        protected void raise_OnIgnoreRuleOptionChanged([MarshalAs(UnmanagedType.U1)] bool bIgnoreRule)
        {
            var handler = this.OnIgnoreRuleOptionChanged;
            if (handler != null)
            {
                handler(bIgnoreRule);
            }
        } // event OnIgnoreRuleOptionChanged
        public event AutoCheckOutOptionChangedHandler OnAutoCheckOutOptionChanged;
        protected void raise_OnAutoCheckOutOptionChanged([MarshalAs(UnmanagedType.U1)] bool bAutoCheckOut)
        {
            var handler = this.OnAutoCheckOutOptionChanged;
            if (handler != null)
            {
                handler(bAutoCheckOut);
            }
        } // event OnAutoCheckOutOptionChanged
        public event AutoUpdateEditsOptionChangedHandler OnAutoUpdateEditsOptionChanged;
        protected void raise_OnAutoUpdateEditsOptionChanged([MarshalAs(UnmanagedType.U1)] bool bAutoUpdate)
        {
            var handler = this.OnAutoUpdateEditsOptionChanged;
            if (handler != null)
            {
                handler(bAutoUpdate);
            }
        } // event OnAutoUpdateEditsOptionChanged
        public event AutoUpdateEditsOptionEnableChangedHandler OnAutoUpdateEditsOptionEnableChanged;
        protected void raise_OnAutoUpdateEditsOptionEnableChanged([MarshalAs(UnmanagedType.U1)] bool bAutoUpdateEnable)
        {
            var handler = this.OnAutoUpdateEditsOptionEnableChanged;
            if (handler != null)
            {
                handler(bAutoUpdateEnable);
            }
        } // event OnAutoUpdateEditsOptionEnableChanged
        public event ArcTessellationOptionChangedHandler OnArcTessellationOptionChanged;
        protected void raise_OnArcTessellationOptionChanged([MarshalAs(UnmanagedType.U1)] bool bArcTessellation)
        {
            var handler = this.OnArcTessellationOptionChanged;
            if (handler != null)
            {
                handler(bArcTessellation);
            }
        } // event OnArcTessellationOptionChanged


        // Summary:
        //     Set whether the ignore split merge rule is turned on or off.
        //
        // Parameters:
        //   bIgnore:
        //     The option for whether to ignore split merge rule.
        public void SetIgnoreRuleOptionChanged([MarshalAs(UnmanagedType.U1)] bool bIgnore)
        {
            // Call the native function.
            Module1.setMapIgnoreSplitMergeRules(bIgnore);
            // Keeps this instance reachable until the native call has returned.
            GC.KeepAlive(this);
        }

        // Summary:
        //     Get whether the ignore split merge rule is turned on or off.
        //
        // Returns:
        //     Return whether the ignore split merge rule is turned on or off.
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetIgnoreRuleOptionChanged()
        {
            // Call the native function.
            bool result = Module1.getMapIgnoreSplitMergeRules();
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Does not compare with the current value, so setting the same value again still calls
        /// native code.
        /// </summary>
        public void SetAutoCheckOutEnabled([MarshalAs(UnmanagedType.U1)] bool bEnabled)
        {
            // Call the native function.
            Module1.setAutoCheckoutEnabled(bEnabled);
            GC.KeepAlive(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetAutoCheckOutEnabled()
        {
            // Call the native function.
            bool result = Module1.getAutoCheckoutEnabled();
            GC.KeepAlive(this);
            return result;
        }

        public void SetArcTessellationEnabled([MarshalAs(UnmanagedType.U1)] bool bEnabled)
        {
            // Call the native function.
            Module1.setArcTessellationEnabled(bEnabled);
            GC.KeepAlive(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetArcTessellationEnabled()
        {
            // Call the native function.
            bool result = Module1.getArcTessellationEnabled();
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// No raise_ method is used; ?.Invoke gives the same null-safe call. For example, kEvent
        /// EC_EVENT_AUTOCHECKOUT with newValue 2 raises OnAutoCheckOutOptionChanged(true), and
        /// newValue 0 raises it with false.
        /// </summary>
        public void Notify(int kEvent, int newValue)
        {
            // Convert the new value from int to bool.
            bool bNewValue = newValue != 0;

            // Each enum member is cast to int to match the raw code. A code matching no case
            // raises nothing.
            switch (kEvent)
            {
                case (int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_SPLITMERGE:
                    {
                        this.OnIgnoreRuleOptionChanged?.Invoke(bNewValue);
                        break;
                    }
                case (int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_AUTOCHECKOUT:
                    {
                        this.OnAutoCheckOutOptionChanged?.Invoke(bNewValue);
                        break;
                    }
                case (int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_AUTOUPDATEFLAG:
                    {
                        this.OnAutoUpdateEditsOptionChanged?.Invoke(bNewValue);
                        break;
                    }
                // The visibility code feeds the Enable event, not the AutoUpdateEdits value event.
                case (int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_AUTOUPDATEVISIBILITY:
                    {
                        this.OnAutoUpdateEditsOptionEnableChanged?.Invoke(bNewValue);
                        break;
                    }
                case (int)Amap.EDIT_CONTROL_CHANGED_EVENT.EC_EVENT_TESSELLATIONARCS:
                    {
                        this.OnArcTessellationOptionChanged?.Invoke(bNewValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// When disposing is false, nothing is freed here. The native pointers are released only on
        /// the Dispose() path.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
        }

        /// <summary>
        /// Releases the native reactors held by this object.
        /// </summary>
        private unsafe void Destroy()
        {
            // Each pointer is set to null right after its delete, so later reads see null rather
            // than the old address.
            Module1.delete(m_reactor);
            m_reactor = null;
            Module1.delete(m_statesReactor);
            m_statesReactor = null;
        }

        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime that no finalizer needs to run for this object after an explicit
            // dispose.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
