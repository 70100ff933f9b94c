namespace InventoryEvaluator.desktopbridge {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7905")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ItemLookupSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mws_asin_class))]
    public partial class ItemLookup : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ItemLookupWithBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ItemLookupWithTitleOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public ItemLookup() {
            this.Url = global::InventoryEvaluator.Properties.Settings.Default.InventoryEvaluator_desktopbridge_ItemLookup;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        /// <remarks/>
        public event ItemLookupWithBarcodeCompletedEventHandler ItemLookupWithBarcodeCompleted;
        
        /// <remarks/>
        public event ItemLookupWithTitleCompletedEventHandler ItemLookupWithTitleCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Authenticate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Authenticate(string encryptedCreds, string deviceID) {
            object[] results = this.Invoke("Authenticate", new object[] {
                        encryptedCreds,
                        deviceID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string encryptedCreds, string deviceID) {
            this.AuthenticateAsync(encryptedCreds, deviceID, null);
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string encryptedCreds, string deviceID, object userState) {
            if ((this.AuthenticateOperationCompleted == null)) {
                this.AuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateOperationCompleted);
            }
            this.InvokeAsync("Authenticate", new object[] {
                        encryptedCreds,
                        deviceID}, this.AuthenticateOperationCompleted, userState);
        }
        
        private void OnAuthenticateOperationCompleted(object arg) {
            if ((this.AuthenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ItemLookupWithBarcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public mws_asin_record_class ItemLookupWithBarcode(   string barcode,    int market,  out string error) {
            object[] results = this.Invoke("ItemLookupWithBarcode", new object[] {
                        barcode,
                        market});
            error = ((string)(results[1]));
            return ((mws_asin_record_class)(results[0]));
        }
        
        /// <remarks/>
        public void ItemLookupWithBarcodeAsync(string barcode, int market) {
            this.ItemLookupWithBarcodeAsync(barcode, market, null);
        }
        
        /// <remarks/>
        public void ItemLookupWithBarcodeAsync(string barcode, int market, object userState) {
            if ((this.ItemLookupWithBarcodeOperationCompleted == null)) {
                this.ItemLookupWithBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnItemLookupWithBarcodeOperationCompleted);
            }
            this.InvokeAsync("ItemLookupWithBarcode", new object[] {
                        barcode,
                        market}, this.ItemLookupWithBarcodeOperationCompleted, userState);
        }
        
        private void OnItemLookupWithBarcodeOperationCompleted(object arg) {
            if ((this.ItemLookupWithBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ItemLookupWithBarcodeCompleted(this, new ItemLookupWithBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ItemLookupWithTitle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public mws_asin_record_class[] ItemLookupWithTitle(   string title,    int market,   string category,  out string error) {
            object[] results = this.Invoke("ItemLookupWithTitle", new object[] {
                        title,
                        market,
                        category});
            error = ((string)(results[1]));
            return ((mws_asin_record_class[])(results[0]));
        }
        
        /// <remarks/>
        public void ItemLookupWithTitleAsync(string title, int market, string category) {
            this.ItemLookupWithTitleAsync(title, market, category, null);
        }
        
        /// <remarks/>
        public void ItemLookupWithTitleAsync(string title, int market, string category, object userState) {
            if ((this.ItemLookupWithTitleOperationCompleted == null)) {
                this.ItemLookupWithTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnItemLookupWithTitleOperationCompleted);
            }
            this.InvokeAsync("ItemLookupWithTitle", new object[] {
                        title,
                        market,
                        category}, this.ItemLookupWithTitleOperationCompleted, userState);
        }
        
        private void OnItemLookupWithTitleOperationCompleted(object arg) {
            if ((this.ItemLookupWithTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ItemLookupWithTitleCompleted(this, new ItemLookupWithTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.7905")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mws_asin_record_class))]
    public partial class mws_asin_class {
        
        private mws_catalog catalogField;
        
        private market_enum marketField;
        
        private string asinField;

        /// <remarks/>
        public mws_catalog catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
            }
        }
        
        /// <remarks/>
        public market_enum market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }
        
        /// <remarks/>
        public string asin {
            get {
                return this.asinField;
            }
            set {
                this.asinField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.7905")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class mws_asin_record_class : mws_asin_class {
        
        private string titleField;
        
        private string authorField;
        
        private string artistField;
        
        private string bindingField;
        
        private string numberOfDisksField;
        
        private string scannedCodeField;
        
        private decimal msrpField;
        
        private string platformField;
        
        private string publisherField;
        
        private string publicationDateField;
        
        private bool useListedPriceField;
        
        private mws_bucket[] new_bucketListField;
        
        private mws_bucket[] used_bucketListField;
        
        private mws_bucket[] collectible_bucketListField;
        
        private mws_bucket[] fba_bucketListField;
        
        private long total_offersField;
        
        private long total_fba_offersField;
        
        private long total_used_offersField;
        
        private long total_new_offersField;
        
        private long total_collectible_offersField;
        
        private long sales_rankField;
        
        private long list_priceField;
        
        private long weightField;
        
        private System.Nullable<long> amazons_priceField;
        
        private long startPriceField;
        
        private BuyBox newBuyBoxField;
        
        private BuyBox usedBuyBoxField;
        
        private mws_offer[] used_offersField;
        
        private mws_offer[] new_offersField;
        
        private mws_offer[] fba_offersField;
        
        private mws_offer[] collectible_offersField;

        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        /// <remarks/>
        public string artist {
            get {
                return this.artistField;
            }
            set {
                this.artistField = value;
            }
        }
        
        /// <remarks/>
        public string binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        /// <remarks/>
        public string numberOfDisks {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
            }
        }
        
        /// <remarks/>
        public string scannedCode {
            get {
                return this.scannedCodeField;
            }
            set {
                this.scannedCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal msrp {
            get {
                return this.msrpField;
            }
            set {
                this.msrpField = value;
            }
        }
        
        /// <remarks/>
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
            }
        }
        
        /// <remarks/>
        public string publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        /// <remarks/>
        public string publicationDate {
            get {
                return this.publicationDateField;
            }
            set {
                this.publicationDateField = value;
            }
        }
        
        /// <remarks/>
        public bool useListedPrice {
            get {
                return this.useListedPriceField;
            }
            set {
                this.useListedPriceField = value;
            }
        }
        
        /// <remarks/>
        public mws_bucket[] new_bucketList {
            get {
                return this.new_bucketListField;
            }
            set {
                this.new_bucketListField = value;
            }
        }
        
        /// <remarks/>
        public mws_bucket[] used_bucketList {
            get {
                return this.used_bucketListField;
            }
            set {
                this.used_bucketListField = value;
            }
        }
        
        /// <remarks/>
        public mws_bucket[] collectible_bucketList {
            get {
                return this.collectible_bucketListField;
            }
            set {
                this.collectible_bucketListField = value;
            }
        }
        
        /// <remarks/>
        public mws_bucket[] fba_bucketList {
            get {
                return this.fba_bucketListField;
            }
            set {
                this.fba_bucketListField = value;
            }
        }
        
        /// <remarks/>
        public long total_offers {
            get {
                return this.total_offersField;
            }
            set {
                this.total_offersField = value;
            }
        }
        
        /// <remarks/>
        public long total_fba_offers {
            get {
                return this.total_fba_offersField;
            }
            set {
                this.total_fba_offersField = value;
            }
        }
        
        /// <remarks/>
        public long total_used_offers {
            get {
                return this.total_used_offersField;
            }
            set {
                this.total_used_offersField = value;
            }
        }
        
        /// <remarks/>
        public long total_new_offers {
            get {
                return this.total_new_offersField;
            }
            set {
                this.total_new_offersField = value;
            }
        }
        
        /// <remarks/>
        public long total_collectible_offers {
            get {
                return this.total_collectible_offersField;
            }
            set {
                this.total_collectible_offersField = value;
            }
        }
        
        /// <remarks/>
        public long sales_rank {
            get {
                return this.sales_rankField;
            }
            set {
                this.sales_rankField = value;
            }
        }
        
        /// <remarks/>
        public long list_price {
            get {
                return this.list_priceField;
            }
            set {
                this.list_priceField = value;
            }
        }
        
        /// <remarks/>
        public long weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> amazons_price {
            get {
                return this.amazons_priceField;
            }
            set {
                this.amazons_priceField = value;
            }
        }
        
        /// <remarks/>
        public long startPrice {
            get {
                return this.startPriceField;
            }
            set {
                this.startPriceField = value;
            }
        }
        
        /// <remarks/>
        public BuyBox newBuyBox {
            get {
                return this.newBuyBoxField;
            }
            set {
                this.newBuyBoxField = value;
            }
        }
        
        /// <remarks/>
        public BuyBox usedBuyBox {
            get {
                return this.usedBuyBoxField;
            }
            set {
                this.usedBuyBoxField = value;
            }
        }
        
        /// <remarks/>
        public mws_offer[] used_offers {
            get {
                return this.used_offersField;
            }
            set {
                this.used_offersField = value;
            }
        }
        
        /// <remarks/>
        public mws_offer[] new_offers {
            get {
                return this.new_offersField;
            }
            set {
                this.new_offersField = value;
            }
        }
        
        /// <remarks/>
        public mws_offer[] fba_offers {
            get {
                return this.fba_offersField;
            }
            set {
                this.fba_offersField = value;
            }
        }
        
        /// <remarks/>
        public mws_offer[] collectible_offers {
            get {
                return this.collectible_offersField;
            }
            set {
                this.collectible_offersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.7905")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class mws_bucket {
        
        private long priceField;
        
        private long quantityConsideredField;
        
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
        public long quantityConsidered {
            get {
                return this.quantityConsideredField;
            }
            set {
                this.quantityConsideredField = value;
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
    public partial class condition_class {
        
        private condition_level levelField;
        
        private condition_type typeField;

        /// <remarks/>
        public condition_level level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        public condition_type type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
