namespace Autodesk.Gis.Map.Survey {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SurveyDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SurveyPointRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalObjectId {
                get {
                    try {
                        return ((string)(this[this.tableSurveyPoint.OriginalObjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalObjectId\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.OriginalObjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NorthingStdError {
                get {
                    try {
                        return ((double)(this[this.tableSurveyPoint.NorthingStdErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NorthingStdError\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.NorthingStdErrorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSurveyPoint.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LocalUncertainity {
                get {
                    try {
                        return ((double)(this[this.tableSurveyPoint.LocalUncertainityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUncertainity\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.LocalUncertainityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X {
                get {
                    try {
                        return ((double)(this[this.tableSurveyPoint.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.tableSurveyPoint.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Z {
                get {
                    try {
                        return ((double)(this[this.tableSurveyPoint.ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Z\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.ZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ElevationStdError {
                get {
                    try {
                        return ((double)(this[this.tableSurveyPoint.ElevationStdErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElevationStdError\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.ElevationStdErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EastingStdError {
                get {
                    try {
                        return ((double)(this[this.tableSurveyPoint.EastingStdErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EastingStdError\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.EastingStdErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeterminedTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSurveyPoint.DeterminedTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeterminedTimeStamp\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.DeterminedTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSurveyPoint.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTMAttribute {
                get {
                    try {
                        return ((string)(this[this.tableSurveyPoint.DTMAttributeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTMAttribute\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.DTMAttributeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableSurveyPoint.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'SurveyPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurveyPoint.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ObjectId {
                get {
                    return ((long)(this[this.tableSurveyPoint.ObjectIdColumn]));
                }
                set {
                    this[this.tableSurveyPoint.ObjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FullyLoaded {
                get {
                    if (this.IsFullyLoadedNull()) {
                        return true;
                    }
                    else {
                        return ((bool)(this[this.tableSurveyPoint.FullyLoadedColumn]));
                    }
                }
                set {
                    this[this.tableSurveyPoint.FullyLoadedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatitudeNull() {
                return this.IsNull(this.tableSurveyPoint.LatitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatitudeNull() {
                this[this.tableSurveyPoint.LatitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongitudeNull() {
                return this.IsNull(this.tableSurveyPoint.LongitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongitudeNull() {
                this[this.tableSurveyPoint.LongitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZoneNumberNull() {
                return this.IsNull(this.tableSurveyPoint.ZoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZoneNumberNull() {
                this[this.tableSurveyPoint.ZoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeStampNull() {
                return this.IsNull(this.tableSurveyPoint.TimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeStampNull() {
                this[this.tableSurveyPoint.TimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyVerticalOrderNull() {
                return this.IsNull(this.tableSurveyPoint.SurveyVerticalOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyVerticalOrderNull() {
                this[this.tableSurveyPoint.SurveyVerticalOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyPointTypeNull() {
                return this.IsNull(this.tableSurveyPoint.SurveyPointTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyPointTypeNull() {
                this[this.tableSurveyPoint.SurveyPointTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyOrderNull() {
                return this.IsNull(this.tableSurveyPoint.SurveyOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyOrderNull() {
                this[this.tableSurveyPoint.SurveyOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyIdNull() {
                return this.IsNull(this.tableSurveyPoint.SurveyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyIdNull() {
                this[this.tableSurveyPoint.SurveyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyHorizontalOrderNull() {
                return this.IsNull(this.tableSurveyPoint.SurveyHorizontalOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyHorizontalOrderNull() {
                this[this.tableSurveyPoint.SurveyHorizontalOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableSurveyPoint.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableSurveyPoint.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleTypeNull() {
                return this.IsNull(this.tableSurveyPoint.RoleTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleTypeNull() {
                this[this.tableSurveyPoint.RoleTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableSurveyPoint.ProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIdNull() {
                this[this.tableSurveyPoint.ProjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionalUncertainityNull() {
                return this.IsNull(this.tableSurveyPoint.PositionalUncertainityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionalUncertainityNull() {
                this[this.tableSurveyPoint.PositionalUncertainityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalObjectIdNull() {
                return this.IsNull(this.tableSurveyPoint.OriginalObjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalObjectIdNull() {

                this[this.tableSurveyPoint.OriginalObjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNorthingStdErrorNull() {
                return this.IsNull(this.tableSurveyPoint.NorthingStdErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNorthingStdErrorNull() {
                this[this.tableSurveyPoint.NorthingStdErrorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSurveyPoint.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableSurveyPoint.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUncertainityNull() {
                return this.IsNull(this.tableSurveyPoint.LocalUncertainityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUncertainityNull() {
                this[this.tableSurveyPoint.LocalUncertainityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.tableSurveyPoint.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tableSurveyPoint.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.tableSurveyPoint.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tableSurveyPoint.YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZNull() {
                return this.IsNull(this.tableSurveyPoint.ZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZNull() {
                this[this.tableSurveyPoint.ZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElevationStdErrorNull() {
                return this.IsNull(this.tableSurveyPoint.ElevationStdErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElevationStdErrorNull() {
                this[this.tableSurveyPoint.ElevationStdErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEastingStdErrorNull() {
                return this.IsNull(this.tableSurveyPoint.EastingStdErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEastingStdErrorNull() {
                this[this.tableSurveyPoint.EastingStdErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeterminedTimeStampNull() {
                return this.IsNull(this.tableSurveyPoint.DeterminedTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeterminedTimeStampNull() {
                this[this.tableSurveyPoint.DeterminedTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSurveyPoint.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableSurveyPoint.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTMAttributeNull() {
                return this.IsNull(this.tableSurveyPoint.DTMAttributeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTMAttributeNull() {
                this[this.tableSurveyPoint.DTMAttributeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableSurveyPoint.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableSurveyPoint.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullyLoadedNull() {
                return this.IsNull(this.tableSurveyPoint.FullyLoadedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullyLoadedNull() {
                this[this.tableSurveyPoint.FullyLoadedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CoordinateSystemRow : global::System.Data.DataRow {
            
            private CoordinateSystemDataTable tableCoordinateSystem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoordinateSystemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCoordinateSystem = ((CoordinateSystemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerticalDatum {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.VerticalDatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerticalDatum\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.VerticalDatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerticalCoordSysName {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.VerticalCoordSysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerticalCoordSysName\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.VerticalCoordSysNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SurveyId {
                get {
                    try {
                        return ((long)(this[this.tableCoordinateSystem.SurveyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyId\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.SurveyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectedCoordSysName {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.ProjectedCoordSysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectedCoordSysName\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.ProjectedCoordSysNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ProjectId {
                get {
                    try {
                        return ((long)(this[this.tableCoordinateSystem.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OgcWktCode {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.OgcWktCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OgcWktCode\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.OgcWktCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalCoordSysName {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.LocalCoordSysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalCoordSysName\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.LocalCoordSysNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HorizontalDatum {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.HorizontalDatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HorizontalDatum\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.HorizontalDatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HorizontalCoordSysName {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.HorizontalCoordSysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HorizontalCoordSysName\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.HorizontalCoordSysNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeographicCoordSysName {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.GeographicCoordSysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeographicCoordSysName\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.GeographicCoordSysNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeocentricCoordSysName {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.GeocentricCoordSysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeocentricCoordSysName\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.GeocentricCoordSysNameColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FittedCoordSysName {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.FittedCoordSysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FittedCoordSysName\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.FittedCoordSysNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileLocation {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.FileLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileLocation\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.FileLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EpsgCode {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.EpsgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EpsgCode\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.EpsgCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EllipsoidName {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.EllipsoidNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EllipsoidName\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.EllipsoidNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Datum {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.DatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datum\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.DatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompoundCoordSysName {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystem.CompoundCoordSysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompoundCoordSysName\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.CompoundCoordSysNameColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ObjectId {
                get {
                    return ((long)(this[this.tableCoordinateSystem.ObjectIdColumn]));
                }
                set {
                    this[this.tableCoordinateSystem.ObjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RotationAngle {
                get {
                    try {
                        return ((double)(this[this.tableCoordinateSystem.RotationAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RotationAngle\' in table \'CoordinateSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystem.RotationAngleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerticalDatumNull() {
                return this.IsNull(this.tableCoordinateSystem.VerticalDatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerticalDatumNull() {
                this[this.tableCoordinateSystem.VerticalDatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerticalCoordSysNameNull() {
                return this.IsNull(this.tableCoordinateSystem.VerticalCoordSysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerticalCoordSysNameNull() {
                this[this.tableCoordinateSystem.VerticalCoordSysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyIdNull() {
                return this.IsNull(this.tableCoordinateSystem.SurveyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyIdNull() {
                this[this.tableCoordinateSystem.SurveyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectedCoordSysNameNull() {
                return this.IsNull(this.tableCoordinateSystem.ProjectedCoordSysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectedCoordSysNameNull() {
                this[this.tableCoordinateSystem.ProjectedCoordSysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableCoordinateSystem.ProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIdNull() {
                this[this.tableCoordinateSystem.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOgcWktCodeNull() {
                return this.IsNull(this.tableCoordinateSystem.OgcWktCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOgcWktCodeNull() {
                this[this.tableCoordinateSystem.OgcWktCodeColumn] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCoordinateSystem.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCoordinateSystem.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalCoordSysNameNull() {
                return this.IsNull(this.tableCoordinateSystem.LocalCoordSysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalCoordSysNameNull() {
                this[this.tableCoordinateSystem.LocalCoordSysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHorizontalDatumNull() {
                return this.IsNull(this.tableCoordinateSystem.HorizontalDatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHorizontalDatumNull() {
                this[this.tableCoordinateSystem.HorizontalDatumColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
