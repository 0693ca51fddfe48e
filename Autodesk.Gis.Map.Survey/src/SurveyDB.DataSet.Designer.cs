#pragma warning disable 1591

namespace Autodesk.Gis.Map.Survey {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SurveyDB : global::System.Data.DataSet {

        private SurveyDataTable tableSurvey;

        private SurveyPointDataTable tableSurveyPoint;

        private CoordinateSystemDataTable tableCoordinateSystem;

        private UnitsDataTable tableUnits;

        private GPSAntennaDetailsDataTable tableGPSAntennaDetails;

        private GPSReceiverDetailsDataTable tableGPSReceiverDetails;

        private InstrumentDetailsDataTable tableInstrumentDetails;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SurveyDB() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SurveyDataTable Survey {
            get {
                return this.tableSurvey;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SurveyPointDataTable SurveyPoint {
            get {
                return this.tableSurveyPoint;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CoordinateSystemDataTable CoordinateSystem {
            get {
                return this.tableCoordinateSystem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitsDataTable Units {
            get {
                return this.tableUnits;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GPSAntennaDetailsDataTable GPSAntennaDetails {
            get {
                return this.tableGPSAntennaDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GPSReceiverDetailsDataTable GPSReceiverDetails {
            get {
                return this.tableGPSReceiverDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InstrumentDetailsDataTable InstrumentDetails {
            get {
                return this.tableInstrumentDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SurveyDB cln = ((SurveyDB)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSurvey = ((SurveyDataTable)(base.Tables["Survey"]));
            if ((this.tableSurvey != null)) {
                this.tableSurvey.InitVars();
            }
            this.tableSurveyPoint = ((SurveyPointDataTable)(base.Tables["SurveyPoint"]));
            if ((this.tableSurveyPoint != null)) {
                this.tableSurveyPoint.InitVars();
            }
            this.tableCoordinateSystem = ((CoordinateSystemDataTable)(base.Tables["CoordinateSystem"]));
            if ((this.tableCoordinateSystem != null)) {
                this.tableCoordinateSystem.InitVars();
            }
            this.tableUnits = ((UnitsDataTable)(base.Tables["Units"]));
            if ((this.tableUnits != null)) {
                this.tableUnits.InitVars();
            }
            this.tableGPSAntennaDetails = ((GPSAntennaDetailsDataTable)(base.Tables["GPSAntennaDetails"]));
            if ((this.tableGPSAntennaDetails != null)) {
                this.tableGPSAntennaDetails.InitVars();
            }
            this.tableGPSReceiverDetails = ((GPSReceiverDetailsDataTable)(base.Tables["GPSReceiverDetails"]));
            if ((this.tableGPSReceiverDetails != null)) {
                this.tableGPSReceiverDetails.InitVars();
            }
            this.tableInstrumentDetails = ((InstrumentDetailsDataTable)(base.Tables["InstrumentDetails"]));
            if ((this.tableInstrumentDetails != null)) {
                this.tableInstrumentDetails.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SurveyDB";
            this.tableSurvey = new SurveyDataTable();
            base.Tables.Add(this.tableSurvey);
            this.tableSurveyPoint = new SurveyPointDataTable();
            base.Tables.Add(this.tableSurveyPoint);
            this.tableCoordinateSystem = new CoordinateSystemDataTable();
            base.Tables.Add(this.tableCoordinateSystem);
            this.tableUnits = new UnitsDataTable();
            base.Tables.Add(this.tableUnits);
            this.tableGPSAntennaDetails = new GPSAntennaDetailsDataTable();
            base.Tables.Add(this.tableGPSAntennaDetails);
            this.tableGPSReceiverDetails = new GPSReceiverDetailsDataTable();
            base.Tables.Add(this.tableGPSReceiverDetails);
            this.tableInstrumentDetails = new InstrumentDetailsDataTable();
            base.Tables.Add(this.tableInstrumentDetails);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            SurveyDB ds = new SurveyDB();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!xs.Contains(dsSchema.TargetNamespace)) {
                xs.Add(dsSchema);
            }
            return type;
        }

        public partial class SurveyDataTable : global::System.Data.TypedTableBase<SurveyRow> {

            private global::System.Data.DataColumn columnVerticalAccuracy;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnTemperature;

            private global::System.Data.DataColumn columnSuveyorFirm;

            private global::System.Data.DataColumn columnSurveyorRegistration;

            private global::System.Data.DataColumn columnSurveyorReference;

            private global::System.Data.DataColumn columnSurveyor;

            private global::System.Data.DataColumn columnSurveyStatus;

            private global::System.Data.DataColumn columnSurveyPurpose;

            private global::System.Data.DataColumn columnSurveyFormat;

            private global::System.Data.DataColumn columnSubmissionDate;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnSeaLevelCorrectionFactor;

            private global::System.Data.DataColumn columnScaleFactor;

            private global::System.Data.DataColumn columnPurpose;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnPressure;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnJurisdiction;

            private global::System.Data.DataColumn columnHorizontalAccuracy;

            private global::System.Data.DataColumn columnHeadOfPower;

            private global::System.Data.DataColumn columnEndTime;

            private global::System.Data.DataColumn columnDocumentStatus;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnCounty;

            private global::System.Data.DataColumn columnCommunityTitleSchemeNo;

            private global::System.Data.DataColumn columnCommunityTitleSchemeName;

            private global::System.Data.DataColumn columnCombinedFactor;

            private global::System.Data.DataColumn columnClass;

            private global::System.Data.DataColumn columnApplySeaLevelCorrection;

            private global::System.Data.DataColumn columnApplyAtmosphericCorrection;

            private global::System.Data.DataColumn columnObjectId;

            private global::System.Data.DataColumn columnExtendedProperties;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyDataTable() {
                this.TableName = "Survey";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalAccuracyColumn {
                get {
                    return this.columnVerticalAccuracy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperatureColumn {
                get {
                    return this.columnTemperature;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuveyorFirmColumn {
                get {
                    return this.columnSuveyorFirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyorRegistrationColumn {
                get {
                    return this.columnSurveyorRegistration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyorReferenceColumn {
                get {
                    return this.columnSurveyorReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyorColumn {
                get {
                    return this.columnSurveyor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyStatusColumn {
                get {
                    return this.columnSurveyStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyPurposeColumn {
                get {
                    return this.columnSurveyPurpose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyFormatColumn {
                get {
                    return this.columnSurveyFormat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmissionDateColumn {
                get {
                    return this.columnSubmissionDate;
                }
            }
        }

        public partial class SurveyPointDataTable : global::System.Data.TypedTableBase<SurveyPointRow> {

            private global::System.Data.DataColumn columnLatitude;

            private global::System.Data.DataColumn columnLongitude;

            private global::System.Data.DataColumn columnZoneNumber;

            private global::System.Data.DataColumn columnTimeStamp;

            private global::System.Data.DataColumn columnSurveyVerticalOrder;

            private global::System.Data.DataColumn columnSurveyPointType;

            private global::System.Data.DataColumn columnSurveyOrder;

            private global::System.Data.DataColumn columnSurveyId;

            private global::System.Data.DataColumn columnSurveyHorizontalOrder;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnRoleType;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnPositionalUncertainity;

            private global::System.Data.DataColumn columnOriginalObjectId;

            private global::System.Data.DataColumn columnNorthingStdError;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnLocalUncertainity;

            private global::System.Data.DataColumn columnX;

            private global::System.Data.DataColumn columnY;

            private global::System.Data.DataColumn columnZ;

            private global::System.Data.DataColumn columnElevationStdError;

            private global::System.Data.DataColumn columnEastingStdError;

            private global::System.Data.DataColumn columnDeterminedTimeStamp;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnDTMAttribute;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnObjectId;

            private global::System.Data.DataColumn columnFullyLoaded;

            private SurveyPointRowChangeEventHandler surveyPointRowChangingHandler;

            private SurveyPointRowChangeEventHandler surveyPointRowChangedHandler;

            private SurveyPointRowChangeEventHandler surveyPointRowDeletingHandler;

            private SurveyPointRowChangeEventHandler surveyPointRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyPointDataTable() {
                this.TableName = "SurveyPoint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatitudeColumn {
                get {
                    return this.columnLatitude;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongitudeColumn {
                get {
                    return this.columnLongitude;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZoneNumberColumn {
                get {
                    return this.columnZoneNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeStampColumn {
                get {
                    return this.columnTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyVerticalOrderColumn {
                get {
                    return this.columnSurveyVerticalOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyPointTypeColumn {
                get {
                    return this.columnSurveyPointType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyOrderColumn {
                get {
                    return this.columnSurveyOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyIdColumn {
                get {
                    return this.columnSurveyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyHorizontalOrderColumn {
                get {
                    return this.columnSurveyHorizontalOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleTypeColumn {
                get {
                    return this.columnRoleType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionalUncertainityColumn {
                get {
                    return this.columnPositionalUncertainity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalObjectIdColumn {
                get {
                    return this.columnOriginalObjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NorthingStdErrorColumn {
                get {
                    return this.columnNorthingStdError;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUncertainityColumn {
                get {
                    return this.columnLocalUncertainity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZColumn {
                get {
                    return this.columnZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElevationStdErrorColumn {
                get {
                    return this.columnElevationStdError;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EastingStdErrorColumn {
                get {
                    return this.columnEastingStdError;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeterminedTimeStampColumn {
                get {
                    return this.columnDeterminedTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTMAttributeColumn {
                get {
                    return this.columnDTMAttribute;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIdColumn {
                get {
                    return this.columnObjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullyLoadedColumn {
                get {
                    return this.columnFullyLoaded;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyPointRow this[int index] {
                get {
                    return ((SurveyPointRow)(this.Rows[index]));
                }
            }

            public event SurveyPointRowChangeEventHandler SurveyPointRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.surveyPointRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.surveyPointRowChangingHandler -= value;
                }
            }

            public event SurveyPointRowChangeEventHandler SurveyPointRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.surveyPointRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.surveyPointRowChangedHandler -= value;
                }
            }

            public event SurveyPointRowChangeEventHandler SurveyPointRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.surveyPointRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.surveyPointRowDeletingHandler -= value;
                }
            }

            public event SurveyPointRowChangeEventHandler SurveyPointRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.surveyPointRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.surveyPointRowDeletedHandler -= value;
                }
            }
        }

        public partial class CoordinateSystemDataTable : global::System.Data.TypedTableBase<CoordinateSystemRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVerticalDatum = new global::System.Data.DataColumn("VerticalDatum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalDatum);
                this.columnVerticalCoordSysName = new global::System.Data.DataColumn("VerticalCoordSysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalCoordSysName);
                this.columnSurveyId = new global::System.Data.DataColumn("SurveyId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyId);
                this.columnProjectedCoordSysName = new global::System.Data.DataColumn("ProjectedCoordSysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectedCoordSysName);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnOgcWktCode = new global::System.Data.DataColumn("OgcWktCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOgcWktCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLocalCoordSysName = new global::System.Data.DataColumn("LocalCoordSysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalCoordSysName);
                this.columnHorizontalDatum = new global::System.Data.DataColumn("HorizontalDatum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorizontalDatum);
                this.columnHorizontalCoordSysName = new global::System.Data.DataColumn("HorizontalCoordSysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorizontalCoordSysName);
                this.columnGeographicCoordSysName = new global::System.Data.DataColumn("GeographicCoordSysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeographicCoordSysName);
                this.columnGeocentricCoordSysName = new global::System.Data.DataColumn("GeocentricCoordSysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeocentricCoordSysName);
                this.columnFittedCoordSysName = new global::System.Data.DataColumn("FittedCoordSysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFittedCoordSysName);
                this.columnFileLocation = new global::System.Data.DataColumn("FileLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileLocation);
                this.columnEpsgCode = new global::System.Data.DataColumn("EpsgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEpsgCode);
                this.columnEllipsoidName = new global::System.Data.DataColumn("EllipsoidName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEllipsoidName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDatum = new global::System.Data.DataColumn("Datum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatum);
                this.columnCompoundCoordSysName = new global::System.Data.DataColumn("CompoundCoordSysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompoundCoordSysName);
                this.columnObjectId = new global::System.Data.DataColumn("ObjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectId);
                this.columnRotationAngle = new global::System.Data.DataColumn("RotationAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRotationAngle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectId}, true));
                this.columnObjectId.AutoIncrement = true;
                this.columnObjectId.AutoIncrementSeed = -1;
                this.columnObjectId.AutoIncrementStep = -1;
                this.columnObjectId.AllowDBNull = false;
                this.columnObjectId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CoordinateSystemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CoordinateSystemRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.coordinateSystemRowChangedHandler != null)) {
                    this.coordinateSystemRowChangedHandler(this, new CoordinateSystemRowChangeEvent(((CoordinateSystemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.coordinateSystemRowChangingHandler != null)) {
                    this.coordinateSystemRowChangingHandler(this, new CoordinateSystemRowChangeEvent(((CoordinateSystemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.coordinateSystemRowDeletedHandler != null)) {
                    this.coordinateSystemRowDeletedHandler(this, new CoordinateSystemRowChangeEvent(((CoordinateSystemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.coordinateSystemRowDeletingHandler != null)) {
                    this.coordinateSystemRowDeletingHandler(this, new CoordinateSystemRowChangeEvent(((CoordinateSystemRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class UnitsDataTable : global::System.Data.TypedTableBase<UnitsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UnitsDataTable cln = ((UnitsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnitsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWidthUnit = base.Columns["WidthUnit"];
                this.columnVolumeUnit = base.Columns["VolumeUnit"];
                this.columnVelocityUnit = base.Columns["VelocityUnit"];
                this.columnTemperatureUnit = base.Columns["TemperatureUnit"];
                this.columnSurveyId = base.Columns["SurveyId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnPressureUnit = base.Columns["PressureUnit"];
                this.columnLinearUnit = base.Columns["LinearUnit"];
                this.columnLatLongAngularUnit = base.Columns["LatLongAngularUnit"];
                this.columnHeightUnit = base.Columns["HeightUnit"];
                this.columnFlowUnit = base.Columns["FlowUnit"];
                this.columnElevationUnit = base.Columns["ElevationUnit"];
                this.columnDirectionUnit = base.Columns["DirectionUnit"];
                this.columnDiameterUnit = base.Columns["DiameterUnit"];
                this.columnAreaUnit = base.Columns["AreaUnit"];
                this.columnAngularUnit = base.Columns["AngularUnit"];
                this.columnObjectId = base.Columns["ObjectId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWidthUnit = new global::System.Data.DataColumn("WidthUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidthUnit);
                this.columnVolumeUnit = new global::System.Data.DataColumn("VolumeUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeUnit);
                this.columnVelocityUnit = new global::System.Data.DataColumn("VelocityUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocityUnit);
                this.columnTemperatureUnit = new global::System.Data.DataColumn("TemperatureUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperatureUnit);
                this.columnSurveyId = new global::System.Data.DataColumn("SurveyId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnPressureUnit = new global::System.Data.DataColumn("PressureUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressureUnit);
                this.columnLinearUnit = new global::System.Data.DataColumn("LinearUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinearUnit);
                this.columnLatLongAngularUnit = new global::System.Data.DataColumn("LatLongAngularUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatLongAngularUnit);
                this.columnHeightUnit = new global::System.Data.DataColumn("HeightUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeightUnit);
                this.columnFlowUnit = new global::System.Data.DataColumn("FlowUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlowUnit);
                this.columnElevationUnit = new global::System.Data.DataColumn("ElevationUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElevationUnit);
                this.columnDirectionUnit = new global::System.Data.DataColumn("DirectionUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectionUnit);
                this.columnDiameterUnit = new global::System.Data.DataColumn("DiameterUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiameterUnit);
                this.columnAreaUnit = new global::System.Data.DataColumn("AreaUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaUnit);
                this.columnAngularUnit = new global::System.Data.DataColumn("AngularUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAngularUnit);
                this.columnObjectId = new global::System.Data.DataColumn("ObjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectId}, true));
                this.columnObjectId.AutoIncrement = true;
                this.columnObjectId.AutoIncrementSeed = -1;
                this.columnObjectId.AutoIncrementStep = -1;
                this.columnObjectId.AllowDBNull = false;
                this.columnObjectId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnitsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UnitsRowChanged != null)) {
                    this.UnitsRowChanged(this, new UnitsRowChangeEvent(((UnitsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UnitsRowChanging != null)) {
                    this.UnitsRowChanging(this, new UnitsRowChangeEvent(((UnitsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UnitsRowDeleted != null)) {
                    this.UnitsRowDeleted(this, new UnitsRowChangeEvent(((UnitsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UnitsRowDeleting != null)) {
                    this.UnitsRowDeleting(this, new UnitsRowChangeEvent(((UnitsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GPSAntennaDetailsDataTable : global::System.Data.TypedTableBase<GPSAntennaDetailsRow> {

            private global::System.Data.DataColumn columnSurveyId;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnOrthometricHeight;

            private global::System.Data.DataColumn columnOriginalId;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnLongitude;

            private global::System.Data.DataColumn columnLatitude;

            private global::System.Data.DataColumn columnEllipsiodalHeight;

            private global::System.Data.DataColumn columnAltitude;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnObjectId;

            public event GPSAntennaDetailsRowChangeEventHandler GPSAntennaDetailsRowChanging;

            public event GPSAntennaDetailsRowChangeEventHandler GPSAntennaDetailsRowChanged;

            public event GPSAntennaDetailsRowChangeEventHandler GPSAntennaDetailsRowDeleting;

            public event GPSAntennaDetailsRowChangeEventHandler GPSAntennaDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GPSAntennaDetailsDataTable() {
                this.TableName = "GPSAntennaDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyIdColumn {
                get {
                    return this.columnSurveyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrthometricHeightColumn {
                get {
                    return this.columnOrthometricHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalIdColumn {
                get {
                    return this.columnOriginalId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongitudeColumn {
                get {
                    return this.columnLongitude;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatitudeColumn {
                get {
                    return this.columnLatitude;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EllipsiodalHeightColumn {
                get {
                    return this.columnEllipsiodalHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltitudeColumn {
                get {
                    return this.columnAltitude;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIdColumn {
                get {
                    return this.columnObjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GPSAntennaDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSurveyId = base.Columns["SurveyId"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnOrthometricHeight = base.Columns["OrthometricHeight"];
                this.columnOriginalId = base.Columns["OriginalId"];
                this.columnModel = base.Columns["Model"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnLongitude = base.Columns["Longitude"];
                this.columnLatitude = base.Columns["Latitude"];
                this.columnEllipsiodalHeight = base.Columns["EllipsiodalHeight"];
                this.columnAltitude = base.Columns["Altitude"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnObjectId = base.Columns["ObjectId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSurveyId = new global::System.Data.DataColumn("SurveyId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyId);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnOrthometricHeight = new global::System.Data.DataColumn("OrthometricHeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrthometricHeight);
                this.columnOriginalId = new global::System.Data.DataColumn("OriginalId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalId);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
                this.columnEllipsiodalHeight = new global::System.Data.DataColumn("EllipsiodalHeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEllipsiodalHeight);
                this.columnAltitude = new global::System.Data.DataColumn("Altitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltitude);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnObjectId = new global::System.Data.DataColumn("ObjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectId}, true));
                this.columnObjectId.AutoIncrement = true;
                this.columnObjectId.AutoIncrementSeed = -1;
                this.columnObjectId.AutoIncrementStep = -1;
                this.columnObjectId.AllowDBNull = false;
                this.columnObjectId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GPSAntennaDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GPSAntennaDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GPSAntennaDetailsRowChanged != null)) {
                    this.GPSAntennaDetailsRowChanged(this, new GPSAntennaDetailsRowChangeEvent(((GPSAntennaDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GPSAntennaDetailsRowChanging != null)) {
                    this.GPSAntennaDetailsRowChanging(this, new GPSAntennaDetailsRowChangeEvent(((GPSAntennaDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GPSAntennaDetailsRowDeleted != null)) {
                    this.GPSAntennaDetailsRowDeleted(this, new GPSAntennaDetailsRowChangeEvent(((GPSAntennaDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GPSAntennaDetailsRowDeleting != null)) {
                    this.GPSAntennaDetailsRowDeleting(this, new GPSAntennaDetailsRowChangeEvent(((GPSAntennaDetailsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GPSReceiverDetailsDataTable : global::System.Data.TypedTableBase<GPSReceiverDetailsRow> {

            private global::System.Data.DataColumn columnSurveyId;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnOriginalId;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnObjectId;

            public event GPSReceiverDetailsRowChangeEventHandler GPSReceiverDetailsRowChanging;

            public event GPSReceiverDetailsRowChangeEventHandler GPSReceiverDetailsRowChanged;

            public event GPSReceiverDetailsRowChangeEventHandler GPSReceiverDetailsRowDeleting;

            public event GPSReceiverDetailsRowChangeEventHandler GPSReceiverDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GPSReceiverDetailsDataTable() {
                this.TableName = "GPSReceiverDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyIdColumn {
                get {
                    return this.columnSurveyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalIdColumn {
                get {
                    return this.columnOriginalId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIdColumn {
                get {
                    return this.columnObjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GPSReceiverDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSurveyId = base.Columns["SurveyId"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnOriginalId = base.Columns["OriginalId"];
                this.columnModel = base.Columns["Model"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnObjectId = base.Columns["ObjectId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSurveyId = new global::System.Data.DataColumn("SurveyId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyId);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnOriginalId = new global::System.Data.DataColumn("OriginalId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalId);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnObjectId = new global::System.Data.DataColumn("ObjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectId}, true));
                this.columnObjectId.AutoIncrement = true;
                this.columnObjectId.AutoIncrementSeed = -1;
                this.columnObjectId.AutoIncrementStep = -1;
                this.columnObjectId.AllowDBNull = false;
                this.columnObjectId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GPSReceiverDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GPSReceiverDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GPSReceiverDetailsRowChanged != null)) {
                    this.GPSReceiverDetailsRowChanged(this, new GPSReceiverDetailsRowChangeEvent(((GPSReceiverDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GPSReceiverDetailsRowChanging != null)) {
                    this.GPSReceiverDetailsRowChanging(this, new GPSReceiverDetailsRowChangeEvent(((GPSReceiverDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GPSReceiverDetailsRowDeleted != null)) {
                    this.GPSReceiverDetailsRowDeleted(this, new GPSReceiverDetailsRowChangeEvent(((GPSReceiverDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GPSReceiverDetailsRowDeleting != null)) {
                    this.GPSReceiverDetailsRowDeleting(this, new GPSReceiverDetailsRowChangeEvent(((GPSReceiverDetailsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InstrumentDetailsDataTable : global::System.Data.TypedTableBase<InstrumentDetailsRow> {

            private global::System.Data.DataColumn columnZenithAnglePrecision;

            private global::System.Data.DataColumn columnVerticalCollimation;

            private global::System.Data.DataColumn columnSurveyId;

            private global::System.Data.DataColumn columnStadiaFactor;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnRefractiveIndex;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnHorizontalCollimation;

            private global::System.Data.DataColumn columnHorizontalAnglePrecision;

            private global::System.Data.DataColumn columnEdmVerticalOffset;

            private global::System.Data.DataColumn columnEdmAccuracyPPM;

            private global::System.Data.DataColumn columnEdmAccuracyConstant;

            private global::System.Data.DataColumn columnCarrierWavelength;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnObjectId;

            private global::System.Data.DataColumn columnRefractionCoefficient;

            private global::System.Data.DataColumn columnApplyRefractionCoefficient;

            private global::System.Data.DataColumn columnSphericity;

            public event InstrumentDetailsRowChangeEventHandler InstrumentDetailsRowChanging;

            public event InstrumentDetailsRowChangeEventHandler InstrumentDetailsRowChanged;

            public event InstrumentDetailsRowChangeEventHandler InstrumentDetailsRowDeleting;

            public event InstrumentDetailsRowChangeEventHandler InstrumentDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InstrumentDetailsDataTable() {
                this.TableName = "InstrumentDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZenithAnglePrecisionColumn {
                get {
                    return this.columnZenithAnglePrecision;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalCollimationColumn {
                get {
                    return this.columnVerticalCollimation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyIdColumn {
                get {
                    return this.columnSurveyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StadiaFactorColumn {
                get {
                    return this.columnStadiaFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefractiveIndexColumn {
                get {
                    return this.columnRefractiveIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorizontalCollimationColumn {
                get {
                    return this.columnHorizontalCollimation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorizontalAnglePrecisionColumn {
                get {
                    return this.columnHorizontalAnglePrecision;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EdmVerticalOffsetColumn {
                get {
                    return this.columnEdmVerticalOffset;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EdmAccuracyPPMColumn {
                get {
                    return this.columnEdmAccuracyPPM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EdmAccuracyConstantColumn {
                get {
                    return this.columnEdmAccuracyConstant;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarrierWavelengthColumn {
                get {
                    return this.columnCarrierWavelength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIdColumn {
                get {
                    return this.columnObjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefractionCoefficientColumn {
                get {
                    return this.columnRefractionCoefficient;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyRefractionCoefficientColumn {
                get {
                    return this.columnApplyRefractionCoefficient;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SphericityColumn {
                get {
                    return this.columnSphericity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InstrumentDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnZenithAnglePrecision = base.Columns["ZenithAnglePrecision"];
                this.columnVerticalCollimation = base.Columns["VerticalCollimation"];
                this.columnSurveyId = base.Columns["SurveyId"];
                this.columnStadiaFactor = base.Columns["StadiaFactor"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnRefractiveIndex = base.Columns["RefractiveIndex"];
                this.columnModel = base.Columns["Model"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnHorizontalCollimation = base.Columns["HorizontalCollimation"];
                this.columnHorizontalAnglePrecision = base.Columns["HorizontalAnglePrecision"];
                this.columnEdmVerticalOffset = base.Columns["EdmVerticalOffset"];
                this.columnEdmAccuracyPPM = base.Columns["EdmAccuracyPPM"];
                this.columnEdmAccuracyConstant = base.Columns["EdmAccuracyConstant"];
                this.columnCarrierWavelength = base.Columns["CarrierWavelength"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnObjectId = base.Columns["ObjectId"];
                this.columnRefractionCoefficient = base.Columns["RefractionCoefficient"];
                this.columnApplyRefractionCoefficient = base.Columns["ApplyRefractionCoefficient"];
                this.columnSphericity = base.Columns["Sphericity"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnZenithAnglePrecision = new global::System.Data.DataColumn("ZenithAnglePrecision", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZenithAnglePrecision);
                this.columnVerticalCollimation = new global::System.Data.DataColumn("VerticalCollimation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalCollimation);
                this.columnSurveyId = new global::System.Data.DataColumn("SurveyId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyId);
                this.columnStadiaFactor = new global::System.Data.DataColumn("StadiaFactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStadiaFactor);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnRefractiveIndex = new global::System.Data.DataColumn("RefractiveIndex", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefractiveIndex);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnHorizontalCollimation = new global::System.Data.DataColumn("HorizontalCollimation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorizontalCollimation);
                this.columnHorizontalAnglePrecision = new global::System.Data.DataColumn("HorizontalAnglePrecision", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorizontalAnglePrecision);
                this.columnEdmVerticalOffset = new global::System.Data.DataColumn("EdmVerticalOffset", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdmVerticalOffset);
                this.columnEdmAccuracyPPM = new global::System.Data.DataColumn("EdmAccuracyPPM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdmAccuracyPPM);
                this.columnEdmAccuracyConstant = new global::System.Data.DataColumn("EdmAccuracyConstant", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdmAccuracyConstant);
                this.columnCarrierWavelength = new global::System.Data.DataColumn("CarrierWavelength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierWavelength);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnObjectId = new global::System.Data.DataColumn("ObjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectId);
                this.columnRefractionCoefficient = new global::System.Data.DataColumn("RefractionCoefficient", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefractionCoefficient);
                this.columnApplyRefractionCoefficient = new global::System.Data.DataColumn("ApplyRefractionCoefficient", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyRefractionCoefficient);
                this.columnSphericity = new global::System.Data.DataColumn("Sphericity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSphericity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectId}, true));
                this.columnObjectId.AutoIncrement = true;
                this.columnObjectId.AutoIncrementSeed = -1;
                this.columnObjectId.AutoIncrementStep = -1;
                this.columnObjectId.AllowDBNull = false;
                this.columnObjectId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InstrumentDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InstrumentDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InstrumentDetailsRowChanged != null)) {
                    this.InstrumentDetailsRowChanged(this, new InstrumentDetailsRowChangeEvent(((InstrumentDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InstrumentDetailsRowChanging != null)) {
                    this.InstrumentDetailsRowChanging(this, new InstrumentDetailsRowChangeEvent(((InstrumentDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InstrumentDetailsRowDeleted != null)) {
                    this.InstrumentDetailsRowDeleted(this, new InstrumentDetailsRowChangeEvent(((InstrumentDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InstrumentDetailsRowDeleting != null)) {
                    this.InstrumentDetailsRowDeleting(this, new InstrumentDetailsRowChangeEvent(((InstrumentDetailsRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class SurveyRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SurveyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSurvey = ((SurveyDataTable)(this.Table));
            }
        }

        public partial class SurveyPointRow : global::System.Data.DataRow {

            private SurveyPointDataTable tableSurveyPoint;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SurveyPointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSurveyPoint = ((SurveyPointDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ApplicationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FieldNoteRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FieldNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PointGroupRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PointGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PointGroupListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PointGroupListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
