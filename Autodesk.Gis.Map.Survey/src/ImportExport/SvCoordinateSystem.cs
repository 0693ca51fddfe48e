/*
 * Plain value holders used by survey import and export. SvCoordinateSystem carries strings that
 * describe a coordinate system; every field is null until set, except FileLocation, which starts
 * empty. SvUnits holds linear, angular and elevation unit choices, each paired with a Specified
 * flag. Assigning a unit through its property also sets that flag to true. The flag can also be
 * written on its own, which changes whether the unit counts as given without touching the stored
 * value. The converter above reads LinearSpecified to decide whether units need converting.
 */
namespace Autodesk.Gis.Map.Survey.ImportExport {
    using System.Xml.Serialization;

    ///<summary>
    /// The coordinate system description.
    ///</summary>    
    public class SvCoordinateSystem {
        private string descField;
        private string nameField;
        private string ellipsoidField;
        private string datumField;
        private string epsgCodeField;
        /// <summary>
        /// Backs WktCode and holds the whole WKT text, not an identifier.
        /// </summary>
        private string ogcWktCodeField;
        private string geographicCoordinateSystemNameField;
        private string projectedCoordinateSystemNameField;
        private string horizontalCoordSysNameField;
        /// <summary>
        /// Initialised to an empty string, so FileLocation returns "" rather than null when it is
        /// never set.
        /// </summary>
        private string fileLocation = "";

        ///<summary>
        /// Constructor.
        ///</summary>
        public SvCoordinateSystem() {
        }

        ///<summary>
        /// Constructor.
        ///</summary>
        public SvCoordinateSystem(string name) {
            // Only the name is set; all other fields stay null.
            this.nameField = name;
        }

        ///<summary>
        /// The description of a coordinate system.
        ///</summary>
        public string Description {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }

        ///<summary>
        /// The name of a coordinate system.
        ///</summary>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        ///<summary>
        /// The datum of a coordinate system.
        ///</summary>
        public string Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }

        ///<summary>
        /// The ellipsoid of a coordinate system.
        ///</summary>
        public string Ellipsoid {
            get {
                return this.ellipsoidField;
            }
            set {
                this.ellipsoidField = value;
            }
        }

        ///<summary>
        /// The Epsg code of a coordinate system.
        ///</summary>
        public string EpsgCode {
            // Held as text; the converter above fills it from the numeric EPSG code found for the
            // WKT.
            get {
                return this.epsgCodeField;
            }
            set {
                this.epsgCodeField = value;
            }
        }

        ///<summary>
        /// The WKT code of a coordinate system.
        ///</summary>
        public string WktCode {
            get {
                return this.ogcWktCodeField;
            }
            set {
                this.ogcWktCodeField = value;
            }
        }

        ///<summary>
        /// The Geographic coordinate system name of a coordinate system.
        ///</summary>
        public string GeographicCoordinateSystemName {
            // The converter getters above do not fill this name, so it stays null unless other
            // code sets it.
            get {
                return this.geographicCoordinateSystemNameField;
            }
            set {
                this.geographicCoordinateSystemNameField = value;
            }
        }

        ///<summary>
        /// The Projected coordinate system name of a coordinate system.
        ///</summary>
        public string ProjectedCoordinateSystemName {
            get {
                return this.projectedCoordinateSystemNameField;
            }
            set {
                this.projectedCoordinateSystemNameField = value;
            }
        }

        ///<summary>
        /// The Horizontal coordinate system name of a coordinate system.
        ///</summary>
        public string HorizontalCoordSysName {
            get {
                return this.horizontalCoordSysNameField;
            }
            set {
                this.horizontalCoordSysNameField = value;
            }
        }

        ///<summary>
        /// LandXml Properties CoordinateSystem file location. 
        /// For Internal Use Only
        ///</summary>
        public string FileLocation {
            get {
                return this.fileLocation;
            }
            set {
                this.fileLocation = value;
            }
        }
    }
    public class SvUnits {
        private Autodesk.Gis.Map.Shared.AsciiImport.LinearType linearField;

        private bool linearSpecified;

        private SvAngularType angularField;

        private bool angularSpecified;

        private SvElevationType elevationField;

        private bool elevationSpecified;

        public SvUnits() {
            // Linear starts as Undefined with linearSpecified false, so a fresh instance reports
            // no linear unit given. Angular and elevation keep their enum defaults, also with
            // their flags false.
            this.linearField = Autodesk.Gis.Map.Shared.AsciiImport.LinearType.Undefined;
        }

        public SvAngularType AngularType {
            get {
                return this.angularField;
            }
            set {
                this.angularField = value;
                this.angularSpecified = true;
            }
        }

        public bool AngularSpecified {
            get {
                return this.angularSpecified;
            }
            set {
                this.angularSpecified = value;
            }
        }

        public Autodesk.Gis.Map.Shared.AsciiImport.LinearType LinearType {
            get {
                return this.linearField;
            }
            set {
                this.linearField = value;
                // Any assignment marks the unit as specified, even assigning Undefined. That makes
                // the converter above report that units conversion is needed.
                this.linearSpecified = true;
            }
        }

        public bool LinearSpecified {
            get {
                return this.linearSpecified;
            }
            set {
                // Clearing this flag leaves the stored LinearType as it was; only the "given"
                // status changes.
                this.linearSpecified = value;
            }
        }

        public SvElevationType ElevationType {
            get {
                return this.elevationField;
            }
            set {
                this.elevationField = value;
                // The same pattern as the other units: storing the elevation type also records
                // that it was specified.
                this.elevationSpecified = true;
            }
        }

        public bool ElevationSpecified {
            get {
                return this.elevationSpecified;
            }
            set {
                this.elevationSpecified = value;
            }
        }
    }
}
