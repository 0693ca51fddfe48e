namespace Autodesk.Gis.Map.Survey {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SurveyDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SurveyRow : global::System.Data.DataRow {
            /// <summary>
            /// Column lookups go through this table reference, so each accessor resolves its column
            /// object directly rather than by name.
            /// </summary>
            private SurveyDataTable tableSurvey;

            /// <summary>
            /// Typed getters in this row follow one rule: a stored DBNull cannot be cast to the
            /// property type, and the resulting InvalidCastException is rethrown as
            /// StrongTypingException naming the column. Callers should test the matching Is...Null
            /// method before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Surveyor {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException rather than
                        // yielding null, which is what routes a missing Surveyor into the catch
                        // below.
                        return ((string)(this[this.tableSurvey.SurveyorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast exception is kept as the inner exception so the
                        // failing column and cause both survive.
                        throw new global::System.Data.StrongTypingException("The value for column \'Surveyor\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null here is not the same as clearing the column; SetSurveyorNull
                    // stores DBNull, which IsSurveyorNull reports.
                    this[this.tableSurvey.SurveyorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SurveyStatus {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.SurveyStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyStatus\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.SurveyStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SurveyPurpose {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.SurveyPurposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyPurpose\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.SurveyPurposeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SurveyFormat {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.SurveyFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyFormat\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.SurveyFormatColumn] = value;
                }
            }

            /// <summary>
            /// A missing date unboxes to no DateTime, so reading it without IsSubmissionDateNull
            /// first throws instead of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SubmissionDate {
                get {
                    try {
                        // The stored value must be a boxed DateTime exactly; the unboxing cast
                        // does not convert from other types.
                        return ((global::System.DateTime)(this[this.tableSurvey.SubmissionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubmissionDate\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.SubmissionDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSurvey.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.StartTimeColumn] = value;
                }
            }

            /// <summary>
            /// Double, long, int and bool columns are unboxed, so the stored object must be exactly
            /// that type; a boxed value of another numeric type also fails the cast and is reported
            /// with the same DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SeaLevelCorrectionFactor {
                get {
                    try {
                        return ((double)(this[this.tableSurvey.SeaLevelCorrectionFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeaLevelCorrectionFactor\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.SeaLevelCorrectionFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ScaleFactor {
                get {
                    try {
                        return ((double)(this[this.tableSurvey.ScaleFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScaleFactor\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.ScaleFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purpose {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.PurposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purpose\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.PurposeColumn] = value;
                }
            }

            /// <summary>
            /// ProjectId is unboxed as long, so an int stored in the column would throw here even
            /// though it is not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ProjectId {
                get {
                    try {
                        return ((long)(this[this.tableSurvey.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.ProjectIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pressure {
                get {
                    try {
                        return ((double)(this[this.tableSurvey.PressureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pressure\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.PressureColumn] = value;
                }
            }

            /// <summary>
            /// Name has no try/catch: if the column holds DBNull, the raw InvalidCastException
            /// reaches the caller instead of StrongTypingException, and there is no IsNameNull
            /// method on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // A DBNull value here fails the string cast directly.
                    return ((string)(this[this.tableSurvey.NameColumn]));
                }
                set {
                    this[this.tableSurvey.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jurisdiction {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.JurisdictionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jurisdiction\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.JurisdictionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HorizontalAccuracy {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.HorizontalAccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HorizontalAccuracy\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.HorizontalAccuracyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadOfPower {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.HeadOfPowerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadOfPower\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.HeadOfPowerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSurvey.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.EndTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentStatus {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.DocumentStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentStatus\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.DocumentStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.DescriptionColumn] = value;
                }
            }

            /// <summary>
            /// This property is named DateTime, so inside this row the type is written as
            /// System.DateTime to avoid resolving to the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSurvey.DateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.DateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string County {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.CountyColumn] = value;
                }
            }

            /// <summary>
            /// The value is unboxed as int; reading it while IsCommunityTitleSchemeNoNull is true
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommunityTitleSchemeNo {
                get {
                    try {
                        return ((int)(this[this.tableSurvey.CommunityTitleSchemeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommunityTitleSchemeNo\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.CommunityTitleSchemeNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommunityTitleSchemeName {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.CommunityTitleSchemeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommunityTitleSchemeName\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.CommunityTitleSchemeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CombinedFactor {
                get {
                    try {
                        return ((double)(this[this.tableSurvey.CombinedFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CombinedFactor\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.CombinedFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Class {
                get {
                    try {
                        return ((string)(this[this.tableSurvey.ClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Class\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.ClassColumn] = value;
                }
            }

            /// <summary>
            /// The two Apply... flags are nullable columns, so a row can be in a third, unset state
            /// besides true and false; test IsApplySeaLevelCorrectionNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ApplySeaLevelCorrection {
                get {
                    try {
                        return ((bool)(this[this.tableSurvey.ApplySeaLevelCorrectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplySeaLevelCorrection\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.ApplySeaLevelCorrectionColumn] = value;
                }
            }

            /// <summary>
            /// Same three-state rule as ApplySeaLevelCorrection: true, false, or DBNull, and only
            /// the first two can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ApplyAtmosphericCorrection {
                get {
                    try {
                        return ((bool)(this[this.tableSurvey.ApplyAtmosphericCorrectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyAtmosphericCorrection\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.ApplyAtmosphericCorrectionColumn] = value;
                }
            }

            /// <summary>
            /// ObjectId, like Name, has no try/catch and no Is...Null pair, so a DBNull value
            /// surfaces as a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ObjectId {
                get {
                    // The cast unboxes to long, so the stored value must be a boxed long.
                    return ((long)(this[this.tableSurvey.ObjectIdColumn]));
                }
                set {
                    this[this.tableSurvey.ObjectIdColumn] = value;
                }
            }

            /// <summary>
            /// The cast to object always succeeds, so a missing value comes back as DBNull.Value
            /// rather than throwing; compare with IsExtendedPropertiesNull to tell it from real
            /// data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ExtendedProperties {
                get {
                    try {
                        return ((object)(this[this.tableSurvey.ExtendedPropertiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtendedProperties\' in table \'Survey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSurvey.ExtendedPropertiesColumn] = value;
                }
            }

            /// <summary>
            /// Each Is...Null method checks for DBNull in one column and never throws, so it is the
            /// way to test a value before its getter is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerticalAccuracyNull() {
                // VerticalAccuracy, Type, Temperature, SuveyorFirm, SurveyorRegistration and
                // SurveyorReference have only this null check and clear pair in this row, with no
                // typed property here.
                return this.IsNull(this.tableSurvey.VerticalAccuracyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerticalAccuracyNull() {
                // Convert.DBNull is DBNull.Value; storing it marks the column as missing, and the
                // typed getter then throws until a real value is set.
                this[this.tableSurvey.VerticalAccuracyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableSurvey.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableSurvey.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemperatureNull() {
                return this.IsNull(this.tableSurvey.TemperatureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemperatureNull() {
                this[this.tableSurvey.TemperatureColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The method names spell SuveyorFirm as the column does; renaming one side alone would
            /// break the column lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuveyorFirmNull() {
                return this.IsNull(this.tableSurvey.SuveyorFirmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuveyorFirmNull() {
                this[this.tableSurvey.SuveyorFirmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyorRegistrationNull() {
                return this.IsNull(this.tableSurvey.SurveyorRegistrationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyorRegistrationNull() {
                this[this.tableSurvey.SurveyorRegistrationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyorReferenceNull() {
                return this.IsNull(this.tableSurvey.SurveyorReferenceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyorReferenceNull() {
                this[this.tableSurvey.SurveyorReferenceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyorNull() {
                return this.IsNull(this.tableSurvey.SurveyorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyorNull() {
                this[this.tableSurvey.SurveyorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyStatusNull() {
                return this.IsNull(this.tableSurvey.SurveyStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyStatusNull() {
                this[this.tableSurvey.SurveyStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyPurposeNull() {
                return this.IsNull(this.tableSurvey.SurveyPurposeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyPurposeNull() {
                this[this.tableSurvey.SurveyPurposeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyFormatNull() {
                return this.IsNull(this.tableSurvey.SurveyFormatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyFormatNull() {
                this[this.tableSurvey.SurveyFormatColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reading SubmissionDate throws while this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubmissionDateNull() {
                return this.IsNull(this.tableSurvey.SubmissionDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubmissionDateNull() {
                this[this.tableSurvey.SubmissionDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableSurvey.StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableSurvey.StateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// StartTime and EndTime can each be cleared on its own; nothing in this row keeps them
            /// set together or in order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableSurvey.StartTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableSurvey.StartTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeaLevelCorrectionFactorNull() {
                return this.IsNull(this.tableSurvey.SeaLevelCorrectionFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeaLevelCorrectionFactorNull() {
                this[this.tableSurvey.SeaLevelCorrectionFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScaleFactorNull() {
                return this.IsNull(this.tableSurvey.ScaleFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScaleFactorNull() {
                this[this.tableSurvey.ScaleFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeNull() {
                return this.IsNull(this.tableSurvey.PurposeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeNull() {
                this[this.tableSurvey.PurposeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Clearing ProjectId here affects only this Survey row; the ProjectId column on Units
            /// rows is separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableSurvey.ProjectIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIdNull() {
                this[this.tableSurvey.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPressureNull() {
                return this.IsNull(this.tableSurvey.PressureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPressureNull() {
                this[this.tableSurvey.PressureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJurisdictionNull() {
                return this.IsNull(this.tableSurvey.JurisdictionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJurisdictionNull() {
                this[this.tableSurvey.JurisdictionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHorizontalAccuracyNull() {
                return this.IsNull(this.tableSurvey.HorizontalAccuracyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHorizontalAccuracyNull() {
                this[this.tableSurvey.HorizontalAccuracyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadOfPowerNull() {
                return this.IsNull(this.tableSurvey.HeadOfPowerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadOfPowerNull() {
                this[this.tableSurvey.HeadOfPowerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableSurvey.EndTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTimeNull() {
                this[this.tableSurvey.EndTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentStatusNull() {
                return this.IsNull(this.tableSurvey.DocumentStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentStatusNull() {
                this[this.tableSurvey.DocumentStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSurvey.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableSurvey.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeNull() {
                return this.IsNull(this.tableSurvey.DateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeNull() {
                this[this.tableSurvey.DateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyNull() {
                return this.IsNull(this.tableSurvey.CountyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyNull() {
                this[this.tableSurvey.CountyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommunityTitleSchemeNoNull() {
                return this.IsNull(this.tableSurvey.CommunityTitleSchemeNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommunityTitleSchemeNoNull() {
                this[this.tableSurvey.CommunityTitleSchemeNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommunityTitleSchemeNameNull() {
                return this.IsNull(this.tableSurvey.CommunityTitleSchemeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommunityTitleSchemeNameNull() {
                this[this.tableSurvey.CommunityTitleSchemeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCombinedFactorNull() {
                return this.IsNull(this.tableSurvey.CombinedFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCombinedFactorNull() {
                this[this.tableSurvey.CombinedFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassNull() {
                return this.IsNull(this.tableSurvey.ClassColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassNull() {
                this[this.tableSurvey.ClassColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplySeaLevelCorrectionNull() {
                return this.IsNull(this.tableSurvey.ApplySeaLevelCorrectionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplySeaLevelCorrectionNull() {
                this[this.tableSurvey.ApplySeaLevelCorrectionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyAtmosphericCorrectionNull() {
                return this.IsNull(this.tableSurvey.ApplyAtmosphericCorrectionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyAtmosphericCorrectionNull() {
                this[this.tableSurvey.ApplyAtmosphericCorrectionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is the only dependable test for a missing ExtendedProperties value, since its
            /// getter returns DBNull.Value instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtendedPropertiesNull() {
                return this.IsNull(this.tableSurvey.ExtendedPropertiesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtendedPropertiesNull() {
                // After this call the ExtendedProperties getter returns DBNull.Value.
                this[this.tableSurvey.ExtendedPropertiesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor from the owning table, so every accessor below resolves
            /// columns through this table instance.
            /// </summary>
            private UnitsDataTable tableUnits;
            
            /// <summary>
            /// Rows are created only through a DataRowBuilder supplied by the table, so the
            /// constructor is internal and a UnitsRow cannot be built on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be a UnitsDataTable; a row built for any
                // other table type would fail here.
                this.tableUnits = ((UnitsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Each unit getter throws StrongTypingException when its column holds DBNull; a unit
            /// left unset cannot be read as null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WidthUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.WidthUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WidthUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null does not store DBNull for the column.
                    this[this.tableUnits.WidthUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VolumeUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.VolumeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.VolumeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VelocityUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.VelocityUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VelocityUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.VelocityUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TemperatureUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.TemperatureUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TemperatureUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.TemperatureUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// SurveyId and ProjectId are unboxed as long, so the stored values must be boxed
            /// longs; a DBNull in either throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SurveyId {
                get {
                    try {
                        // A Units row whose SurveyId is DBNull cannot be read through this
                        // property.
                        return ((long)(this[this.tableUnits.SurveyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyId\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.SurveyIdColumn] = value;
                }
            }
            
            /// <summary>
            /// This ProjectId is stored on the Units row itself and is read independently of any
            /// Survey row's ProjectId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ProjectId {
                get {
                    try {
                        return ((long)(this[this.tableUnits.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PressureUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.PressureUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PressureUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.PressureUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LinearUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.LinearUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinearUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.LinearUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// A single unit string covers latitude and longitude together in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LatLongAngularUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.LatLongAngularUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatLongAngularUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.LatLongAngularUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeightUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.HeightUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeightUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.HeightUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FlowUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.FlowUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlowUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.FlowUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElevationUnit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.ElevationUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElevationUnit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.ElevationUnitColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
