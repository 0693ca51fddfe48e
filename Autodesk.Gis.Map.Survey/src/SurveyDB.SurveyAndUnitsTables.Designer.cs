namespace Autodesk.Gis.Map.Survey {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SurveyDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SurveyDataTable : global::System.Data.TypedTableBase<SurveyRow> {



            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeaLevelCorrectionFactorColumn {
                get {
                    return this.columnSeaLevelCorrectionFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScaleFactorColumn {
                get {
                    return this.columnScaleFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurposeColumn {
                get {
                    return this.columnPurpose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PressureColumn {
                get {
                    return this.columnPressure;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JurisdictionColumn {
                get {
                    return this.columnJurisdiction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorizontalAccuracyColumn {
                get {
                    return this.columnHorizontalAccuracy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadOfPowerColumn {
                get {
                    return this.columnHeadOfPower;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndTimeColumn {
                get {
                    return this.columnEndTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentStatusColumn {
                get {
                    return this.columnDocumentStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyColumn {
                get {
                    return this.columnCounty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommunityTitleSchemeNoColumn {
                get {
                    return this.columnCommunityTitleSchemeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommunityTitleSchemeNameColumn {
                get {
                    return this.columnCommunityTitleSchemeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CombinedFactorColumn {
                get {
                    return this.columnCombinedFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassColumn {
                get {
                    return this.columnClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplySeaLevelCorrectionColumn {
                get {
                    return this.columnApplySeaLevelCorrection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyAtmosphericCorrectionColumn {
                get {
                    return this.columnApplyAtmosphericCorrection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIdColumn {
                get {
                    return this.columnObjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtendedPropertiesColumn {
                get {
                    return this.columnExtendedProperties;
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
            public SurveyRow this[int index] {
                get {
                    return ((SurveyRow)(this.Rows[index]));
                }
            }

            public event SurveyRowChangeEventHandler SurveyRowChanging;

            public event SurveyRowChangeEventHandler SurveyRowChanged;

            public event SurveyRowChangeEventHandler SurveyRowDeleting;

            public event SurveyRowChangeEventHandler SurveyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSurveyRow(SurveyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyRow AddSurveyRow(string VerticalAccuracy, string Type, double Temperature, string SuveyorFirm, string SurveyorRegistration, string SurveyorReference, string Surveyor, string SurveyStatus, string SurveyPurpose, string SurveyFormat, System.DateTime SubmissionDate, string State, System.DateTime StartTime, double SeaLevelCorrectionFactor, double ScaleFactor, string Purpose, long ProjectId, double Pressure, string Name, string Jurisdiction, string HorizontalAccuracy, string HeadOfPower, System.DateTime EndTime, string DocumentStatus, string Description, System.DateTime DateTime, string County, int CommunityTitleSchemeNo, string CommunityTitleSchemeName, double CombinedFactor, string Class, bool ApplySeaLevelCorrection, bool ApplyAtmosphericCorrection, object ExtendedProperties) {
                SurveyRow rowSurveyRow = ((SurveyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VerticalAccuracy,
                        Type,
                        Temperature,
                        SuveyorFirm,
                        SurveyorRegistration,
                        SurveyorReference,
                        Surveyor,
                        SurveyStatus,
                        SurveyPurpose,
                        SurveyFormat,
                        SubmissionDate,
                        State,
                        StartTime,
                        SeaLevelCorrectionFactor,
                        ScaleFactor,
                        Purpose,
                        ProjectId,
                        Pressure,
                        Name,
                        Jurisdiction,
                        HorizontalAccuracy,
                        HeadOfPower,
                        EndTime,
                        DocumentStatus,
                        Description,
                        DateTime,
                        County,
                        CommunityTitleSchemeNo,
                        CommunityTitleSchemeName,
                        CombinedFactor,
                        Class,
                        ApplySeaLevelCorrection,
                        ApplyAtmosphericCorrection,
                        null,
                        ExtendedProperties};
                rowSurveyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSurveyRow);
                return rowSurveyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyRow FindByObjectId(long ObjectId) {
                return ((SurveyRow)(this.Rows.Find(new object[] {
                            ObjectId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SurveyDataTable cln = ((SurveyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SurveyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVerticalAccuracy = base.Columns["VerticalAccuracy"];
                this.columnType = base.Columns["Type"];
                this.columnTemperature = base.Columns["Temperature"];
                this.columnSuveyorFirm = base.Columns["SuveyorFirm"];
                this.columnSurveyorRegistration = base.Columns["SurveyorRegistration"];
                this.columnSurveyorReference = base.Columns["SurveyorReference"];
                this.columnSurveyor = base.Columns["Surveyor"];
                this.columnSurveyStatus = base.Columns["SurveyStatus"];
                this.columnSurveyPurpose = base.Columns["SurveyPurpose"];
                this.columnSurveyFormat = base.Columns["SurveyFormat"];
                this.columnSubmissionDate = base.Columns["SubmissionDate"];
                this.columnState = base.Columns["State"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnSeaLevelCorrectionFactor = base.Columns["SeaLevelCorrectionFactor"];
                this.columnScaleFactor = base.Columns["ScaleFactor"];
                this.columnPurpose = base.Columns["Purpose"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnPressure = base.Columns["Pressure"];
                this.columnName = base.Columns["Name"];
                this.columnJurisdiction = base.Columns["Jurisdiction"];
                this.columnHorizontalAccuracy = base.Columns["HorizontalAccuracy"];
                this.columnHeadOfPower = base.Columns["HeadOfPower"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnDocumentStatus = base.Columns["DocumentStatus"];
                this.columnDescription = base.Columns["Description"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnCounty = base.Columns["County"];
                this.columnCommunityTitleSchemeNo = base.Columns["CommunityTitleSchemeNo"];
                this.columnCommunityTitleSchemeName = base.Columns["CommunityTitleSchemeName"];
                this.columnCombinedFactor = base.Columns["CombinedFactor"];
                this.columnClass = base.Columns["Class"];
                this.columnApplySeaLevelCorrection = base.Columns["ApplySeaLevelCorrection"];
                this.columnApplyAtmosphericCorrection = base.Columns["ApplyAtmosphericCorrection"];
                this.columnObjectId = base.Columns["ObjectId"];
                this.columnExtendedProperties = base.Columns["ExtendedProperties"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVerticalAccuracy = new global::System.Data.DataColumn("VerticalAccuracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalAccuracy);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnTemperature = new global::System.Data.DataColumn("Temperature", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperature);
                this.columnSuveyorFirm = new global::System.Data.DataColumn("SuveyorFirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuveyorFirm);
                this.columnSurveyorRegistration = new global::System.Data.DataColumn("SurveyorRegistration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyorRegistration);
                this.columnSurveyorReference = new global::System.Data.DataColumn("SurveyorReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyorReference);
                this.columnSurveyor = new global::System.Data.DataColumn("Surveyor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyor);
                this.columnSurveyStatus = new global::System.Data.DataColumn("SurveyStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyStatus);
                this.columnSurveyPurpose = new global::System.Data.DataColumn("SurveyPurpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyPurpose);
                this.columnSurveyFormat = new global::System.Data.DataColumn("SurveyFormat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyFormat);
                this.columnSubmissionDate = new global::System.Data.DataColumn("SubmissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmissionDate);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnSeaLevelCorrectionFactor = new global::System.Data.DataColumn("SeaLevelCorrectionFactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeaLevelCorrectionFactor);
                this.columnScaleFactor = new global::System.Data.DataColumn("ScaleFactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScaleFactor);
                this.columnPurpose = new global::System.Data.DataColumn("Purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurpose);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnPressure = new global::System.Data.DataColumn("Pressure", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressure);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnJurisdiction = new global::System.Data.DataColumn("Jurisdiction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJurisdiction);
                this.columnHorizontalAccuracy = new global::System.Data.DataColumn("HorizontalAccuracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorizontalAccuracy);
                this.columnHeadOfPower = new global::System.Data.DataColumn("HeadOfPower", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadOfPower);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTime);
                this.columnDocumentStatus = new global::System.Data.DataColumn("DocumentStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentStatus);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnCounty = new global::System.Data.DataColumn("County", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounty);
                this.columnCommunityTitleSchemeNo = new global::System.Data.DataColumn("CommunityTitleSchemeNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommunityTitleSchemeNo);
                this.columnCommunityTitleSchemeName = new global::System.Data.DataColumn("CommunityTitleSchemeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommunityTitleSchemeName);
                this.columnCombinedFactor = new global::System.Data.DataColumn("CombinedFactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombinedFactor);
                this.columnClass = new global::System.Data.DataColumn("Class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClass);
                this.columnApplySeaLevelCorrection = new global::System.Data.DataColumn("ApplySeaLevelCorrection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplySeaLevelCorrection);
                this.columnApplyAtmosphericCorrection = new global::System.Data.DataColumn("ApplyAtmosphericCorrection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyAtmosphericCorrection);
                this.columnObjectId = new global::System.Data.DataColumn("ObjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectId);
                this.columnExtendedProperties = new global::System.Data.DataColumn("ExtendedProperties", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtendedProperties);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectId}, true));
                this.columnVerticalAccuracy.MaxLength = 50;
                this.columnType.MaxLength = 50;
                this.columnSuveyorFirm.MaxLength = 256;
                this.columnSurveyorRegistration.MaxLength = 256;
                this.columnSurveyorReference.MaxLength = 256;
                this.columnSurveyor.MaxLength = 256;
                this.columnSurveyStatus.MaxLength = 256;
                this.columnSurveyPurpose.MaxLength = 256;
                this.columnSurveyFormat.MaxLength = 256;
                this.columnState.MaxLength = 30;
                this.columnPurpose.MaxLength = 256;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnJurisdiction.MaxLength = 256;
                this.columnHorizontalAccuracy.MaxLength = 50;
                this.columnHeadOfPower.MaxLength = 256;
                this.columnDocumentStatus.MaxLength = 256;
                this.columnDescription.MaxLength = 256;
                this.columnCounty.MaxLength = 50;
                this.columnCommunityTitleSchemeName.MaxLength = 256;
                this.columnClass.MaxLength = 50;
                this.columnObjectId.AutoIncrement = true;
                this.columnObjectId.AutoIncrementSeed = -1;
                this.columnObjectId.AutoIncrementStep = -1;
                this.columnObjectId.AllowDBNull = false;
                this.columnObjectId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyRow NewSurveyRow() {
                return ((SurveyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SurveyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SurveyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SurveyRowChanged != null)) {
                    this.SurveyRowChanged(this, new SurveyRowChangeEvent(((SurveyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SurveyRowChanging != null)) {
                    this.SurveyRowChanging(this, new SurveyRowChangeEvent(((SurveyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SurveyRowDeleted != null)) {
                    this.SurveyRowDeleted(this, new SurveyRowChangeEvent(((SurveyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SurveyRowDeleting != null)) {
                    this.SurveyRowDeleting(this, new SurveyRowChangeEvent(((SurveyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSurveyRow(SurveyRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SurveyDB ds = new SurveyDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SurveyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitsDataTable : global::System.Data.TypedTableBase<UnitsRow> {
            
            private global::System.Data.DataColumn columnWidthUnit;

            private global::System.Data.DataColumn columnVolumeUnit;

            private global::System.Data.DataColumn columnVelocityUnit;

            private global::System.Data.DataColumn columnTemperatureUnit;
            
            private global::System.Data.DataColumn columnSurveyId;
            
            private global::System.Data.DataColumn columnProjectId;
            
            private global::System.Data.DataColumn columnPressureUnit;

            private global::System.Data.DataColumn columnLinearUnit;

            private global::System.Data.DataColumn columnLatLongAngularUnit;

            private global::System.Data.DataColumn columnHeightUnit;
            
            private global::System.Data.DataColumn columnFlowUnit;
            
            private global::System.Data.DataColumn columnElevationUnit;
            
            private global::System.Data.DataColumn columnDirectionUnit;

            private global::System.Data.DataColumn columnDiameterUnit;

            private global::System.Data.DataColumn columnAreaUnit;

            private global::System.Data.DataColumn columnAngularUnit;

            private global::System.Data.DataColumn columnObjectId;

            public event UnitsRowChangeEventHandler UnitsRowChanging;

            public event UnitsRowChangeEventHandler UnitsRowChanged;

            public event UnitsRowChangeEventHandler UnitsRowDeleting;

            public event UnitsRowChangeEventHandler UnitsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitsDataTable() {
                this.TableName = "Units";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnitsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UnitsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthUnitColumn {
                get {
                    return this.columnWidthUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeUnitColumn {
                get {
                    return this.columnVolumeUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VelocityUnitColumn {
                get {
                    return this.columnVelocityUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperatureUnitColumn {
                get {
                    return this.columnTemperatureUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyIdColumn {
                get {
                    return this.columnSurveyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PressureUnitColumn {
                get {
                    return this.columnPressureUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinearUnitColumn {
                get {
                    return this.columnLinearUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatLongAngularUnitColumn {
                get {
                    return this.columnLatLongAngularUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeightUnitColumn {
                get {
                    return this.columnHeightUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlowUnitColumn {
                get {
                    return this.columnFlowUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElevationUnitColumn {
                get {
                    return this.columnElevationUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectionUnitColumn {
                get {
                    return this.columnDirectionUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiameterUnitColumn {
                get {
                    return this.columnDiameterUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AreaUnitColumn {
                get {
                    return this.columnAreaUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AngularUnitColumn {
                get {
                    return this.columnAngularUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIdColumn {
                get {
                    return this.columnObjectId;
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
            public UnitsRow this[int index] {
                get {
                    return ((UnitsRow)(this.Rows[index]));
                }
            }
        }
    }
}

#pragma warning restore 1591
