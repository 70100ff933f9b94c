namespace MelneNix.bridge3 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.belrifen.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizeDotNetRequest))]
    public abstract partial class Request {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.belrifen.com/")]
    public partial class AuthorizeDotNetRequest : Request {
        
        /// <remarks/>
        public string user_name;
        
        /// <remarks/>
        public long invoiceID;
        
        /// <remarks/>
        public string dollar_amount;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.belrifen.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizeDotNetResponse))]
    public abstract partial class Response {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.belrifen.com/")]
    public partial class AuthorizeDotNetResponse : Response {
        
        /// <remarks/>
        public bool approved;
        
        /// <remarks/>
        public long invoiceID;
        
        /// <remarks/>
        public string status;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.belrifen.com/")]
    public partial class InvoiceItem {
        
        /// <remarks/>
        public string sku;
        
        /// <remarks/>
        public string dollar_amount;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.belrifen.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetailedInvoice))]
    public partial class Invoice {
        
        /// <remarks/>
        public long invoiceID;
        
        /// <remarks/>
        public string user_name;
        
        /// <remarks/>
        public string status;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.belrifen.com/")]
    public partial class DetailedInvoice : Invoice {
        
        /// <remarks/>
        public InvoiceItem[] invoiceItems;
    }
}
