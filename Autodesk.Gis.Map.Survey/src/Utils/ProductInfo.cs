using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Gis.Map.Survey.Utils
{
    //Serializable UPI package classes - used to parse product info
    #region Serializable UPI package classes

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("upipackage", Namespace = "", IsNullable = false)]
    public partial class Upipackage
    {
        private Upivalue[] upivalueField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("upivalue")]
        public Upivalue[] Upivalues
        {
            get
            {
                return this.upivalueField;
            }
            set
            {
                this.upivalueField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("upivalue", Namespace = "", IsNullable = false)]
    public partial class Upivalue
    {
        private Level[] levelField;
        private string versionField;
        private string typeField;
        private string requestingappField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("level")]
        public Level[] Levels
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestingapp
        {
            get
            {
                return this.requestingappField;
            }
            set
            {
                this.requestingappField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("level", Namespace = "", IsNullable = false)]
    public partial class Level
    {
        private Level[] levelField;
        private string nameField;
        private string instancenameField;
        private string idField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("level")]
        public Level[] Levels
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instancename
        {
            get
            {
                return this.instancenameField;
            }
            set
            {
                this.instancenameField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    #endregion //Serializable UPI package classes

    /// <summary>
    /// Current product info gathering class
    /// </summary>
    internal class ProductInfo
    {
        #region Unmanaged interface

        [DllImport("UPI\\upi.dll", CharSet = CharSet.Auto)]
        private static extern string getUPIPackage();

        #endregion //Unmanaged interface

        #region Members

        private string name = string.Empty;
        private string version = string.Empty;
        private string company = string.Empty;
        private string url = "www.mapvendor.example/map";
        
        #endregion //Members

        #region Constructors

        /// <summary>
        /// default constructor
        /// </summary>
        private ProductInfo()
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="name">name</param>
        /// <param name="version">product version</param>
        private ProductInfo(string name, string version)
        {
            this.name = name;
            this.version = version;
        }

        #endregion //Constructors

        #region Public properties

        /// <summary>
        /// Product/window name
        /// </summary>
        public string ProductName
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Product url
        /// </summary>
        public string ProductUrl
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// Product version
        /// </summary>
        public string ProductVersion
        {
            get { return version; }
            set { version = value; }
        }

        /// <summary>
        /// Product company
        /// </summary>
        public string ProductCompany
        {
            get { return company; }
            set { company = value; }
        }

        #endregion //Public properties

        #region Private helper methods

        /// <summary>
        /// current form assembly product
        /// </summary>
        private static string Product
        {
            get
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                object[] products = assembly.GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), true);
                if (products == null || products.Length <= 0)
                    return "";

                foreach (System.Reflection.AssemblyProductAttribute item in products)
                    if (item != null && string.IsNullOrEmpty(item.Product) == false)
                        return item.Product;

                return "";
            }
        }

        /// <summary>
        /// current form assembly company
        /// </summary>
        private static string Company
        {
            get
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                object[] products = assembly.GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), true);
                if (products == null || products.Length <= 0)
                    return "";

                foreach (System.Reflection.AssemblyCompanyAttribute item in products)
                    if (item != null && string.IsNullOrEmpty(item.Company) == false)
                        return item.Company;

                return "";                
            }
        }

        /// <summary>
        /// Recursively find level with name == "release"
        /// </summary>
        /// <param name="lvl">current node</param>
        /// <returns>release info or null</returns>
        private static ProductInfo GetProductInfo(Autodesk.Gis.Map.Survey.Utils.Level lvl)
        {
            if (lvl == null || string.IsNullOrEmpty(lvl.name))
                return null;

            if (lvl.name == "release")
                return new ProductInfo(lvl.instancename, lvl.id);

            if (lvl.Levels == null)
                return null;

            foreach (Autodesk.Gis.Map.Survey.Utils.Level item in lvl.Levels)
            {
                ProductInfo pi = GetProductInfo(item);
                if (pi != null)
                    return pi;
            }

            return null;
        }

        /// <summary>
        /// Method to load UPI package from byte block
        /// </summary>
        /// <param name="raw_data">data block</param>
        /// <returns>see Remarks</returns>
        /// <remarks>Upipackage instance or null</remarks>
        private static Autodesk.Gis.Map.Survey.Utils.Upipackage LoadUPIPackage(byte[] raw_data)
        {
            Autodesk.Gis.Map.Survey.Utils.Upipackage upipackage = null;
            Stream stream = null;
            XmlTextReader rdr = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Autodesk.Gis.Map.Survey.Utils.Upipackage));
                //convert data into stream and try to deserialize data
                stream = new MemoryStream(raw_data);
                if (stream != null)
                {
                    rdr = new XmlTextReader(stream);
                    rdr.XmlResolver = null;
                    upipackage = serializer.Deserialize(rdr) as Autodesk.Gis.Map.Survey.Utils.Upipackage;
                    rdr.Close();
                    rdr = null;
                    stream.Close();
                    stream = null;
                }
            }
            finally
            {
                //clean up
                if (rdr != null)
                    rdr.Close();
                if (stream != null)
                    stream.Close();
            }

            return upipackage;
        }
        

        #endregion //Private helper methods

        #region Public static methods

        /// <summary>
        /// Gathers product version and name info from UPI product via unmanaged interface
        /// </summary>
        /// <returns>got for and filled class instance</returns>
        public static ProductInfo GetProductInfo()
        {
            ProductInfo pi = null;
            try
            {
                //get product info package from unmanaged dll
                string upi = getUPIPackage();
                //convert string to array of bytes and use it for package loading
                Autodesk.Gis.Map.Survey.Utils.Upipackage upipackage = LoadUPIPackage(System.Text.Encoding.UTF8.GetBytes(upi));
                if (upipackage != null && upipackage.Upivalues != null && upipackage.Upivalues.Length > 0)
                {
                    bool check = false;
                    //go through all values
                    foreach (Autodesk.Gis.Map.Survey.Utils.Upivalue value in upipackage.Upivalues)
                    {
                        check = false;
                        //find top product - to specify from which UPI 
                        //application has been requested - use it later
                        if (string.IsNullOrEmpty(value.requestingapp) == false && bool.TryParse(value.requestingapp, out check) == true)
                        {
                            if (check == true && value.Levels != null && value.Levels.Length > 0)
                            {
                                //find "release" node in all sub-levels
                                foreach (Autodesk.Gis.Map.Survey.Utils.Level level in value.Levels)
                                {
                                    pi = GetProductInfo(level);
                                    if (pi != null)
                                        break; //recursion done
                                }
                            }
                        }
                        if (pi != null)
                            break;
                    }
                }
            }
            catch (Exception)
            {
                //no logic here
            }
            finally
            {
                //recursion didn't returned any values - fallback
                if (pi == null)
                    pi = new ProductInfo(Product, "");

                pi.ProductCompany = Company;
            }

            return pi;
        }

        #endregion //Public static methods
    }
}
