namespace Autodesk.Gis.Map.Survey {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SurveyDB : global::System.Data.DataSet {
        public delegate void ApplicationRowChangeEventHandler(object sender, ApplicationRowChangeEvent e);
        public delegate void FieldNoteRowChangeEventHandler(object sender, FieldNoteRowChangeEvent e);
        public delegate void PointGroupRowChangeEventHandler(object sender, PointGroupRowChangeEvent e);
        public delegate void PointGroupListRowChangeEventHandler(object sender, PointGroupListRowChangeEvent e);
        public delegate void ProjectRowChangeEventHandler(object sender, ProjectRowChangeEvent e);
        public delegate void SurveyRowChangeEventHandler(object sender, SurveyRowChangeEvent e);
        public delegate void GPSAntennaDetailsRowChangeEventHandler(object sender, GPSAntennaDetailsRowChangeEvent e);
        public delegate void GPSReceiverDetailsRowChangeEventHandler(object sender, GPSReceiverDetailsRowChangeEvent e);
        public delegate void InstrumentDetailsRowChangeEventHandler(object sender, InstrumentDetailsRowChangeEvent e);   
        public delegate void CoordinateSystemRowChangeEventHandler(object sender, CoordinateSystemRowChangeEvent e);
        public delegate void SurveyPointRowChangeEventHandler(object sender, SurveyPointRowChangeEvent e);
        public delegate void UnitsRowChangeEventHandler(object sender, UnitsRowChangeEvent e);
                
        public partial class UnitsRow : global::System.Data.DataRow {
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DirectionUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.DirectionUnitColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DirectionUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.DirectionUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DiameterUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.DiameterUnitColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DiameterUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.DiameterUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AreaUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.AreaUnitColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AreaUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.AreaUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AngularUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.AngularUnitColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AngularUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.AngularUnitColumn] = value;
                }
            }
                            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ObjectId {
                get {
                    return ((long)(this[this.tableUnits.ObjectIdColumn]));
                }
                set {
                    this[this.tableUnits.ObjectIdColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWidthUnitNull() {
                return this.IsNull(this.tableUnits.WidthUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetWidthUnitNull() {
                this[this.tableUnits.WidthUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVolumeUnitNull() {
                return this.IsNull(this.tableUnits.VolumeUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetVolumeUnitNull() {
                this[this.tableUnits.VolumeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVelocityUnitNull() {
                return this.IsNull(this.tableUnits.VelocityUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetVelocityUnitNull() {
                this[this.tableUnits.VelocityUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTemperatureUnitNull() {
                return this.IsNull(this.tableUnits.TemperatureUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTemperatureUnitNull() {
                this[this.tableUnits.TemperatureUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSurveyIdNull() {
                return this.IsNull(this.tableUnits.SurveyIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSurveyIdNull() {
                this[this.tableUnits.SurveyIdColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableUnits.ProjectIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProjectIdNull() {
                this[this.tableUnits.ProjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPressureUnitNull() {
                return this.IsNull(this.tableUnits.PressureUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPressureUnitNull() {
                this[this.tableUnits.PressureUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLinearUnitNull() {
                return this.IsNull(this.tableUnits.LinearUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLinearUnitNull() {
                this[this.tableUnits.LinearUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLatLongAngularUnitNull() {
                return this.IsNull(this.tableUnits.LatLongAngularUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLatLongAngularUnitNull() {
                this[this.tableUnits.LatLongAngularUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeightUnitNull() {
                return this.IsNull(this.tableUnits.HeightUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeightUnitNull() {
                this[this.tableUnits.HeightUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFlowUnitNull() {
                return this.IsNull(this.tableUnits.FlowUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFlowUnitNull() {
                this[this.tableUnits.FlowUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsElevationUnitNull() {
                return this.IsNull(this.tableUnits.ElevationUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetElevationUnitNull() {
                this[this.tableUnits.ElevationUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDirectionUnitNull() {
                return this.IsNull(this.tableUnits.DirectionUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDirectionUnitNull() {
                this[this.tableUnits.DirectionUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiameterUnitNull() {
                return this.IsNull(this.tableUnits.DiameterUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiameterUnitNull() {
                this[this.tableUnits.DiameterUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAreaUnitNull() {
                return this.IsNull(this.tableUnits.AreaUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetAreaUnitNull() {
                this[this.tableUnits.AreaUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAngularUnitNull() {
                return this.IsNull(this.tableUnits.AngularUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetAngularUnitNull() {
                this[this.tableUnits.AngularUnitColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FieldNoteRowChangeEvent : global::System.EventArgs {
            private FieldNoteRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FieldNoteRowChangeEvent(FieldNoteRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FieldNoteRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationRowChangeEvent : global::System.EventArgs {
            private ApplicationRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationRowChangeEvent(ApplicationRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SurveyPointRowChangeEvent : global::System.EventArgs {
            private SurveyPointRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyPointRowChangeEvent(SurveyPointRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyPointRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoordinateSystemRowChangeEvent : global::System.EventArgs {
            private CoordinateSystemRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemRowChangeEvent(CoordinateSystemRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GPSAntennaDetailsRowChangeEvent : global::System.EventArgs {
            
            private GPSAntennaDetailsRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GPSAntennaDetailsRowChangeEvent(GPSAntennaDetailsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GPSAntennaDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GPSReceiverDetailsRowChangeEvent : global::System.EventArgs {
            
            private GPSReceiverDetailsRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GPSReceiverDetailsRowChangeEvent(GPSReceiverDetailsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GPSReceiverDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InstrumentDetailsRowChangeEvent : global::System.EventArgs {
            
            private InstrumentDetailsRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InstrumentDetailsRowChangeEvent(InstrumentDetailsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InstrumentDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PointGroupRowChangeEvent : global::System.EventArgs {
            
            private PointGroupRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointGroupRowChangeEvent(PointGroupRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointGroupRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PointGroupListRowChangeEvent : global::System.EventArgs {
            
            private PointGroupListRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointGroupListRowChangeEvent(PointGroupListRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointGroupListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectRowChangeEvent : global::System.EventArgs {
            private ProjectRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRowChangeEvent(ProjectRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SurveyRowChangeEvent : global::System.EventArgs {
            private SurveyRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyRowChangeEvent(SurveyRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SurveyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UnitsRowChangeEvent : global::System.EventArgs {
            private UnitsRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitsRowChangeEvent(UnitsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
