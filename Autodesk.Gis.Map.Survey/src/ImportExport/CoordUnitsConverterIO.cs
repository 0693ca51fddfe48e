/*
 * Exposes the source and target coordinate systems of the transform handed to the base class as
 * SvCoordinateSystem descriptions, and keeps the import and export unit settings for that
 * conversion. Each coordinate-system getter builds a new description on every call by copying
 * fields from the transform's source or target, then tries to add WKT and EPSG codes through the
 * base factory. Setting ImportUnits decides NeedsUnitsConversion and passes the linear type to the
 * base import elevation setting. ExportUnits passes its linear type to the base export elevation
 * setting.
 */
using System;

using Autodesk.Gis.Map.Shared.AsciiImport;
using OSGeo.MapGuide;

namespace Autodesk.Gis.Map.Survey.ImportExport
{
    public abstract class CoordUnitsConverterIo : CoordUnitsConverterBase,ICoordUnitsConverter 
    {
        private SvUnits importUnits = null;
        private SvUnits exportUnits = null;
        /// <summary>
        /// Starts true and keeps its value until a non-null ImportUnits is assigned, so a converter
        /// that never gets import units reports that conversion is needed.
        /// </summary>
        private bool needsUnitsConversion = true;
        
        public CoordUnitsConverterIo(MgCoordinateSystemTransform transform) : base(transform) { }
        
        public CoordUnitsConverterIo(MgCoordinateSystemTransform transform, bool isImport) : base(transform, isImport) { }
		
		
        /// <summary>
        /// Source Coordinate system
        /// </summary>
        public SvCoordinateSystem SourceCoordSys 
        {
            get 
            {                
                SvCoordinateSystem sourceCoordSys = new SvCoordinateSystem();
                MgCoordinateSystem mgCoordSys = this.SystemTransform.GetSource();

                // A transform without a source yields null rather than a half-filled description.
                if (mgCoordSys == null) { return null; }

                MgCoordinateSystemFactory mgCoordSysFactory = CoordinateSystemFactory;

                sourceCoordSys.Name = mgCoordSys.Code;
                sourceCoordSys.Description = mgCoordSys.Description;
                sourceCoordSys.Datum = mgCoordSys.Datum;
                sourceCoordSys.Ellipsoid = mgCoordSys.Ellipsoid;
                sourceCoordSys.ProjectedCoordinateSystemName = mgCoordSys.Projection;
                // Name and HorizontalCoordSysName both receive the coordinate system code.
                sourceCoordSys.HorizontalCoordSysName = mgCoordSys.Code;

                // Any exception from either conversion is swallowed. If the WKT lookup throws,
                // WktCode and EpsgCode stay null. If only the EPSG lookup throws, WktCode is kept
                // and EpsgCode stays null.
                try
                {
                    sourceCoordSys.WktCode = mgCoordSysFactory.ConvertCoordinateSystemCodeToWkt(mgCoordSys.Code);

                    if (sourceCoordSys.WktCode != null)
                    {
                        // The EPSG number is stored as its decimal text, so 4326 becomes "4326".
                        sourceCoordSys.EpsgCode = mgCoordSysFactory.ConvertWktToEpsgCode(sourceCoordSys.WktCode).ToString();
                    }
                }
                catch (Exception)
                {
                }
                
                return sourceCoordSys;
            }
        }

        /// <summary>
        /// Destination Coordinate system
        /// </summary>
        public SvCoordinateSystem DestinationCoordSys
        {
            get 
            {
                SvCoordinateSystem destCoordSys = new SvCoordinateSystem();
                
                // Mirrors SourceCoordSys but reads the transform's target, with the same null
                // return and the same swallowed conversion errors.
                MgCoordinateSystem mgCoordSys = this.SystemTransform.GetTarget();

                if (mgCoordSys == null) { return null; }
                
                MgCoordinateSystemFactory mgCoordSysFactory = CoordinateSystemFactory;

                destCoordSys.Name = mgCoordSys.Code;
                destCoordSys.Description = mgCoordSys.Description;
                destCoordSys.Datum = mgCoordSys.Datum;
                destCoordSys.Ellipsoid = mgCoordSys.Ellipsoid;
                destCoordSys.ProjectedCoordinateSystemName = mgCoordSys.Projection;
                destCoordSys.HorizontalCoordSysName = mgCoordSys.Code;

                try
                {
                    destCoordSys.WktCode = mgCoordSysFactory.ConvertCoordinateSystemCodeToWkt(mgCoordSys.Code);

                    if (destCoordSys.WktCode != null)
                    {
                        destCoordSys.EpsgCode = mgCoordSysFactory.ConvertWktToEpsgCode(destCoordSys.WktCode).ToString();
                    }
                }
                catch (Exception)
                {
                }

                return destCoordSys;
            }
        }

        /// <summary>
        /// Whether we need units conversion 
        /// </summary>
        public override bool NeedsUnitsConversion 
        {
            get { return this.needsUnitsConversion; }
        }

        /// <summary>
        /// Survey Import Units
        /// </summary>
        public SvUnits ImportUnits
        {
            set{
                
                this.importUnits = value;

                // Assigning null clears the stored units but leaves needsUnitsConversion and the
                // base import elevation setting as they were.
                if (value != null)
                {
                    // if the value is not specified for linear type, it's default drawing Units.
                    // there is no need to do units conversion
                    this.needsUnitsConversion = this.importUnits.LinearSpecified;
                    // Passed on even when unspecified, in which case it is the Undefined value set
                    // by the SvUnits constructor.
                    base.ImportZElevation = this.importUnits.LinearType;
                }
            }
            get{
                return this.importUnits;
            }
        }

        /// <summary>
        /// Survey Export Units
        /// </summary>
        public SvUnits ExportUnits{
            set{
               
                this.exportUnits = value;

                if (value != null)
                {
                    // Export units never change NeedsUnitsConversion, and a null value leaves the
                    // base export elevation setting untouched.
                    base.ExportZElevation = this.exportUnits.LinearType;
                }
            }
            get{
                    return this.exportUnits;
            }
        }

    }
}
