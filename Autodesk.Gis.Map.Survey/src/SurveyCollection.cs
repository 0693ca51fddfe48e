/*
 * Wraps CollectionBase so surveys are added, inserted, looked up and indexed as Survey rather than
 * object, with each member passing straight through to the base List.
 */
using System.Collections;

namespace Autodesk.Gis.Map.Survey
{
    /// <summary>
    /// Typed collection of surveys
    /// </summary>
    public class SurveyCollection : CollectionBase
    {
        /// <summary>
        /// default constructor
        /// </summary>
        public SurveyCollection()
        {
        }

        /// <summary>
        /// Returns the zero-based position at which the survey was appended.
        /// </summary>
        public int Add(Survey item)
        {
            return List.Add(item);
        }

        public void Insert(int index, Survey item)
        {
            List.Insert(index, item);
        }

        public void Remove(Survey item)
        {
            // Because this goes through List, removing a survey that is not in the collection
            // throws ArgumentException.
            List.Remove(item);
        }

        public bool Contains(Survey item)
        {
            return List.Contains(item);
        }

        public int IndexOf(Survey item)
        {
            // Yields -1 when the survey is absent.
            return List.IndexOf(item);
        }

        public void CopyTo(Survey[] array, int index)
        {
            List.CopyTo(array, index);
        }

        public Survey this[int index]
        {
            get { return (Survey)List[index]; }
            set { List[index] = value; }
        }
    }
}
