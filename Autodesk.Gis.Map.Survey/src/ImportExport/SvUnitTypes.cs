/*
 * Maps LandXML 1.0 angular and elevation unit strings onto enums; XmlSerializer reads and writes
 * the XmlEnum strings, not the member names.
 */
namespace Autodesk.Gis.Map.Survey.ImportExport {
    using System.Xml.Serialization;

    /// <summary>
    /// Angular units of LandXML 1.0.
    /// </summary>
    public enum SvAngularType {
        [XmlEnum("radians")]
        Radians,
        [XmlEnum("grads")]
        Grads,
        [XmlEnum("decimal degrees")]
        DecimalDegrees,
        /// <summary>
        /// Input text must match this string exactly, spaces and dots included, or deserializing it
        /// fails.
        /// </summary>
        [XmlEnum("decimal dd.mm.ss")]
        DecimalDdMmSs,
    }

    /// <summary>
    /// Elevation units of LandXML 1.0.
    /// </summary>
    public enum SvElevationType {
        [XmlEnum("meter")]
        Meter,
        [XmlEnum("kilometer")]
        Kilometer,
        [XmlEnum("feet")]
        Feet,
        [XmlEnum("miles")]
        Miles,
    }
}
