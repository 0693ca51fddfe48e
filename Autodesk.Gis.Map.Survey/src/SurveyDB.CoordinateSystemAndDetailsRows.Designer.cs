namespace Autodesk.Gis.Map.Survey {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SurveyDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SurveyDB : global::System.Data.DataSet {
        public partial class CoordinateSystemRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHorizontalCoordSysNameNull() {
                return this.IsNull(this.tableCoordinateSystem.HorizontalCoordSysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHorizontalCoordSysNameNull() {
                this[this.tableCoordinateSystem.HorizontalCoordSysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeographicCoordSysNameNull() {
                return this.IsNull(this.tableCoordinateSystem.GeographicCoordSysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeographicCoordSysNameNull() {
                this[this.tableCoordinateSystem.GeographicCoordSysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeocentricCoordSysNameNull() {
                return this.IsNull(this.tableCoordinateSystem.GeocentricCoordSysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeocentricCoordSysNameNull() {
                this[this.tableCoordinateSystem.GeocentricCoordSysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFittedCoordSysNameNull() {
                return this.IsNull(this.tableCoordinateSystem.FittedCoordSysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFittedCoordSysNameNull() {
                this[this.tableCoordinateSystem.FittedCoordSysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileLocationNull() {
                return this.IsNull(this.tableCoordinateSystem.FileLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileLocationNull() {
                this[this.tableCoordinateSystem.FileLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEpsgCodeNull() {
                return this.IsNull(this.tableCoordinateSystem.EpsgCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEpsgCodeNull() {
                this[this.tableCoordinateSystem.EpsgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEllipsoidNameNull() {
                return this.IsNull(this.tableCoordinateSystem.EllipsoidNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEllipsoidNameNull() {
                this[this.tableCoordinateSystem.EllipsoidNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCoordinateSystem.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCoordinateSystem.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatumNull() {
                return this.IsNull(this.tableCoordinateSystem.DatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatumNull() {
                this[this.tableCoordinateSystem.DatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompoundCoordSysNameNull() {
                return this.IsNull(this.tableCoordinateSystem.CompoundCoordSysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompoundCoordSysNameNull() {
                this[this.tableCoordinateSystem.CompoundCoordSysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRotationAngleNull() {
                return this.IsNull(this.tableCoordinateSystem.RotationAngleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRotationAngleNull() {
                this[this.tableCoordinateSystem.RotationAngleColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GPSAntennaDetailsRow : global::System.Data.DataRow {
            
            private GPSAntennaDetailsDataTable tableGPSAntennaDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GPSAntennaDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGPSAntennaDetails = ((GPSAntennaDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SurveyId {
                get {
                    try {
                        return ((long)(this[this.tableGPSAntennaDetails.SurveyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyId\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.SurveyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableGPSAntennaDetails.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OrthometricHeight {
                get {
                    try {
                        return ((double)(this[this.tableGPSAntennaDetails.OrthometricHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrthometricHeight\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.OrthometricHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalId {
                get {
                    try {
                        return ((string)(this[this.tableGPSAntennaDetails.OriginalIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalId\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.OriginalIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableGPSAntennaDetails.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableGPSAntennaDetails.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Longitude {
                get {
                    try {
                        return ((double)(this[this.tableGPSAntennaDetails.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Longitude\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Latitude {
                get {
                    try {
                        return ((double)(this[this.tableGPSAntennaDetails.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Latitude\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EllipsiodalHeight {
                get {
                    try {
                        return ((double)(this[this.tableGPSAntennaDetails.EllipsiodalHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EllipsiodalHeight\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.EllipsiodalHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Altitude {
                get {
                    try {
                        return ((double)(this[this.tableGPSAntennaDetails.AltitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Altitude\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.AltitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ProjectId {
                get {
                    try {
                        return ((long)(this[this.tableGPSAntennaDetails.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'GPSAntennaDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSAntennaDetails.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ObjectId {
                get {
                    return ((long)(this[this.tableGPSAntennaDetails.ObjectIdColumn]));
                }
                set {
                    this[this.tableGPSAntennaDetails.ObjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyIdNull() {
                return this.IsNull(this.tableGPSAntennaDetails.SurveyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyIdNull() {
                this[this.tableGPSAntennaDetails.SurveyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableGPSAntennaDetails.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableGPSAntennaDetails.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrthometricHeightNull() {
                return this.IsNull(this.tableGPSAntennaDetails.OrthometricHeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrthometricHeightNull() {
                this[this.tableGPSAntennaDetails.OrthometricHeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalIdNull() {
                return this.IsNull(this.tableGPSAntennaDetails.OriginalIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalIdNull() {
                this[this.tableGPSAntennaDetails.OriginalIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableGPSAntennaDetails.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableGPSAntennaDetails.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableGPSAntennaDetails.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableGPSAntennaDetails.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongitudeNull() {
                return this.IsNull(this.tableGPSAntennaDetails.LongitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongitudeNull() {
                this[this.tableGPSAntennaDetails.LongitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatitudeNull() {
                return this.IsNull(this.tableGPSAntennaDetails.LatitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatitudeNull() {
                this[this.tableGPSAntennaDetails.LatitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEllipsiodalHeightNull() {
                return this.IsNull(this.tableGPSAntennaDetails.EllipsiodalHeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEllipsiodalHeightNull() {
                this[this.tableGPSAntennaDetails.EllipsiodalHeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltitudeNull() {
                return this.IsNull(this.tableGPSAntennaDetails.AltitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltitudeNull() {
                this[this.tableGPSAntennaDetails.AltitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableGPSAntennaDetails.ProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIdNull() {
                this[this.tableGPSAntennaDetails.ProjectIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GPSReceiverDetailsRow : global::System.Data.DataRow {
            
            private GPSReceiverDetailsDataTable tableGPSReceiverDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GPSReceiverDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGPSReceiverDetails = ((GPSReceiverDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SurveyId {
                get {
                    try {
                        return ((long)(this[this.tableGPSReceiverDetails.SurveyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyId\' in table \'GPSReceiverDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSReceiverDetails.SurveyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableGPSReceiverDetails.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'GPSReceiverDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSReceiverDetails.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalId {
                get {
                    try {
                        return ((string)(this[this.tableGPSReceiverDetails.OriginalIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalId\' in table \'GPSReceiverDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSReceiverDetails.OriginalIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableGPSReceiverDetails.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'GPSReceiverDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSReceiverDetails.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableGPSReceiverDetails.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'GPSReceiverDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSReceiverDetails.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ProjectId {
                get {
                    try {
                        return ((long)(this[this.tableGPSReceiverDetails.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'GPSReceiverDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPSReceiverDetails.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ObjectId {
                get {
                    return ((long)(this[this.tableGPSReceiverDetails.ObjectIdColumn]));
                }
                set {
                    this[this.tableGPSReceiverDetails.ObjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyIdNull() {
                return this.IsNull(this.tableGPSReceiverDetails.SurveyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyIdNull() {
                this[this.tableGPSReceiverDetails.SurveyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableGPSReceiverDetails.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableGPSReceiverDetails.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalIdNull() {
                return this.IsNull(this.tableGPSReceiverDetails.OriginalIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalIdNull() {
                this[this.tableGPSReceiverDetails.OriginalIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableGPSReceiverDetails.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableGPSReceiverDetails.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableGPSReceiverDetails.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableGPSReceiverDetails.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableGPSReceiverDetails.ProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIdNull() {
                this[this.tableGPSReceiverDetails.ProjectIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InstrumentDetailsRow : global::System.Data.DataRow {
            
            private InstrumentDetailsDataTable tableInstrumentDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InstrumentDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInstrumentDetails = ((InstrumentDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZenithAnglePrecision {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.ZenithAnglePrecisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZenithAnglePrecision\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.ZenithAnglePrecisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VerticalCollimation {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.VerticalCollimationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerticalCollimation\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.VerticalCollimationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SurveyId {
                get {
                    try {
                        return ((long)(this[this.tableInstrumentDetails.SurveyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyId\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.SurveyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StadiaFactor {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.StadiaFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StadiaFactor\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.StadiaFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableInstrumentDetails.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RefractiveIndex {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.RefractiveIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefractiveIndex\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.RefractiveIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableInstrumentDetails.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableInstrumentDetails.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HorizontalCollimation {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.HorizontalCollimationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HorizontalCollimation\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.HorizontalCollimationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HorizontalAnglePrecision {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.HorizontalAnglePrecisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HorizontalAnglePrecision\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.HorizontalAnglePrecisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EdmVerticalOffset {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.EdmVerticalOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdmVerticalOffset\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.EdmVerticalOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EdmAccuracyPPM {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.EdmAccuracyPPMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdmAccuracyPPM\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.EdmAccuracyPPMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EdmAccuracyConstant {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.EdmAccuracyConstantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdmAccuracyConstant\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.EdmAccuracyConstantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CarrierWavelength {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.CarrierWavelengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarrierWavelength\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.CarrierWavelengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ProjectId {
                get {
                    try {
                        return ((long)(this[this.tableInstrumentDetails.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ObjectId {
                get {
                    return ((long)(this[this.tableInstrumentDetails.ObjectIdColumn]));
                }
                set {
                    this[this.tableInstrumentDetails.ObjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RefractionCoefficient {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.RefractionCoefficientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefractionCoefficient\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.RefractionCoefficientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ApplyRefractionCoefficient {
                get {
                    try {
                        return ((bool)(this[this.tableInstrumentDetails.ApplyRefractionCoefficientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyRefractionCoefficient\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.ApplyRefractionCoefficientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Sphericity {
                get {
                    try {
                        return ((double)(this[this.tableInstrumentDetails.SphericityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sphericity\' in table \'InstrumentDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstrumentDetails.SphericityColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
