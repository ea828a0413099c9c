/*
 * Maps website access details (a URI, a Password and a Login) to UBL XML. Each child is serialized
 * through its public field, while the same-named ignored property creates an empty instance on
 * first read instead of returning null. Reading any of the three properties therefore makes that
 * element appear, empty, the next time the object is written.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Zennetro.UBL2.Common;
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Common.BasicComponents;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WebSiteAccessType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    public class WebSiteAccessType : INotifyPropertyChanged
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public URI URI
        {
            get
            {
                if (__URI == null)
                {
                    __URI = new URI();
                }
                return this.__URI;
            }
            set
            {
                this.__URI = value;
            }
        }
        /// <summary>
        /// A null field is omitted from the output because IsNullable is false; once the URI
        /// property has been read, the field holds an object and a URI element is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("URI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(URI))]
        public URI __URI;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Password Password
        {
            get
            {
                if (__Password == null)
                {
                    __Password = new Password();
                }
                return this.__Password;
            }
            set
            {
                this.__Password = value;
            }
        }
        /// <summary>
        /// Password is mapped like the other basic components: a non-null field is written as a
        /// Password element. Keeping the field null, by neither setting nor reading the property,
        /// is the only way to leave it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Password", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Password))]
        public Password __Password;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Login Login
        {
            get
            {
                if (__Login == null)
                {
                    __Login = new Login();
                }
                return this.__Login;
            }
            set
            {
                this.__Login = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Login", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Login))]
        public Login __Login;
        /// <summary>
        /// The event's backing field is excluded from [Serializable] serialization, so handlers are
        /// not serialized with the object.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
