namespace InventoryEvaluator.desktopbridge {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.7905")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class mws_offer {
        private long priceField;
        
        private long quantityField;
        
        private string currency_codeField;
        
        private condition_class conditionField;
        
        private int sellerFeedBackCountField;
        
        private string offer_availablityField;
        
        private long landed_priceField;
        
        private long shipping_priceField;
        
        private string sellerPositiveFeedBackRatingField;
        
        private string shippingTimeField;
        
        private bool fbaField;
        
        /// <remarks/>
        public long price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public long quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public string currency_code {
            get {
                return this.currency_codeField;
            }
            set {
                this.currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public condition_class condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <remarks/>
        public int sellerFeedBackCount {
            get {
                return this.sellerFeedBackCountField;
            }
            set {
                this.sellerFeedBackCountField = value;
            }
        }
        
        /// <remarks/>
        public string offer_availablity {
            get {
                return this.offer_availablityField;
            }
            set {
                this.offer_availablityField = value;
            }
        }
        
        /// <remarks/>
        public long landed_price {
            get {
                return this.landed_priceField;
            }
            set {
                this.landed_priceField = value;
            }
        }
        
        /// <remarks/>
        public long shipping_price {
            get {
                return this.shipping_priceField;
            }
            set {
                this.shipping_priceField = value;
            }
        }
        
        /// <remarks/>
        public string sellerPositiveFeedBackRating {
            get {
                return this.sellerPositiveFeedBackRatingField;
            }
            set {
                this.sellerPositiveFeedBackRatingField = value;
            }
        }
        
        /// <remarks/>
        public string shippingTime {
            get {
                return this.shippingTimeField;
            }
            set {
                this.shippingTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool fba {
            get {
                return this.fbaField;
            }
            set {
                this.fbaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.7905")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BuyBox {
        private System.Nullable<long> listedPriceField;
        
        private System.Nullable<long> landedPriceField;
        
        private System.Nullable<long> shippingPriceField;
        
        private condition_class conditionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> listedPrice {
            get {
                return this.listedPriceField;
            }
            set {
                this.listedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> landedPrice {
            get {
                return this.landedPriceField;
            }
            set {
                this.landedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> shippingPrice {
            get {
                return this.shippingPriceField;
            }
            set {
                this.shippingPriceField = value;
            }
        }
        
        /// <remarks/>
        public condition_class condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7905")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ItemLookupWithBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ItemLookupWithBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public mws_asin_record_class Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((mws_asin_record_class)(this.results[0]));
            }
        }
        public string error {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7905")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ItemLookupWithTitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ItemLookupWithTitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public mws_asin_record_class[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((mws_asin_record_class[])(this.results[0]));
            }
        }
        public string error {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
