namespace Autodesk.Gis.Map.Survey.ImportExport.LandXML10 {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Text;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.landxml.org/schema/LandXML-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.landxml.org/schema/LandXML-1.0", IsNullable = false)]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SurveyTypeDescriptionProvider))]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Serializable()]
    public class LandXML {
        
        private object[] itemsField;
        
        private string dateField;
        
        private string timeField;
        
        private string versionField;
        
        private string languageField;
        
        private bool readOnlyField;
        
        private bool readOnlyFieldSpecified;
        
        private int landXMLIdField;
        
        private bool landXMLIdFieldSpecified;
        
        private string crcField;
                
        [System.Xml.Serialization.XmlElementAttribute(typeof(Units))]
        [System.Xml.Serialization.XmlElementAttribute(typeof(CoordinateSystem))]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Application))]
        [System.Xml.Serialization.XmlElementAttribute(typeof(CgPoints))]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Survey))]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Project))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlySpecified {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {
                this.readOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LandXMLId {
            get {
                return this.landXMLIdField;
            }
            set {
                this.landXMLIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandXMLIdSpecified {
            get {
                return this.landXMLIdFieldSpecified;
            }
            set {
                this.landXMLIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string crc {
            get {
                return this.crcField;
            }
            set {
                this.crcField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.landxml.org/schema/LandXML-1.0")]
    public class Point {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double[] Points
        {
            get { return this.points; }
            set { this.points = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlText()]
        public virtual string[] Text 
        {
            get
            {
                if (Points == null || Points.Length == 0)
                {
                    return new string[] { "" };
                }

                StringBuilder sb = new StringBuilder();
                foreach (double d in Points)
                {
                    sb.Append(d.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
                    sb.Append(' ');
                }

                return new string[] { sb.ToString() }; 
            }
            set 
            {
                if (value != null && value.Length > 0)
                {
                    string temp = "";

                    foreach (string str in value)
                    {
                        temp += str;
                    }

                    string[] split = temp.Split(new char[] { ' ', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);

                    Points = new double[split.Length];
                    int i = 0;

                    foreach (string s in split)
                    {
                        Points[i++] = double.Parse(s, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.NumberFormatInfo.InvariantInfo);
                    }

                    return;
                }

                Points = new double[0];
            }
        }

        private double[] points = new double[0];
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.landxml.org/schema/LandXML-1.0")]
    public class Point3dOpt : Point {

        /// <remarks/>
        [System.Xml.Serialization.XmlText()]
        public override string[] Text
        {
            set 
            {
                base.Text = value;
                if (this.Points.Length > 3) { throw new Exception("Invalid count points"); }
            }
            get { return base.Text; }
        }
    }
}
