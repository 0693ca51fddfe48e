namespace Autodesk.Gis.Map.Survey {
    using System;
    
    
    public partial class SurveyDB : global::System.Data.DataSet {
        public partial class SurveyPointDataTable : global::System.Data.TypedTableBase<SurveyPointRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyDB.SurveyPointRow AddSurveyPointRow(double Latitude, double Longitude, short ZoneNumber, System.DateTime TimeStamp, string SurveyVerticalOrder, string SurveyPointType, string SurveyOrder, long SurveyId, string SurveyHorizontalOrder, string State, string RoleType, long ProjectId, double PositionalUncertainity, string OriginalObjectId, double NorthingStdError, string Name, double LocalUncertainity, double X, double Y, double Z, double ElevationStdError, double EastingStdError, System.DateTime DeterminedTimeStamp, string Description, string DTMAttribute, string Code, bool FullyLoaded) {
                SurveyPointRow rowSurveyPointRow = ((SurveyPointRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Latitude,
                        Longitude,
                        ZoneNumber,
                        TimeStamp,
                        SurveyVerticalOrder,
                        SurveyPointType,
                        SurveyOrder,
                        SurveyId,
                        SurveyHorizontalOrder,
                        State,
                        RoleType,
                        ProjectId,
                        PositionalUncertainity,
                        OriginalObjectId,
                        NorthingStdError,
                        Name,
                        LocalUncertainity,
                        X,
                        Y,
                        Z,
                        ElevationStdError,
                        EastingStdError,
                        DeterminedTimeStamp,
                        Description,
                        DTMAttribute,
                        Code,
                        null,
                        FullyLoaded};
                rowSurveyPointRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSurveyPointRow);
                return rowSurveyPointRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyDB.SurveyPointRow FindByObjectId(long ObjectId) {
                return ((SurveyPointRow)(this.Rows.Find(new object[] {
                            ObjectId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SurveyPointDataTable cln = ((SurveyPointDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SurveyPointDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLatitude = base.Columns["Latitude"];
                this.columnLongitude = base.Columns["Longitude"];
                this.columnZoneNumber = base.Columns["ZoneNumber"];
                this.columnTimeStamp = base.Columns["TimeStamp"];
                this.columnSurveyVerticalOrder = base.Columns["SurveyVerticalOrder"];
                this.columnSurveyPointType = base.Columns["SurveyPointType"];
                this.columnSurveyOrder = base.Columns["SurveyOrder"];
                this.columnSurveyId = base.Columns["SurveyId"];
                this.columnSurveyHorizontalOrder = base.Columns["SurveyHorizontalOrder"];
                this.columnState = base.Columns["State"];
                this.columnRoleType = base.Columns["RoleType"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnPositionalUncertainity = base.Columns["PositionalUncertainity"];
                this.columnOriginalObjectId = base.Columns["OriginalObjectId"];
                this.columnNorthingStdError = base.Columns["NorthingStdError"];
                this.columnName = base.Columns["Name"];
                this.columnLocalUncertainity = base.Columns["LocalUncertainity"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnZ = base.Columns["Z"];
                this.columnElevationStdError = base.Columns["ElevationStdError"];
                this.columnEastingStdError = base.Columns["EastingStdError"];
                this.columnDeterminedTimeStamp = base.Columns["DeterminedTimeStamp"];
                this.columnDescription = base.Columns["Description"];
                this.columnDTMAttribute = base.Columns["DTMAttribute"];
                this.columnCode = base.Columns["Code"];
                this.columnObjectId = base.Columns["ObjectId"];
                this.columnFullyLoaded = base.Columns["FullyLoaded"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnZoneNumber = new global::System.Data.DataColumn("ZoneNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZoneNumber);
                this.columnTimeStamp = new global::System.Data.DataColumn("TimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeStamp);
                this.columnSurveyVerticalOrder = new global::System.Data.DataColumn("SurveyVerticalOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyVerticalOrder);
                this.columnSurveyPointType = new global::System.Data.DataColumn("SurveyPointType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyPointType);
                this.columnSurveyOrder = new global::System.Data.DataColumn("SurveyOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyOrder);
                this.columnSurveyId = new global::System.Data.DataColumn("SurveyId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyId);
                this.columnSurveyHorizontalOrder = new global::System.Data.DataColumn("SurveyHorizontalOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyHorizontalOrder);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnRoleType = new global::System.Data.DataColumn("RoleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleType);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnPositionalUncertainity = new global::System.Data.DataColumn("PositionalUncertainity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionalUncertainity);
                this.columnOriginalObjectId = new global::System.Data.DataColumn("OriginalObjectId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalObjectId);
                this.columnNorthingStdError = new global::System.Data.DataColumn("NorthingStdError", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNorthingStdError);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLocalUncertainity = new global::System.Data.DataColumn("LocalUncertainity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUncertainity);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnZ = new global::System.Data.DataColumn("Z", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ);
                this.columnElevationStdError = new global::System.Data.DataColumn("ElevationStdError", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElevationStdError);
                this.columnEastingStdError = new global::System.Data.DataColumn("EastingStdError", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEastingStdError);
                this.columnDeterminedTimeStamp = new global::System.Data.DataColumn("DeterminedTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeterminedTimeStamp);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDTMAttribute = new global::System.Data.DataColumn("DTMAttribute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTMAttribute);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnObjectId = new global::System.Data.DataColumn("ObjectId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectId);
                this.columnFullyLoaded = new global::System.Data.DataColumn("FullyLoaded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullyLoaded);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectId}, true));
                this.columnSurveyVerticalOrder.MaxLength = 50;
                this.columnSurveyPointType.MaxLength = 50;
                this.columnSurveyOrder.MaxLength = 50;
                this.columnSurveyHorizontalOrder.MaxLength = 50;
                this.columnState.MaxLength = 50;
                this.columnRoleType.MaxLength = 50;
                this.columnOriginalObjectId.MaxLength = 256;
                this.columnName.MaxLength = 50;
                this.columnX.Caption = "X";
                this.columnDescription.MaxLength = 256;
                this.columnDTMAttribute.MaxLength = 50;
                this.columnCode.MaxLength = 50;
                this.columnObjectId.AutoIncrement = true;
                this.columnObjectId.AutoIncrementSeed = -1;
                this.columnObjectId.AutoIncrementStep = -1;
                this.columnObjectId.AllowDBNull = false;
                this.columnObjectId.Unique = true;
                this.columnFullyLoaded.DefaultValue = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyDB.SurveyPointRow NewSurveyPointRow() {
                return ((SurveyPointRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SurveyPointRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SurveyPointRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.surveyPointRowChangedHandler != null)) {
                    this.surveyPointRowChangedHandler(this, new SurveyPointRowChangeEvent(((SurveyPointRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.surveyPointRowChangingHandler != null)) {
                    this.surveyPointRowChangingHandler(this, new SurveyPointRowChangeEvent(((SurveyPointRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.surveyPointRowDeletedHandler != null)) {
                    this.surveyPointRowDeletedHandler(this, new SurveyPointRowChangeEvent(((SurveyPointRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.surveyPointRowDeletingHandler != null)) {
                    this.surveyPointRowDeletingHandler(this, new SurveyPointRowChangeEvent(((SurveyPointRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSurveyPointRow(SurveyPointRow row) {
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
                attribute2.FixedValue = "SurveyPointDataTable";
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CoordinateSystemDataTable : global::System.Data.TypedTableBase<CoordinateSystemRow> {
            
            private global::System.Data.DataColumn columnVerticalDatum;
            
            private global::System.Data.DataColumn columnVerticalCoordSysName;
            
            private global::System.Data.DataColumn columnSurveyId;
            
            private global::System.Data.DataColumn columnProjectedCoordSysName;
            
            private global::System.Data.DataColumn columnProjectId;
            
            private global::System.Data.DataColumn columnOgcWktCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLocalCoordSysName;
            
            private global::System.Data.DataColumn columnHorizontalDatum;
            
            private global::System.Data.DataColumn columnHorizontalCoordSysName;
            
            private global::System.Data.DataColumn columnGeographicCoordSysName;
            
            private global::System.Data.DataColumn columnGeocentricCoordSysName;
            
            private global::System.Data.DataColumn columnFittedCoordSysName;
            
            private global::System.Data.DataColumn columnFileLocation;
            
            private global::System.Data.DataColumn columnEpsgCode;
            
            private global::System.Data.DataColumn columnEllipsoidName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnDatum;
            
            private global::System.Data.DataColumn columnCompoundCoordSysName;
            
            private global::System.Data.DataColumn columnObjectId;
            
            private global::System.Data.DataColumn columnRotationAngle;
            
            private CoordinateSystemRowChangeEventHandler coordinateSystemRowChangingHandler;
            
            private CoordinateSystemRowChangeEventHandler coordinateSystemRowChangedHandler;
            
            private CoordinateSystemRowChangeEventHandler coordinateSystemRowDeletingHandler;
            
            private CoordinateSystemRowChangeEventHandler coordinateSystemRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemDataTable() {
                this.TableName = "CoordinateSystem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoordinateSystemDataTable(global::System.Data.DataTable table) {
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
            protected CoordinateSystemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalDatumColumn {
                get {
                    return this.columnVerticalDatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalCoordSysNameColumn {
                get {
                    return this.columnVerticalCoordSysName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyIdColumn {
                get {
                    return this.columnSurveyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectedCoordSysNameColumn {
                get {
                    return this.columnProjectedCoordSysName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OgcWktCodeColumn {
                get {
                    return this.columnOgcWktCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalCoordSysNameColumn {
                get {
                    return this.columnLocalCoordSysName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorizontalDatumColumn {
                get {
                    return this.columnHorizontalDatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorizontalCoordSysNameColumn {
                get {
                    return this.columnHorizontalCoordSysName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeographicCoordSysNameColumn {
                get {
                    return this.columnGeographicCoordSysName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeocentricCoordSysNameColumn {
                get {
                    return this.columnGeocentricCoordSysName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FittedCoordSysNameColumn {
                get {
                    return this.columnFittedCoordSysName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileLocationColumn {
                get {
                    return this.columnFileLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EpsgCodeColumn {
                get {
                    return this.columnEpsgCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EllipsoidNameColumn {
                get {
                    return this.columnEllipsoidName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatumColumn {
                get {
                    return this.columnDatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompoundCoordSysNameColumn {
                get {
                    return this.columnCompoundCoordSysName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIdColumn {
                get {
                    return this.columnObjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RotationAngleColumn {
                get {
                    return this.columnRotationAngle;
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
            public CoordinateSystemRow this[int index] {
                get {
                    return ((CoordinateSystemRow)(this.Rows[index]));
                }
            }
            
            public event CoordinateSystemRowChangeEventHandler CoordinateSystemRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.coordinateSystemRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.coordinateSystemRowChangingHandler -= value;
                }
            }
            
            public event CoordinateSystemRowChangeEventHandler CoordinateSystemRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.coordinateSystemRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.coordinateSystemRowChangedHandler -= value;
                }
            }
            
            public event CoordinateSystemRowChangeEventHandler CoordinateSystemRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.coordinateSystemRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.coordinateSystemRowDeletingHandler -= value;
                }
            }
            
            public event CoordinateSystemRowChangeEventHandler CoordinateSystemRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.coordinateSystemRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.coordinateSystemRowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCoordinateSystemRow(CoordinateSystemRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemRow AddCoordinateSystemRow(string VerticalDatum, string VerticalCoordSysName, long SurveyId, string ProjectedCoordSysName, long ProjectId, string OgcWktCode, string Name, string LocalCoordSysName, string HorizontalDatum, string HorizontalCoordSysName, string GeographicCoordSysName, string GeocentricCoordSysName, string FittedCoordSysName, string FileLocation, string EpsgCode, string EllipsoidName, string Description, string Datum, string CompoundCoordSysName, double RotationAngle) {
                CoordinateSystemRow rowCoordinateSystemRow = ((CoordinateSystemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VerticalDatum,
                        VerticalCoordSysName,
                        SurveyId,
                        ProjectedCoordSysName,
                        ProjectId,
                        OgcWktCode,
                        Name,
                        LocalCoordSysName,
                        HorizontalDatum,
                        HorizontalCoordSysName,
                        GeographicCoordSysName,
                        GeocentricCoordSysName,
                        FittedCoordSysName,
                        FileLocation,
                        EpsgCode,
                        EllipsoidName,
                        Description,
                        Datum,
                        CompoundCoordSysName,
                        null,
                        RotationAngle};
                rowCoordinateSystemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCoordinateSystemRow);
                return rowCoordinateSystemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemRow FindByObjectId(long ObjectId) {
                return ((CoordinateSystemRow)(this.Rows.Find(new object[] {
                            ObjectId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CoordinateSystemDataTable cln = ((CoordinateSystemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CoordinateSystemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVerticalDatum = base.Columns["VerticalDatum"];
                this.columnVerticalCoordSysName = base.Columns["VerticalCoordSysName"];
                this.columnSurveyId = base.Columns["SurveyId"];
                this.columnProjectedCoordSysName = base.Columns["ProjectedCoordSysName"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnOgcWktCode = base.Columns["OgcWktCode"];
                this.columnName = base.Columns["Name"];
                this.columnLocalCoordSysName = base.Columns["LocalCoordSysName"];
                this.columnHorizontalDatum = base.Columns["HorizontalDatum"];
                this.columnHorizontalCoordSysName = base.Columns["HorizontalCoordSysName"];
                this.columnGeographicCoordSysName = base.Columns["GeographicCoordSysName"];
                this.columnGeocentricCoordSysName = base.Columns["GeocentricCoordSysName"];
                this.columnFittedCoordSysName = base.Columns["FittedCoordSysName"];
                this.columnFileLocation = base.Columns["FileLocation"];
                this.columnEpsgCode = base.Columns["EpsgCode"];
                this.columnEllipsoidName = base.Columns["EllipsoidName"];
                this.columnDescription = base.Columns["Description"];
                this.columnDatum = base.Columns["Datum"];
                this.columnCompoundCoordSysName = base.Columns["CompoundCoordSysName"];
                this.columnObjectId = base.Columns["ObjectId"];
                this.columnRotationAngle = base.Columns["RotationAngle"];
            }
        }
    }
}
