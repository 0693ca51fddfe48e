/*
 * Opens the enhanced style editor with the flag that DefineLabelCommand sets true and
 * DefineSymbolCommand false.
 */
using System;

using Autodesk.Spatial.Studio.UI;
using OSGeo.MapGuide;

namespace AcMapRibbonWrapper
{
    public class AcMapShowStyleEditorCommand
    {
        public static void Execute(Boolean isLabelEditor)
        {  
            EnhancedStyleEditorLauncher.ShowEnhancedStyleEditor(isLabelEditor);
        }
    }
}
