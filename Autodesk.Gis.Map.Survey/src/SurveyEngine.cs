using Autodesk.Gis.Map.Platform;

namespace Autodesk.Gis.Map.Survey
{
    /// <summary>
    /// Kinds of survey objects, one for each table of SurveyDB
    /// </summary>
    public enum SurveyEngineObjectType
    {
        Survey,
        SurveyPoint,
        CoordinateSystem,
        Units,
        GPSAntennaDetails,
        GPSReceiverDetails,
        InstrumentDetails
    }

    /// <summary>
    /// Survey engine of a document
    /// </summary>
    public class SurveyEngine
    {
        #region Members

        private AcMapLayer surveyLayer;

        #endregion //Members

        #region Public properties

        /// <summary>
        /// Map layer showing the survey, null when there is none
        /// </summary>
        public AcMapLayer SurveyLayer
        {
            get { return surveyLayer; }
            set { surveyLayer = value; }
        }

        #endregion //Public properties
    }
}
