namespace WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl")]
    public partial class TransferMessage {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int level;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl")]
    public partial class TransferDocumentsReport {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int elementCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int insertedCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deletedCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int skippedCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int failedCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int warnedCount;

        [System.Xml.Serialization.XmlElementAttribute("TransferDocumentReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public TransferDocumentReport[] TransferDocumentReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl")]
    public partial class TransferMandateReport {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idMandateHistory;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string privateId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reference;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mandateRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int state;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferMessage[] message;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferDocumentsReport documentsReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl")]
    public partial class TransferMandatesReport {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idTransferReport;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocalDateTime date;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idRealtor;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string realtorName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int elementCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int insertedCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deletedCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int skippedCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int failedCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int warnedCount;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string source;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilevan.fr/xml/")]
    public partial class LocalDateTime {
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string format;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl")]
    public partial class FindTransferMandatesReportsCriterias {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public LocalDateTime dtStart;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public LocalDateTime dtEnd;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> idMandate;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string reference;

        [System.Xml.Serialization.XmlElementAttribute("idBRILEVAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int>[] idBRILEVAN;
        
        [System.Xml.Serialization.XmlElementAttribute("idRealtor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int>[] idRealtor;
        
        [System.Xml.Serialization.XmlElementAttribute("realtorId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", IsNullable=true)]
        public string[] realtorId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl")]
    public partial class Export {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("brilevan", Namespace="http://www.brilevan.fr/xml/", IsNullable=false)]
        public BRILEVAN[] ffips;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilevan.fr/xml/")]
    public partial class BRILEVAN {
        
        public int idBRILEVAN;
        
        public string name;
        
        public short assocType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string urlExtranet;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address address;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Phone phone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> realtorsCount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool realtorsCountSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("brilevan", IsNullable=false)]
        public BRILEVAN[] brilevanNeighbors;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LocalBoolean ifViewMandatePrivateData;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("contact")]
        public Contact[] contacts;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("realtor", IsNullable=false)]
        public Realtor[] realtors;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilevan.fr/xml/")]
    public partial class Address {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string location;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string streetNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string streetName;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string complement;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string zipCode;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string idTown;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string town;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string country;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilevan.fr/xml/")]
    public partial class Phone {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string business;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string business2;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string mobile;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string mobile2;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string home;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string fax;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilevan.fr/xml/")]
    public partial class LocalBoolean {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilevan.fr/xml/")]
    public partial class Contact {
        
        public int idContact;
        
        public sbyte idRole;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name contactName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address address;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Phone phone;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilevan.fr/xml/")]
    public partial class Name {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Civility? civility;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool civilitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string firstName;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string lastName;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilevan.fr/xml/")]
    public partial class Realtor {
        
        public BRILEVAN brilevan;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string realtorId;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string realtorPrivateId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string realtorXmlPrivateData;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string realtorLegalName;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string realtorTradeName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name realtorContactName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address realtorAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Phone realtorPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string realtorEmail;
        
        [System.Xml.Serialization.XmlElementAttribute("Mandate", IsNullable=true)]
        public Mandate[] Mandate;
        
        [System.Xml.Serialization.XmlElementAttribute("Sector", IsNullable=true)]
        public Sector[] Sector;
    }
}
