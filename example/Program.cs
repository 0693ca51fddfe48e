/*
 * Fills a typed survey DataSet in memory and writes it out. The survey row is added first because
 * its ObjectId is what the units row, the coordinate-system row and the three point rows use to
 * refer back to it. Rows are added either through the generated Add...Row methods or through
 * NewRow, column setters and Rows.Add.
 */
using System;
using Autodesk.Gis.Map.Survey;

// Builds a SurveyDB with a survey, its units and coordinate system and a few points, and prints
// the DataSet's XML.
class Program
{
    static void Main()
    {
        SurveyDB db = new SurveyDB();
        DateTime day = new DateTime(2026, 12, 14, 9, 0, 0);
        SurveyDB.SurveyRow survey = db.Survey.AddSurveyRow("0.01", "Boundary", 12.5, "Field Crew Ltd", "R-1024", "FC-7",
            "J. Smith", "Complete", "Boundary retracement", "LandXML", day, "Ready", day, 1.0, 0.9996, "Boundary", 1,
            1013.25, "North Parcel", "County Court", "0.02", "Deed 42", day.AddHours(6), "Final", "North parcel boundary",
            day, "Hill County", 7, "Hill Estates", 0.9995, "A", true, true, null);

        // NewRow only builds a detached row with the table's columns, and the cast gives its typed
        // setters; the row joins the table at Rows.Add.
        SurveyDB.UnitsRow units = (SurveyDB.UnitsRow)db.Units.NewRow();
        units.SurveyId = survey.ObjectId;
        units.LinearUnit = "meter";
        units.AngularUnit = "decimal degrees";
        units.ElevationUnit = "meter";
        db.Units.Rows.Add(units);

        db.CoordinateSystem.AddCoordinateSystemRow("NAVD88", "NAVD88 height", survey.ObjectId, "UTM zone 32N", 1,
            "PROJCS[\"WGS 84 / UTM zone 32N\"]", "UTM32N", "", "WGS84", "UTM32N", "WGS 84", "", "", "", "32632",
            "WGS 84", "UTM zone 32 north", "WGS84", "", 0);

        string[] names = { "CP1", "CP2", "CP3" };
        for (int i = 0; i < names.Length; i++)
        {
            // For i = 2 this gives latitude 47.372, easting 465050, northing 5246020 and elevation
            // 410.2.
            db.SurveyPoint.AddSurveyPointRow(47.37 + i * 0.001, 8.54, 32, day, "2", "Control", "First", survey.ObjectId,
                "2", "Found", "Control", 1, 0.01, names[i], 0.005, names[i], 0.004, 465000 + i * 25.0, 5246000 + i * 10.0,
                408.2 + i, 0.008, 0.005, day, "Control point " + names[i], "", "CTRL", true);
        }

        db.WriteXml(Console.Out);
        Console.WriteLine();
    }
}
