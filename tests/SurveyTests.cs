/*
 * Tests several survey library parts on their own. DocumentStateInfo keeps layer state keyed both
 * by survey engine and by layer. CoordUnitsConverterIo describes the coordinate systems of a
 * transform and decides on units conversion. Other tests cover the LandXML classes under
 * XmlSerializer with their text-to-number point parsing, ProductInfo reading a package file named
 * by an environment variable, and SurveyCollection ordering. The culture and environment variable
 * tests restore the process-wide value in a finally block.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using Autodesk.Gis.Map.Platform;
using Autodesk.Gis.Map.Shared.AsciiImport;
using Autodesk.Gis.Map.Survey;
using Autodesk.Gis.Map.Survey.ImportExport;
using Autodesk.Gis.Map.Survey.Utils;
using OSGeo.MapGuide;
using Xunit;
using Lx = Autodesk.Gis.Map.Survey.ImportExport.LandXML10;

public class SurveyTests
{
    /// <summary>
    /// Forwards both arguments to the CoordUnitsConverterIo base constructor; the tests build
    /// converters only through this subclass.
    /// </summary>
    class Converter : CoordUnitsConverterIo
    {
        public Converter(MgCoordinateSystemTransform transform, bool isImport) : base(transform, isImport) { }
    }

    /// <summary>
    /// Description is code + " system", and Datum, Ellipsoid and Projection are fixed, which the
    /// coordinate system assertions check field by field.
    /// </summary>
    static MgCoordinateSystem CoordSys(string code) =>
        new MgCoordinateSystem { Code = code, Description = code + " system", Datum = "WGS84", Ellipsoid = "WGS84", Projection = "TM" };

    [Fact]
    public void DocumentStateKeepsEngineAndLayerEntriesTogether()
    {
        var doc = new DocumentStateInfo { ActiveFeatureSourceName = "Source" };
        // IsEmpty looks only at layer entries; a feature source name set on its own does not
        // count.
        Assert.True(doc.IsEmpty);
        var first = new AcMapLayer("First", "Point") { Visible = false };
        var second = new AcMapLayer("Second", "Point");
        var engine = new SurveyEngine { SurveyLayer = first };

        // One LayerStateInfo is stored under both the engine and its SurveyLayer, with
        // VisibleState copied from the layer when added (false here).
        doc.AddNewLayerStateInfo(engine);
        LayerStateInfo info = doc[engine];
        Assert.Same(info, doc[first]);
        Assert.False(info.VisibleState);
        Assert.Equal(first.GetObjectId(), info.LayerId);

        // A plain layer never overwrites an engine's entry.
        first.Visible = true;
        // Adding the engine's layer by itself keeps the same entry object rather than replacing
        // it.
        doc.AddNewLayerStateInfo(first);
        Assert.Same(info, doc[first]);

        // Moving the engine drops its old layer entry.
        engine.SurveyLayer = second;
        // Re-adding after the layer changed moves the entry: first loses it, and second shares the
        // engine's entry with second's visibility, true.
        doc.AddNewLayerStateInfo(engine);
        Assert.Null(doc[first]);
        Assert.Same(doc[engine], doc[second]);
        Assert.True(doc[second].VisibleState);

        // Removal by layer clears the engine entry too, and removal by engine its layer.
        doc.RemoveLayerStateInfo(second);
        Assert.Null(doc[engine]);
        Assert.True(doc.IsEmpty);
        doc.AddNewLayerStateInfo(engine);
        doc.RemoveLayerStateInfo(engine);
        Assert.True(doc.IsEmpty);
        Assert.Null(doc[second]);
        // A null layer or engine looks up as null instead of throwing.
        Assert.Null(doc[(AcMapLayer)null]);
        Assert.Null(doc[(SurveyEngine)null]);
    }

    [Fact]
    public void DocumentStateKeepsPlainLayersAndEnginesWithoutLayer()
    {
        var doc = new DocumentStateInfo();
        var plain = new AcMapLayer("Plain", "Line");
        // A plain layer's entry follows its latest add, so VisibleState ends false, and its
        // SurveyEngineId is 0.
        doc.AddNewLayerStateInfo(plain);
        plain.Visible = false;
        doc.AddNewLayerStateInfo(plain);
        Assert.False(doc[plain].VisibleState);
        Assert.Equal(0, doc[plain].SurveyEngineId);

        var bare = new SurveyEngine();
        // An engine without a SurveyLayer still gets an entry, with a null LayerId and the
        // engine's GetHashCode as SurveyEngineId.
        doc.AddNewLayerStateInfo(bare);
        Assert.Null(doc[bare].LayerId);
        Assert.Equal(bare.GetHashCode(), doc[bare].SurveyEngineId);
        // Removing that engine leaves the plain layer's entry in place.
        doc.RemoveLayerStateInfo(bare);
        Assert.NotNull(doc[plain]);
        doc.RemoveLayerStateInfo(plain);
        Assert.True(doc.IsEmpty);
    }

    [Fact]
    public void CoordinateSystemsAreDescribedFromTheTransform()
    {
        const string utm = "PROJCS[\"UTM 32N\",GEOGCS[\"WGS 84\",AUTHORITY[\"EPSG\",\"4326\"]],AUTHORITY[\"EPSG\",\"32632\"]]";
        // The factory Catalog maps a code to its WKT, which becomes WktCode.
        MgCoordinateSystemFactory.Catalog["UTM32"] = utm;
        MgCoordinateSystemFactory.Catalog["SITE"] = "LOCAL_CS[\"Site\"]";
        var converter = new Converter(new MgCoordinateSystemTransform(CoordSys("UTM32"), CoordSys("SITE")), true);

        SvCoordinateSystem source = converter.SourceCoordSys;
        // Name and HorizontalCoordSysName both take the code, and ProjectedCoordinateSystemName
        // takes the projection. Of the two EPSG authorities in the WKT, EpsgCode takes the outer
        // one, 32632, not the 4326 inside GEOGCS.
        Assert.Equal(new[] { "UTM32", "UTM32 system", "WGS84", "WGS84", "TM", "UTM32", utm, "32632" },
            new[] { source.Name, source.Description, source.Datum, source.Ellipsoid, source.ProjectedCoordinateSystemName, source.HorizontalCoordSysName, source.WktCode, source.EpsgCode });

        // The WKT names no EPSG authority: the EPSG code stays null.
        SvCoordinateSystem target = converter.DestinationCoordSys;
        Assert.Equal("LOCAL_CS[\"Site\"]", target.WktCode);
        Assert.Null(target.EpsgCode);
        Assert.Equal("SITE system", target.Description);

        // An unknown code: neither WKT nor EPSG, the rest filled.
        var export = new Converter(new MgCoordinateSystemTransform(CoordSys("UNKNOWN"), null), false);
        Assert.Null(export.SourceCoordSys.WktCode);
        Assert.Null(export.SourceCoordSys.EpsgCode);
        Assert.Equal("UNKNOWN", export.SourceCoordSys.Name);
        // A null target gives a null DestinationCoordSys, and a null source gives a null
        // SourceCoordSys, whatever the import flag.
        Assert.Null(export.DestinationCoordSys);
        Assert.Null(new Converter(new MgCoordinateSystemTransform(null, CoordSys("SITE")), true).SourceCoordSys);
    }

    [Fact]
    public void UnitsDecideConversionAndElevation()
    {
        // With no units object set, conversion is needed.
        var converter = new Converter(new MgCoordinateSystemTransform(null, null), true);
        Assert.True(converter.NeedsUnitsConversion);

        converter.ImportUnits = new SvUnits { LinearType = LinearType.Foot };
        Assert.True(converter.NeedsUnitsConversion);
        Assert.Equal(LinearType.Foot, converter.ImportZElevation);

        // A default SvUnits has LinearType Undefined and turns the conversion off.
        converter.ImportUnits = new SvUnits();
        Assert.False(converter.NeedsUnitsConversion);
        Assert.Equal(LinearType.Undefined, converter.ImportZElevation);

        // Export units in meters still need no conversion while the import side is Undefined.
        converter.ExportUnits = new SvUnits { LinearType = LinearType.Meter };
        Assert.False(converter.NeedsUnitsConversion);
        Assert.Equal(LinearType.Meter, converter.ExportZElevation);

        // Setting both units back to null makes the getters return null and conversion needed
        // again. The Z elevation types keep the last linear types given: Mile for import and Meter
        // for export.
        converter.ImportUnits = new SvUnits { LinearType = LinearType.Mile };
        converter.ImportUnits = null;
        converter.ExportUnits = null;
        Assert.Null(converter.ImportUnits);
        Assert.Null(converter.ExportUnits);
        Assert.True(converter.NeedsUnitsConversion);
        Assert.Equal(LinearType.Mile, converter.ImportZElevation);
        Assert.Equal(LinearType.Meter, converter.ExportZElevation);
    }

    [Fact]
    public void LandXmlRoundTripsThroughXmlSerializer()
    {
        // The Specified flags are set because XmlSerializer writes an optional value type member
        // only when its Specified companion is true.
        var root = new Lx.LandXML
        {
            date = "2026-12-14", time = "10:30:00", version = "1.0", language = "English",
            readOnly = true, readOnlySpecified = true, LandXMLId = 7, LandXMLIdSpecified = true, crc = "42",
            Items = new object[] { new Lx.Units(), new Lx.CoordinateSystem(), new Lx.Application(), new Lx.CgPoints(), new Lx.Survey(), new Lx.Project() },
        };
        var serializer = new XmlSerializer(typeof(Lx.LandXML));
        var xml = new StringWriter();
        serializer.Serialize(xml, root);
        Assert.Contains("xmlns=\"http://www.landxml.org/schema/LandXML-1.0\"", xml.ToString());

        var back = (Lx.LandXML)serializer.Deserialize(new StringReader(xml.ToString()));
        // Items, a mixed object array, must come back with the same element types in the same
        // order.
        Assert.Equal(root.Items.Select(i => i.GetType()), back.Items.Select(i => i.GetType()));
        Assert.Equal(("2026-12-14", "10:30:00", "1.0", "English", true, 7, "42"),
            (back.date, back.time, back.version, back.language, back.readOnly, back.LandXMLId, back.crc));

        // TypeDescriptor must expose Items and LandXMLId as properties of the root.
        var names = TypeDescriptor.GetProperties(root).Cast<PropertyDescriptor>().Select(p => p.Name).ToList();
        Assert.Contains("Items", names);
        Assert.Contains("LandXMLId", names);
    }

    [Fact]
    public void PointTextIsReadAndWrittenInTheInvariantCulture()
    {
        CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        // German uses a comma as its decimal separator, so reading "1.5" as 1.5 shows the parsing
        // ignores the thread culture.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            // All Text strings are split on whitespace, the newline included, giving 1.5, 2 and
            // -3.25; Text then reads back as one string with a space after each number.
            var point = new Lx.Point { Text = new[] { "1.5 2\n", "-3.25" } };
            Assert.Equal(new[] { 1.5, 2, -3.25 }, point.Points);
            Assert.Equal("1.5 2 -3.25 ", point.Text.Single());
        }
        finally
        {
            Thread.CurrentThread.CurrentCulture = culture;
        }
        // Null Text yields no points rather than an exception.
        Assert.Empty(new Lx.Point { Text = null }.Points);
        Assert.Equal(new[] { 1.0, 2, 3 }, new Lx.Point3dOpt { Text = new[] { "1 2 3" } }.Points);
        // Setting Points fills Text, and parsing that Text again must give both values back
        // unchanged, the very small one and the large one.
        var small = new Lx.Point { Points = new[] { 0.00001, 652100.25 } };
        Assert.Equal(small.Points, new Lx.Point { Text = small.Text }.Points);
        // Point3dOpt takes three numbers; a fourth makes the Text setter throw a plain Exception,
        // the exact type that Assert.Throws requires.
        Assert.Throws<Exception>(() => new Lx.Point3dOpt { Text = new[] { "1 2 3 4" } });
    }

    [Fact]
    public void ProductInfoComesFromTheRequestingApplicationsRelease()
    {
        Assembly library = typeof(SurveyEngine).Assembly;
        string company = library.GetCustomAttribute<AssemblyCompanyAttribute>().Company;
        string file = Path.GetTempFileName();
        // Of the two upivalue blocks, the one marked requestingapp="true" is used; in it, the
        // release level nested under product and edition supplies the name and id.
        File.WriteAllText(file,
            "<upipackage><upivalue requestingapp=\"false\"><level name=\"release\" instancename=\"Other\" id=\"9\"/></upivalue>" +
            "<upivalue requestingapp=\"true\"><level name=\"product\"><level name=\"suite\"/>" +
            "<level name=\"edition\"><level name=\"release\" instancename=\"Survey Tools\" id=\"2.1\"/></level></level></upivalue></upipackage>");
        // GetProductInfo finds the package file through the UPI_PACKAGE_FILE environment variable.
        Environment.SetEnvironmentVariable("UPI_PACKAGE_FILE", file);
        try
        {
            ProductInfo info = ProductInfo.GetProductInfo();
            // ProductName and ProductVersion come from the release element's instancename and id;
            // the company comes from the library's AssemblyCompany attribute in both cases.
            Assert.Equal(("Survey Tools", "2.1", company), (info.ProductName, info.ProductVersion, info.ProductCompany));
        }
        finally
        {
            Environment.SetEnvironmentVariable("UPI_PACKAGE_FILE", null);
            File.Delete(file);
        }

        // With the variable cleared, the name falls back to the library's AssemblyProduct
        // attribute and the version to an empty string.
        ProductInfo fallback = ProductInfo.GetProductInfo();
        Assert.Equal((library.GetCustomAttribute<AssemblyProductAttribute>().Product, "", company),
            (fallback.ProductName, fallback.ProductVersion, fallback.ProductCompany));
    }

    [Fact]
    public void SurveyCollectionKeepsTheOrderAddedAndInserted()
    {
        var surveys = new SurveyCollection();
        Survey first = new Survey(), second = new Survey(), inserted = new Survey();
        surveys.Add(first);
        // Add returns the new item's index, 1 for the second survey.
        Assert.Equal(1, surveys.Add(second));
        // Inserting at 1 places the item between the two and moves second to index 2; the Remove
        // below brings second back to 1.
        surveys.Insert(1, inserted);
        Assert.Equal(new[] { first, inserted, second }, surveys.Cast<Survey>());
        surveys.Remove(inserted);
        Assert.False(surveys.Contains(inserted));
        Assert.Same(second, surveys[1]);
    }
}
