// Stand-in for the host's map platform: the current map and its layers, the coordinate-system
// catalogue, the map icon (a blank placeholder), the style editor launcher, and the ASCII import's
// coordinate and units converter base.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using AcMapHost;
using Autodesk.Gis.Map.Shared.AsciiImport;
using OSGeo.MapGuide;

namespace OSGeo.MapGuide
{
    public class MgLayerBase
    {
        public MgLayerBase(string name) { Name = name; }
        public string Name { get; }
        public string GetName() => Name;
    }

    public class MgLayerCollection
    {
        private readonly List<MgLayerBase> layers = new List<MgLayerBase>();
        public int Count => layers.Count;
        public MgLayerBase GetItem(int index) => layers[index];
        public int IndexOf(MgLayerBase layer) => layers.IndexOf(layer);
        public void Add(MgLayerBase layer) => layers.Add(layer);
        public void Clear() => layers.Clear();
    }

    public class MgCoordinateSystem
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string Datum { get; set; }
        public string Ellipsoid { get; set; }
        public string Projection { get; set; }
    }

    public class MgCoordinateSystemTransform
    {
        private readonly MgCoordinateSystem source, target;
        public MgCoordinateSystemTransform(MgCoordinateSystem source, MgCoordinateSystem target) { this.source = source; this.target = target; }
        public MgCoordinateSystem GetSource() => source;
        public MgCoordinateSystem GetTarget() => target;
    }

    public class MgCoordinateSystemFactory
    {
        /// <summary>
        /// The host's coordinate-system catalogue, code to WKT; the host's part fills it.
        /// </summary>
        public static readonly Dictionary<string, string> Catalog = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string ConvertCoordinateSystemCodeToWkt(string code)
        {
            string wkt;
            // Only codes put into Catalog resolve in this stub, and any other code throws
            // ArgumentException, unlike MapGuide, whose factory looks codes up in its own
            // coordinate-system dictionary.
            if (code == null || !Catalog.TryGetValue(code, out wkt))
                throw new ArgumentException("Unknown coordinate system code: " + code);
            return wkt;
        }

        /// <summary>
        /// The EPSG code is the authority of the outermost WKT element, which stands last in it.
        /// </summary>
        public int ConvertWktToEpsgCode(string wkt)
        {
            Match m = Regex.Match(wkt, @"AUTHORITY\[\s*""EPSG""\s*,\s*""?(\d+)""?\s*\]\s*\]\s*$", RegexOptions.IgnoreCase);
            if (!m.Success)
                throw new ArgumentException("The WKT names no EPSG authority.");
            return int.Parse(m.Groups[1].Value);
        }
    }
}

namespace Autodesk.Gis.Map.Platform
{
    public class AcMapLayer : MgLayerBase
    {
        private static int lastId;
        private readonly string objectId = "Layer" + (++lastId);

        /// <param name="geometry">Point, MultiPoint, Line, MultiLine, Polygon, MultiPolygon, Raster or WMS</param>
        public AcMapLayer(string name, string geometry) : base(name) { Geometry = geometry; }
        public string Geometry { get; }
        public bool Visible { get; set; } = true;
        public bool Selectable { get; set; } = true;
        public double TessellationError { get; set; }
        public int TessellationErrorUnit { get; set; }
        public string GetObjectId() => objectId;
    }

    public class AcMapMap
    {
        private static readonly AcMapMap current = new AcMapMap();
        private readonly MgLayerCollection layers = new MgLayerCollection();
        public static AcMapMap GetCurrentMap() => current;
        public MgLayerCollection GetLayers() => layers;
    }
}

namespace Autodesk.Gis.Map.ToolUtils
{
    public static class Icons
    {
        /// <summary>
        /// A blank placeholder for the map icon.
        /// </summary>
        public static Icon MapIcon => Icon.FromHandle(new Bitmap(16, 16).GetHicon());
    }
}

namespace Autodesk.Spatial.Studio.UI
{
    public static class EnhancedStyleEditorLauncher
    {
        public static void ShowEnhancedStyleEditor(bool isLabelEditor)
        {
            HostProgram.Out.WriteLine(isLabelEditor ? "Label style editor opened." : "Symbol style editor opened.");
        }
    }
}

namespace Autodesk.Gis.Map.Shared.AsciiImport
{
    public enum LinearType { Undefined, Meter, Kilometer, Foot, USSurveyFoot, Mile }

    public interface ICoordUnitsConverter
    {
    }

    public abstract class CoordUnitsConverterBase
    {
        protected CoordUnitsConverterBase(MgCoordinateSystemTransform transform) { SystemTransform = transform; }
        protected CoordUnitsConverterBase(MgCoordinateSystemTransform transform, bool isImport) : this(transform) { }
        public MgCoordinateSystemTransform SystemTransform { get; }
        public MgCoordinateSystemFactory CoordinateSystemFactory { get; } = new MgCoordinateSystemFactory();
        public virtual bool NeedsUnitsConversion => false;
        public LinearType ImportZElevation { get; set; }
        public LinearType ExportZElevation { get; set; }
    }
}
