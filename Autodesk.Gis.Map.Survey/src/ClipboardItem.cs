namespace Autodesk.Gis.Map.Survey
{
    /// <summary>
    /// Survey object placed on the clipboard
    /// </summary>
    public class ClipboardItem
    {
        #region Members

        private SurveyEngineObjectType type;
        private long id;

        #endregion //Members

        #region Constructors

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="type">object type</param>
        /// <param name="id">object id</param>
        public ClipboardItem(SurveyEngineObjectType type, long id)
        {
            this.type = type;
            this.id = id;
        }

        #endregion //Constructors

        #region Public properties

        /// <summary>
        /// Object type
        /// </summary>
        public SurveyEngineObjectType Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// Object id
        /// </summary>
        public long Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Key of the item
        /// </summary>
        internal object Key
        {
            // Only the id forms the key, so two items of different types with the same id collide
            // wherever Key is used to identify them.
            get { return id; }
        }

        #endregion //Public properties
    }
}
