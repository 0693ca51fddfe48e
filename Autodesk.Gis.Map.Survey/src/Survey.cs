namespace Autodesk.Gis.Map.Survey
{
    /// <summary>
    /// A survey
    /// </summary>
    public class Survey
    {
    }

    /// <summary>
    /// Long running operations
    /// </summary>
    public enum HeavyOperationType
    {
        Import,
        Export
    }
}
