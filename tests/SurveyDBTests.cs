/*
 * Tests the typed SurveyDB data set. Build fills each of its seven tables: generated Add...Row
 * methods add the survey, points and coordinate system, and NewRow plus typed setters add the
 * rest. The tests check ids, lookups, null handling, row events, XML round trips and Clone/Copy on
 * a fresh SurveyDB each, so no state is shared. Several assertions depend on the order of
 * db.Tables, where Survey comes first and SurveyPoint second.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Schema;
using Autodesk.Gis.Map.Survey;
using Xunit;

public class SurveyDBTests
{
    /// <summary>
    /// Only name varies between calls, and it is stored as the survey's Name, which refuses null.
    /// </summary>
    static SurveyDB.SurveyRow AddSurvey(SurveyDB db, string name)
    {
        DateTime day = new DateTime(2026, 12, 14);
        return db.Survey.AddSurveyRow("1cm", "Boundary", 12.5, "Firm", "R-1", "Ref", "Surveyor", "Done", "Purpose", "Format",
            day, "State", day, 1.0, 0.9996, "Purpose", 3, 1013, name, "Jurisdiction", "2cm", "Power", day, "Final",
            "Description", day, "County", 4, "Scheme", 0.9995, "A", true, false, null);
    }

    /// <summary>
    /// Name is name, OriginalObjectId is "P" + name and X is x; every other value is the same for
    /// each point.
    /// </summary>
    static SurveyDB.SurveyPointRow AddPoint(SurveyDB db, string name, double x)
    {
        DateTime day = new DateTime(2026, 12, 14);
        return db.SurveyPoint.AddSurveyPointRow(47.1, 8.2, 32, day, "V1", "Control", "First", -1, "H1", "State", "Role", 3,
            0.01, "P" + name, 0.002, name, 0.003, x, 200, 300, 0.004, 0.005, day, "Point " + name, "Dtm", "CP", true);
    }

    /// <summary>
    /// A survey, two points and one row of every other table, set through their typed setters.
    /// </summary>
    static SurveyDB Build()
    {
        var db = new SurveyDB();
        AddSurvey(db, "Site");
        AddPoint(db, "1", 100);
        AddPoint(db, "2", 110);
        db.CoordinateSystem.AddCoordinateSystemRow("NAVD88", "V", -1, "UTM 32N", 3, "PROJCS[]", "UTM32", "L", "WGS84", "H",
            "G", "C", "F", "file.csv", "32632", "WGS 84", "Description", "WGS84", "Compound", 0.5);
        // NewRow makes a row with the table's columns but does not add it; the Rows.Add that ends
        // each block does.
        SurveyDB.UnitsRow units = (SurveyDB.UnitsRow)db.Units.NewRow();
        units.LinearUnit = "meter";
        units.AngularUnit = "decimal degrees";
        // -1 matches the ObjectId that the single survey gets from AddSurvey.
        units.SurveyId = -1;
        db.Units.Rows.Add(units);
        var antenna = (SurveyDB.GPSAntennaDetailsRow)db.GPSAntennaDetails.NewRow();
        antenna.Model = "A1";
        antenna.EllipsiodalHeight = 48.5;
        db.GPSAntennaDetails.Rows.Add(antenna);
        var receiver = (SurveyDB.GPSReceiverDetailsRow)db.GPSReceiverDetails.NewRow();
        receiver.SerialNumber = "R-42";
        db.GPSReceiverDetails.Rows.Add(receiver);
        var instrument = (SurveyDB.InstrumentDetailsRow)db.InstrumentDetails.NewRow();
        instrument.Manufacturer = "Maker";
        instrument.ApplyRefractionCoefficient = true;
        instrument.RefractionCoefficient = 0.13;
        db.InstrumentDetails.Rows.Add(instrument);
        return db;
    }

    [Fact]
    public void RowsGetNegativeIdsAndAreFoundByThem()
    {
        SurveyDB db = Build();
        // ObjectIds count down from -1 in each table on its own: the points get -1 and -2, while
        // the survey and the coordinate system each get -1 in their own tables.
        Assert.Equal(new long[] { -1, -2 }, db.SurveyPoint.Select(p => p.ObjectId));
        Assert.Equal("2", db.SurveyPoint.FindByObjectId(-2).Name);
        // The indexer goes by position, so index 1 is the second point added, whose X is 110.
        Assert.Equal(110, db.SurveyPoint[1].X);
        Assert.Equal("Site", db.Survey.FindByObjectId(-1).Name);
        Assert.Equal("UTM32", db.CoordinateSystem.FindByObjectId(-1).Name);
        Assert.Equal(-1, db.Units[0].ObjectId);
        Assert.Equal(48.5, db.GPSAntennaDetails.First().EllipsiodalHeight);
        Assert.Equal(-1, db.GPSReceiverDetails.First().ObjectId);
        Assert.Equal(0.13, db.InstrumentDetails.First().RefractionCoefficient);
        Assert.Null(db.SurveyPoint.FindByObjectId(-3));
        // Row counts in db.Tables order: SurveyPoint is second with its two rows, and each of the
        // other six tables has one.
        Assert.Equal(new[] { 1, 2, 1, 1, 1, 1, 1 }, db.Tables.Cast<DataTable>().Select(t => t.Rows.Count));
    }

    [Fact]
    public void NullColumnsAreReportedAndRefused()
    {
        var db = new SurveyDB();
        // A null name makes the add method throw NoNullAllowedException instead of storing the
        // row.
        Assert.Throws<NoNullAllowedException>(() => AddSurvey(db, null));

        SurveyDB.SurveyPointRow point = AddPoint(db, "1", 100);
        // After both are set to null, reading Code throws StrongTypingException, while FullyLoaded
        // still reads true until false is stored.
        point.SetCodeNull();
        point.SetFullyLoadedNull();
        Assert.True(point.IsCodeNull());
        Assert.Throws<StrongTypingException>(() => point.Code);
        Assert.True(point.FullyLoaded);
        point.FullyLoaded = false;
        Assert.False(point.FullyLoaded);

        var receiver = (SurveyDB.GPSReceiverDetailsRow)db.GPSReceiverDetails.NewRow();
        Assert.True(receiver.IsModelNull());
        Assert.Throws<StrongTypingException>(() => receiver.Model);
    }

    [Fact]
    public void EveryTableRaisesItsRowEvents()
    {
        var db = new SurveyDB();
        var seen = new List<string>();
        // Picks events named TableName + "Row" + kind, such as SurveyPointRowChanging; the
        // Substring skips the table name and the three letters of "Row" to leave the kind.
        foreach (DataTable table in db.Tables)
        {
            foreach (EventInfo e in table.GetType().GetEvents().Where(e => e.Name.StartsWith(table.TableName + "Row")))
            {
                string kind = e.Name.Substring(table.TableName.Length + 3);
                // Written as a plain EventHandler and rebound by CreateDelegate to each event's
                // own handler type, which its (object, EventArgs) signature accepts. Row and
                // Action are read by reflection because the args type differs per table. The
                // logged flag tells whether the row's runtime type is the table's typed row class.
                EventHandler record = (sender, args) =>
                {
                    object row = args.GetType().GetProperty("Row").GetValue(args);
                    object action = args.GetType().GetProperty("Action").GetValue(args);
                    seen.Add(((DataTable)sender).TableName + " " + kind + " " + action + " " + (row.GetType().Name == table.TableName + "Row"));
                };
                e.AddEventHandler(table, Delegate.CreateDelegate(e.EventHandlerType, record.Target, record.Method));
            }
        }
        foreach (DataTable table in db.Tables)
        {
            DataRow row = table.NewRow();
            // Survey's Name refuses null, so only that table needs a value before Rows.Add.
            if (table == db.Survey)
                row["Name"] = "Site";
            table.Rows.Add(row);
            // Each table must raise Changing Add, Changed Add, Deleting Delete and Deleted Delete,
            // in that order, one table after another in db.Tables order.
            row.Delete();
        }
        var expected = db.Tables.Cast<DataTable>().SelectMany(t => new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }
            .Select(k => t.TableName + " " + k + " True"));
        Assert.Equal(expected, seen);
    }

    [Fact]
    public void WrittenXmlReadsBackIntoEveryTable()
    {
        SurveyDB db = Build();
        var xml = new StringWriter();
        // Only data is written; ReadXml maps it onto the typed schema that a new SurveyDB already
        // carries.
        db.WriteXml(xml);

        var back = new SurveyDB();
        back.ReadXml(new StringReader(xml.ToString()));
        foreach (DataTable table in db.Tables)
        {
            Assert.Equal(table.Rows.Cast<DataRow>().Select(r => r.ItemArray), back.Tables[table.TableName].Rows.Cast<DataRow>().Select(r => r.ItemArray));
        }
        Assert.Equal("meter", back.Units[0].LinearUnit);
        Assert.Equal("P2", back.SurveyPoint.FindByObjectId(-2).OriginalObjectId);

        // The schema that the DataSet's and the tables' XmlSchemaProvider methods hand out.
        var schemas = new XmlSchemaSet();
        SurveyDB.GetTypedDataSetSchema(schemas);
        SurveyDB.SurveyPointDataTable.GetTypedTableSchema(schemas);
        var schema = new StringWriter();
        // Single requires that the DataSet call and the table call leave exactly one schema in the
        // set, and that schema must name every table.
        schemas.Schemas().Cast<XmlSchema>().Single().Write(schema);
        foreach (DataTable table in db.Tables)
            Assert.Contains("name=\"" + table.TableName + "\"", schema.ToString());
    }

    [Fact]
    public void CloneAndCopyKeepTheTypedTables()
    {
        SurveyDB db = Build();
        // Clone copies the structure without rows, and the typed properties must point at the
        // clone's own tables.
        var clone = (SurveyDB)db.Clone();
        Assert.Equal(0, clone.SurveyPoint.Count);
        Assert.Same(clone.Tables["SurveyPoint"], clone.SurveyPoint);
        Assert.Equal("Sphericity", clone.InstrumentDetails.SphericityColumn.ColumnName);
        SurveyDB.SurveyPointRow added = AddPoint(clone, "C", 1);
        Assert.Same(added, clone.SurveyPoint.FindByObjectId(added.ObjectId));

        // Copy brings the rows along with the structure.
        var copy = (SurveyDB)db.Copy();
        Assert.Same(copy.Tables["GPSAntennaDetails"], copy.GPSAntennaDetails);
        Assert.Equal("2", copy.SurveyPoint.FindByObjectId(-2).Name);
        Assert.Equal("R-42", copy.GPSReceiverDetails.First().SerialNumber);
        Assert.Equal("Site", copy.Survey.FindByObjectId(-1).Name);
    }
}
