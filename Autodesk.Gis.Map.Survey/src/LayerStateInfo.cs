namespace Autodesk.Gis.Map.Survey
{
    /// <summary>
    /// Visibility state of a single layer
    /// </summary>
    internal class LayerStateInfo
    {
        #region Members

        private bool visibleState;
        private string layerId;
        /// <summary>
        /// Zero means no owning engine; DocumentStateInfo relies on this when deciding whether a
        /// layer entry may be replaced or whether an engine entry must be removed with it.
        /// </summary>
        private int surveyEngineId;

        #endregion //Members

        #region Constructors

        /// <summary>
        /// constructor for engine without layer
        /// </summary>
        /// <param name="surveyEngineId">survey engine id</param>
        public LayerStateInfo(int surveyEngineId)
        {
            // Leaves layerId null and visibleState false; callers check LayerId before using it as
            // a key.
            this.surveyEngineId = surveyEngineId;
        }

        /// <summary>
        /// constructor for layer without engine
        /// </summary>
        /// <param name="initialVisibleState">visibility</param>
        /// <param name="layerId">layer object id</param>
        public LayerStateInfo(bool initialVisibleState, string layerId)
        {
            visibleState = initialVisibleState;
            // surveyEngineId stays zero, which marks the entry as a layer not owned by an engine.
            this.layerId = layerId;
        }

        /// <summary>
        /// constructor for engine layer
        /// </summary>
        /// <param name="initialVisibleState">visibility</param>
        /// <param name="layerId">layer object id</param>
        /// <param name="surveyEngineId">survey engine id</param>
        public LayerStateInfo(bool initialVisibleState, string layerId, int surveyEngineId)
        {
            visibleState = initialVisibleState;
            this.layerId = layerId;
            this.surveyEngineId = surveyEngineId;
        }

        #endregion //Constructors

        #region Public properties

        /// <summary>
        /// Layer visibility
        /// </summary>
        public bool VisibleState
        {
            get { return visibleState; }
            set { visibleState = value; }
        }

        /// <summary>
        /// Layer object id
        /// </summary>
        public string LayerId
        {
            get { return layerId; }
            set { layerId = value; }
        }

        /// <summary>
        /// Survey engine id
        /// </summary>
        public int SurveyEngineId
        {
            // Read-only because it is the key into the engine table; changing it would orphan that
            // entry.
            get { return surveyEngineId; }
        }

        #endregion //Public properties
    }
}
