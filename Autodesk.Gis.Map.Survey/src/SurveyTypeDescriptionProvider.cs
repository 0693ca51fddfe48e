using System.ComponentModel;

namespace Autodesk.Gis.Map.Survey
{
    /// <summary>
    /// Type description provider of the survey classes; hands every request on to the default one
    /// </summary>
    public class SurveyTypeDescriptionProvider : TypeDescriptionProvider
    {
        /// <summary>
        /// default constructor
        /// </summary>
        public SurveyTypeDescriptionProvider()
            : base(TypeDescriptor.GetProvider(typeof(object)))
        {
        }
    }
}
