/*
 * Static helpers that read or set selectability and tessellation error settings on the current
 * layer. Each call fetches the layer again from Module1.GetCurrentLayer() and passes it to the
 * matching native function.
 */
using System.Runtime.InteropServices;

namespace AcMapRibbonWrapper
{
    public class Utilities
    {
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsCurrentLayerSelectable()
        {
            // No layer is cached, so the answer follows whichever layer is current at the moment
            // of the call.
            return Module1.IsLayerSelectable(Module1.GetCurrentLayer());
        }

        public static unsafe void SetCurrentLayerTessellationError(double value)
        {
            Module1.SetUserTesselationError(Module1.GetCurrentLayer(), value);
        }

        public static unsafe double GetCurrentLayerTessellationError()
        {
            return Module1.GetUserTesselationError(Module1.GetCurrentLayer());
        }

        public static unsafe void SetCurrentLayerTessellationErrorUnit(int value)
        {
            Module1.SetTesselationErrorUnit(Module1.GetCurrentLayer(), value);
        }

        public static unsafe int GetCurrentLayerTessellationErrorUnit()
        {
            return Module1.GetTesselationErrorUnit(Module1.GetCurrentLayer());
        }
    }
}
