using System.Collections;
using Autodesk.Gis.Map.Platform;

namespace Autodesk.Gis.Map.Survey
{
    /// <summary>
    /// Layer visibility state of a single document
    /// </summary>
    internal class DocumentStateInfo
    {
        #region Members

        private Hashtable layers = new Hashtable();
        private Hashtable surveyEngines = new Hashtable();
        private string activeFeatureSourceName = string.Empty;

        #endregion //Members

        #region Constructors

        /// <summary>
        /// default constructor
        /// </summary>
        public DocumentStateInfo()
        {
        }

        #endregion //Constructors

        #region Public properties

        /// <summary>
        /// True when no state is stored
        /// </summary>
        public bool IsEmpty
        {
            // ActiveFeatureSourceName is not counted, so a document with only a feature source
            // name set still reports empty.
            get { return layers.Count == 0 && surveyEngines.Count == 0; }
        }

        /// <summary>
        /// Name of the active feature source
        /// </summary>
        public string ActiveFeatureSourceName
        {
            get { return activeFeatureSourceName; }
            set { activeFeatureSourceName = value; }
        }

        /// <summary>
        /// Layer states keyed by layer object id
        /// </summary>
        public Hashtable Layers
        {
            get { return layers; }
        }

        /// <summary>
        /// Layer states keyed by survey engine hash code
        /// </summary>
        public Hashtable SurveyEngines
        {
            get { return surveyEngines; }
        }

        #endregion //Public properties

        #region Public methods

        /// <summary>
        /// Removes state stored for survey engine
        /// </summary>
        /// <param name="eng">survey engine</param>
        public void RemoveLayerStateInfo(SurveyEngine eng)
        {
            if (eng == null)
                return;

            // Engines are keyed by GetHashCode, so two engines with equal hash codes share one
            // entry and overwrite each other.
            int engineId = eng.GetHashCode();
            LayerStateInfo info = surveyEngines[engineId] as LayerStateInfo;
            if (info != null)
            {
                // An engine created without a layer has a null LayerId, so there is no layer entry
                // to remove.
                if (!string.IsNullOrEmpty(info.LayerId))
                    layers.Remove(info.LayerId);
                surveyEngines.Remove(engineId);
            }
        }

        /// <summary>
        /// Removes state stored for layer
        /// </summary>
        /// <param name="layer">map layer</param>
        public void RemoveLayerStateInfo(AcMapLayer layer)
        {
            if (layer == null)
                return;

            string layerId = layer.GetObjectId();
            LayerStateInfo info = layers[layerId] as LayerStateInfo;
            if (info != null)
            {
                layers.Remove(layerId);
                // Zero marks a layer stored without an engine; an engine whose hash code is zero
                // is treated the same way and its entry is left behind.
                if (info.SurveyEngineId != 0)
                    surveyEngines.Remove(info.SurveyEngineId);
            }
        }

        /// <summary>
        /// Stores state for survey engine and its layer
        /// </summary>
        /// <param name="eng">survey engine</param>
        public void AddNewLayerStateInfo(SurveyEngine eng)
        {
            if (eng == null)
                return;

            LayerStateInfo info = null;
            int engineId = eng.GetHashCode();
            LayerStateInfo oldInfo = surveyEngines[engineId] as LayerStateInfo;
            // Drop the entry for the engine's previous layer first, otherwise a stale layer id
            // would still point at this engine after it moves to another layer.
            if (oldInfo != null && !string.IsNullOrEmpty(oldInfo.LayerId))
                layers.Remove(oldInfo.LayerId);

            if (eng.SurveyLayer == null)
            {
                // Engine without a layer is tracked only in surveyEngines, with no visibility
                // captured.
                info = new LayerStateInfo(engineId);
            }
            else
            {
                string layerId = eng.SurveyLayer.GetObjectId();
                info = new LayerStateInfo(eng.SurveyLayer.Visible, layerId, engineId);
                // The same info object goes into both tables, so a change to its visibility is
                // seen through either lookup.
                layers[layerId] = info;
            }
            surveyEngines[engineId] = info;
        }

        /// <summary>
        /// Stores state for layer not owned by a survey engine
        /// </summary>
        /// <param name="layer">map layer</param>
        public void AddNewLayerStateInfo(AcMapLayer layer)
        {
            if (layer == null)
                return;

            string layerId = layer.GetObjectId();
            LayerStateInfo info = layers[layerId] as LayerStateInfo;
            // Never overwrite an entry owned by a survey engine; a plain layer entry is replaced
            // with the layer's current visibility.
            if (info == null || info.SurveyEngineId == 0)
                layers[layerId] = new LayerStateInfo(layer.Visible, layerId);
        }

        #endregion //Public methods

        #region Indexers

        /// <summary>
        /// State stored for layer
        /// </summary>
        public LayerStateInfo this[AcMapLayer layer]
        {
            get
            {
                if (layer != null)
                    return layers[layer.GetObjectId()] as LayerStateInfo;
                return null;
            }
        }

        /// <summary>
        /// State stored for survey engine
        /// </summary>
        public LayerStateInfo this[SurveyEngine eng]
        {
            get
            {
                if (eng != null)
                    return surveyEngines[eng.GetHashCode()] as LayerStateInfo;
                return null;
            }
        }

        #endregion //Indexers
    }
}
