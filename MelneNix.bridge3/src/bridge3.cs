/*
 * Turns each public method into a document/literal SOAP call to one remote web service, using the
 * SoapHttpClientProtocol base class. Every operation comes as three members: a blocking method
 * that packs its arguments into an object array for Invoke, a Begin method that starts the same
 * call through BeginInvoke, and an End method that waits on that call through EndInvoke and
 * unpacks the same result array. The string given to Invoke and BeginInvoke names the blocking
 * proxy method whose attribute metadata drives serialization, so it must match that method's name
 * exactly. In every result array the return value comes first, then any out and ref values in
 * declaration order. Most operations take a session_hash first; a few, such as
 * Authenticate_Client, Is_Server_Running and Get_Security_Key, do not. The endpoint comes from the
 * Url set in the constructor and can be changed on an instance before calls are made.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;
using System.Data;

namespace MelneNix.bridge3 {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, so a breakpoint inside
    /// Invoke's caller won't land here. DesignerCategory("code") keeps the class out of the visual
    /// designer. The binding attribute sets the binding name and namespace that every method
    /// attribute below repeats. The two XmlInclude attributes register Request and Response with
    /// XmlSerializer, so those types can be written and read even where a declared parameter or
    /// result type does not name them directly.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bridge3Soap", Namespace="https://bridge3.belrifen.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Request))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Response))]
    public class bridge3 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Only the endpoint is set here. Timeout, credentials and proxy settings keep the base
        /// class defaults until a caller changes them on the instance. Assigning Url later sends
        /// every call made after that point, blocking or Begin-style, to the new address.
        /// </summary>
        public bridge3() {
            this.Url = "https://bridge3.belrifen.com/Main.asmx";
        }
        
        /// <summary>
        /// The amount goes over the wire as text, so number formatting such as the decimal
        /// separator and the count of places is up to the caller. The proxy sends it as given and
        /// returns the service's string reply without reading it. The attribute's first argument
        /// becomes the SOAPAction header. Wrapped style places dollar_amount inside an element
        /// named after the operation, so renaming either the method or the parameter changes the
        /// message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/CC_Charge_Client", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CC_Charge_Client(string dollar_amount) {
            // Invoke blocks until the HTTP reply arrives. A SOAP fault from the service is raised
            // here as a SoapException and a transport failure as a WebException, so no result is
            // returned in either case.
            object[] results = this.Invoke("CC_Charge_Client", new object[] {
                        dollar_amount});
            // results[0] holds the unwrapped return element. Casting to string is a reference
            // cast, so a nil reply element comes through as null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. callback runs once the reply or an
        /// error has arrived, and asyncState comes back untouched through the IAsyncResult. The
        /// call is not complete, and none of its errors are seen, until EndCC_Charge_Client is
        /// called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCC_Charge_Client(string dollar_amount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CC_Charge_Client", new object[] {
                        dollar_amount}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any fault or transport error
        /// it hit. It needs the IAsyncResult that BeginCC_Charge_Client returned on this same proxy
        /// instance.
        /// </summary>
        public string EndCC_Charge_Client(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the charge call: one string amount in, one string reply out. Only the
        /// operation name and SOAPAction differ, so the name string given to Invoke alone decides
        /// whether the service treats the amount as a refund or a charge.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/CC_Refund_Client", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CC_Refund_Client(string dollar_amount) {
            // Entries in the argument array are matched to the method's parameters by position,
            // not by name, so their order has to follow the parameter list exactly.
            object[] results = this.Invoke("CC_Refund_Client", new object[] {
                        dollar_amount});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin and End pair for the refund passes the same single-element argument array
        /// through BeginInvoke and EndInvoke.
        /// </summary>
        public System.IAsyncResult BeginCC_Refund_Client(string dollar_amount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CC_Refund_Client", new object[] {
                        dollar_amount}, callback, asyncState);
        }
        
        public string EndCC_Refund_Client(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The reply's table is rebuilt on this side by the serializer into a new
        /// Shopping.SaleDataTable. The caller gets only the rows and columns the service sent, with
        /// no link to any table held elsewhere in the process.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectSaleTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.SaleDataTable SelectSaleTable(string session_hash) {
            // The proxy does not inspect session_hash, so whether an empty or expired value is
            // refused is decided only by the service.
            object[] results = this.Invoke("SelectSaleTable", new object[] {
                        session_hash});
            // If the reply element is nil, the cast yields null, so callers reading Rows must
            // handle that case; a reply of another type would make this cast throw
            // InvalidCastException.
            return ((Shopping.SaleDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectSaleTable(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectSaleTable", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous path returns the same table type, taken from index 0 of EndInvoke's
        /// result array.
        /// </summary>
        public Shopping.SaleDataTable EndSelectSaleTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.SaleDataTable)(results[0]));
        }
        
        /// <summary>
        /// Fetches a Shopping.PriceProfileRangeDataTable keyed only by the session. No filter or
        /// range argument goes out, so any narrowing of the rows happens on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/GetPriceProfileRangeData", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.PriceProfileRangeDataTable GetPriceProfileRangeData(string session_hash) {
            object[] results = this.Invoke("GetPriceProfileRangeData", new object[] {
                        session_hash});
            // Index 0 is the only entry, since this operation has no out or ref parameters.
            return ((Shopping.PriceProfileRangeDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPriceProfileRangeData(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPriceProfileRangeData", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public Shopping.PriceProfileRangeDataTable EndGetPriceProfileRangeData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.PriceProfileRangeDataTable)(results[0]));
        }
        
        /// <summary>
        /// The two arguments go out as sibling elements in the order session_hash, saleID. saleID
        /// is written as a 64-bit integer, and the client does not check that it is positive or
        /// that it refers to an existing sale.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectSaleTableBySaleID", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.SaleDataTable SelectSaleTableBySaleID(string session_hash, long saleID) {
            object[] results = this.Invoke("SelectSaleTableBySaleID", new object[] {
                        session_hash,
                        saleID});
            // This returns a table, not a single row: a saleID that matches nothing can come back
            // as a table with zero rows, so callers should check Rows.Count before indexing.
            return ((Shopping.SaleDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectSaleTableBySaleID(string session_hash, long saleID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectSaleTableBySaleID", new object[] {
                        session_hash,
                        saleID}, callback, asyncState);
        }
        
        public Shopping.SaleDataTable EndSelectSaleTableBySaleID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.SaleDataTable)(results[0]));
        }
        
        /// <summary>
        /// Sibling of GetPriceProfileRangeData with a different operation name and table type.
        /// Mixing up the two name strings would deserialize into the wrong table class and make the
        /// cast below fail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/GetPriceProfileData", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.PriceProfileDataTable GetPriceProfileData(string session_hash) {
            object[] results = this.Invoke("GetPriceProfileData", new object[] {
                        session_hash});
            return ((Shopping.PriceProfileDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPriceProfileData(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPriceProfileData", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public Shopping.PriceProfileDataTable EndGetPriceProfileData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.PriceProfileDataTable)(results[0]));
        }
        
        /// <summary>
        /// state is sent as free text. The client does not limit it to a fixed set, so spelling and
        /// case must match what the service compares against.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectSaleTableByState", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.SaleDataTable SelectSaleTableByState(string session_hash, string state) {
            object[] results = this.Invoke("SelectSaleTableByState", new object[] {
                        session_hash,
                        state});
            return ((Shopping.SaleDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectSaleTableByState(string session_hash, string state, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectSaleTableByState", new object[] {
                        session_hash,
                        state}, callback, asyncState);
        }
        
        public Shopping.SaleDataTable EndSelectSaleTableByState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.SaleDataTable)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole SaleDataTable the caller passes, serialized during Invoke, and returns
        /// the int the service reports. Nothing in this proxy changes the local table's contents or
        /// row states afterwards, so callers that track pending edits must settle them themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/UpdateSaleTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSaleTable(string session_hash, Shopping.SaleDataTable saleTable) {
            object[] results = this.Invoke("UpdateSaleTable", new object[] {
                        session_hash,
                        saleTable});
            // The int is unboxed from results[0]; a reply with another numeric element type would
            // throw InvalidCastException here instead of converting.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The table reference goes into the argument array as is, so the caller shouldn't modify
        /// it between BeginUpdateSaleTable and EndUpdateSaleTable while the request may still be
        /// being written.
        /// </summary>
        public System.IAsyncResult BeginUpdateSaleTable(string session_hash, Shopping.SaleDataTable saleTable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateSaleTable", new object[] {
                        session_hash,
                        saleTable}, callback, asyncState);
        }
        
        public int EndUpdateSaleTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns the product table for the session with no filter argument.
        /// SelectProductsByProductCategoryID and SelectProductByProductSKU further down send
        /// narrower requests that come back as the same table type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectProducts", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ProductDataTable SelectProducts(string session_hash) {
            object[] results = this.Invoke("SelectProducts", new object[] {
                        session_hash});
            return ((Shopping.ProductDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectProducts(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectProducts", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public Shopping.ProductDataTable EndSelectProducts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ProductDataTable)(results[0]));
        }

        /// <summary>
        /// Sends an invoice number as a 64-bit integer and gets back a structured response object
        /// instead of a plain string. XmlSerializer builds that object from the reply using the
        /// public members of the declared result class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/ChargeExistingInvoice", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthorizeDotNetResponse ChargeExistingInvoice(string session_hash, long invoiceID) {
            object[] results = this.Invoke("ChargeExistingInvoice", new object[] {
                        session_hash,
                        invoiceID});
            // The cast works only when the serializer produced exactly the declared class or a
            // subclass of it; a nil element gives null.
            return ((AuthorizeDotNetResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginChargeExistingInvoice(string session_hash, long invoiceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChargeExistingInvoice", new object[] {
                        session_hash,
                        invoiceID}, callback, asyncState);
        }
        
        public AuthorizeDotNetResponse EndChargeExistingInvoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AuthorizeDotNetResponse)(results[0]));
        }

        /// <summary>
        /// Looks up device registration rows by session and user_name. The proxy sends user_name
        /// unchanged, so trimming and case handling happen only on the service side, if at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectDeviceRegistrationTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.DeviceRegistrationTblDataTable SelectDeviceRegistrationTable(string session_hash, string user_name) {
            object[] results = this.Invoke("SelectDeviceRegistrationTable", new object[] {
                        session_hash,
                        user_name});
            return ((Shopping.DeviceRegistrationTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectDeviceRegistrationTable(string session_hash, string user_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectDeviceRegistrationTable", new object[] {
                        session_hash,
                        user_name}, callback, asyncState);
        }
        
        public Shopping.DeviceRegistrationTblDataTable EndSelectDeviceRegistrationTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.DeviceRegistrationTblDataTable)(results[0]));
        }
        
        /// <summary>
        /// Unlike most identifiers in this proxy, id is an int, not a long, so the largest id it
        /// can send is 2,147,483,647; a larger value won't compile without a cast that would wrap
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectDeviceRegistrationTableByID", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.DeviceRegistrationTblDataTable SelectDeviceRegistrationTableByID(string session_hash, int id) {
            object[] results = this.Invoke("SelectDeviceRegistrationTableByID", new object[] {
                        session_hash,
                        id});
            return ((Shopping.DeviceRegistrationTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectDeviceRegistrationTableByID(string session_hash, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectDeviceRegistrationTableByID", new object[] {
                        session_hash,
                        id}, callback, asyncState);
        }
        
        public Shopping.DeviceRegistrationTblDataTable EndSelectDeviceRegistrationTableByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.DeviceRegistrationTblDataTable)(results[0]));
        }
        
        /// <summary>
        /// Returns the action history rows for one user_name as a typed table. The request carries
        /// no paging or date range, so the whole result set arrives in one reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectUserActionHistoryTbl", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.UserActionHistoryTblDataTable SelectUserActionHistoryTbl(string session_hash, string user_name) {
            object[] results = this.Invoke("SelectUserActionHistoryTbl", new object[] {
                        session_hash,
                        user_name});
            return ((Shopping.UserActionHistoryTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectUserActionHistoryTbl(string session_hash, string user_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserActionHistoryTbl", new object[] {
                        session_hash,
                        user_name}, callback, asyncState);
        }
        
        public Shopping.UserActionHistoryTblDataTable EndSelectUserActionHistoryTbl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.UserActionHistoryTblDataTable)(results[0]));
        }
        
        /// <summary>
        /// Same request shape as SelectUserActionHistoryTbl, session_hash then user_name, but a
        /// different operation and table type. The two can't share a name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectDBRequestTbl", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.DBRequestTblDataTable SelectDBRequestTbl(string session_hash, string user_name) {
            object[] results = this.Invoke("SelectDBRequestTbl", new object[] {
                        session_hash,
                        user_name});
            return ((Shopping.DBRequestTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectDBRequestTbl(string session_hash, string user_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectDBRequestTbl", new object[] {
                        session_hash,
                        user_name}, callback, asyncState);
        }
        
        public Shopping.DBRequestTblDataTable EndSelectDBRequestTbl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.DBRequestTblDataTable)(results[0]));
        }
        
        /// <summary>
        /// mode is a 64-bit integer passed straight through. The client attaches no meaning to it
        /// and does not range-check it, so valid values are whatever the service accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectCDRTbl", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.cdrDataTable SelectCDRTbl(string session_hash, string user_name, long mode) {
            // The three arguments are session_hash, user_name and mode, in that order, matching
            // the parameter list position by position.
            object[] results = this.Invoke("SelectCDRTbl", new object[] {
                        session_hash,
                        user_name,
                        mode});
            return ((Shopping.cdrDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectCDRTbl(string session_hash, string user_name, long mode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectCDRTbl", new object[] {
                        session_hash,
                        user_name,
                        mode}, callback, asyncState);
        }
        
        public Shopping.cdrDataTable EndSelectCDRTbl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.cdrDataTable)(results[0]));
        }
        
        /// <summary>
        /// Six arguments go out in the order session_hash, invoiceID, testMode, email, fname,
        /// lname. testMode is written as an XML boolean. The string reply is handed back without
        /// interpretation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SendInvoiceTrackingEmail", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendInvoiceTrackingEmail(string session_hash, long invoiceID, bool testMode, string email, string fname, string lname) {
            // Because matching is by position, inserting a new parameter anywhere but the end
            // would shift every later value into the wrong element unless this array changes with
            // it.
            object[] results = this.Invoke("SendInvoiceTrackingEmail", new object[] {
                        session_hash,
                        invoiceID,
                        testMode,
                        email,
                        fname,
                        lname});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSendInvoiceTrackingEmail(string session_hash, long invoiceID, bool testMode, string email, string fname, string lname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendInvoiceTrackingEmail", new object[] {
                        session_hash,
                        invoiceID,
                        testMode,
                        email,
                        fname,
                        lname}, callback, asyncState);
        }
        
        public string EndSendInvoiceTrackingEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// filter is sent as an opaque string. The proxy does not build or escape any query syntax
        /// inside it beyond normal XML escaping of the text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectRMATable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.RMADataTable SelectRMATable(string session_hash, string filter) {
            object[] results = this.Invoke("SelectRMATable", new object[] {
                        session_hash,
                        filter});
            return ((Shopping.RMADataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectRMATable(string session_hash, string filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectRMATable", new object[] {
                        session_hash,
                        filter}, callback, asyncState);
        }
        
        public Shopping.RMADataTable EndSelectRMATable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.RMADataTable)(results[0]));
        }
        
        /// <summary>
        /// Variant of SelectRMATable that sends a user_name, not a filter. Both return
        /// Shopping.RMADataTable, so the caller can't tell from the result type which lookup
        /// produced it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectRMATableByUserName", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.RMADataTable SelectRMATableByUserName(string session_hash, string user_name) {
            object[] results = this.Invoke("SelectRMATableByUserName", new object[] {
                        session_hash,
                        user_name});
            return ((Shopping.RMADataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectRMATableByUserName(string session_hash, string user_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectRMATableByUserName", new object[] {
                        session_hash,
                        user_name}, callback, asyncState);
        }
        
        public Shopping.RMADataTable EndSelectRMATableByUserName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.RMADataTable)(results[0]));
        }
        
        /// <summary>
        /// Looks up by a 64-bit rmaID. Like the other by-ID selects, it returns a table that can
        /// hold zero or more rows, not a single record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectRMATableByRMAID", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.RMADataTable SelectRMATableByRMAID(string session_hash, long rmaID) {
            object[] results = this.Invoke("SelectRMATableByRMAID", new object[] {
                        session_hash,
                        rmaID});
            return ((Shopping.RMADataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectRMATableByRMAID(string session_hash, long rmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectRMATableByRMAID", new object[] {
                        session_hash,
                        rmaID}, callback, asyncState);
        }
        
        public Shopping.RMADataTable EndSelectRMATableByRMAID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.RMADataTable)(results[0]));
        }
        
        /// <summary>
        /// Sends an RMADataTable and gets back a long. InsertHardwareTable returns a long too, but
        /// InsertProductTable returns a string, so insert results are not handled the same way
        /// across tables.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/InsertRMATable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long InsertRMATable(string session_hash, Shopping.RMADataTable table) {
            object[] results = this.Invoke("InsertRMATable", new object[] {
                        session_hash,
                        table});
            // Unboxing to long needs the reply element to have been read as a long; a nil element
            // would make this unboxing throw NullReferenceException, not yield zero.
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertRMATable(string session_hash, Shopping.RMADataTable table, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertRMATable", new object[] {
                        session_hash,
                        table}, callback, asyncState);
        }
        
        public long EndInsertRMATable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Takes the same table type as InsertRMATable but returns an int. The two differ only in
        /// operation name and return type, so the name string decides whether the service inserts
        /// or updates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/UpdateRMATable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRMATable(string session_hash, Shopping.RMADataTable table) {
            object[] results = this.Invoke("UpdateRMATable", new object[] {
                        session_hash,
                        table});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRMATable(string session_hash, Shopping.RMADataTable table, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRMATable", new object[] {
                        session_hash,
                        table}, callback, asyncState);
        }
        
        public int EndUpdateRMATable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Fetches the note rows attached to one rmaID as a Shopping.RMANoteDataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectRMANoteTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.RMANoteDataTable SelectRMANoteTable(string session_hash, long rmaID) {
            object[] results = this.Invoke("SelectRMANoteTable", new object[] {
                        session_hash,
                        rmaID});
            return ((Shopping.RMANoteDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectRMANoteTable(string session_hash, long rmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectRMANoteTable", new object[] {
                        session_hash,
                        rmaID}, callback, asyncState);
        }
        
        public Shopping.RMANoteDataTable EndSelectRMANoteTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.RMANoteDataTable)(results[0]));
        }
        
        /// <summary>
        /// Writes back a note table and returns the service's int. Pairs with SelectRMANoteTable: a
        /// caller typically edits the table that call returned and passes it here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/UpdateRMANoteTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRMANoteTable(string session_hash, Shopping.RMANoteDataTable table) {
            object[] results = this.Invoke("UpdateRMANoteTable", new object[] {
                        session_hash,
                        table});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRMANoteTable(string session_hash, Shopping.RMANoteDataTable table, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRMANoteTable", new object[] {
                        session_hash,
                        table}, callback, asyncState);
        }
        
        public int EndUpdateRMANoteTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Three arguments: session_hash, a 64-bit rmaID and a testMode flag written as an XML
        /// boolean. The string reply is returned unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SendRMAEmail", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendRMAEmail(string session_hash, long rmaID, bool testMode) {
            object[] results = this.Invoke("SendRMAEmail", new object[] {
                        session_hash,
                        rmaID,
                        testMode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSendRMAEmail(string session_hash, long rmaID, bool testMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendRMAEmail", new object[] {
                        session_hash,
                        rmaID,
                        testMode}, callback, asyncState);
        }
        
        public string EndSendRMAEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// phone goes out as text. Any normalisation of digits, spaces or country prefixes is left
        /// to the caller or the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectClientTableByPhone", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ClientTblDataTable SelectClientTableByPhone(string session_hash, string phone) {
            object[] results = this.Invoke("SelectClientTableByPhone", new object[] {
                        session_hash,
                        phone});
            return ((Shopping.ClientTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectClientTableByPhone(string session_hash, string phone, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectClientTableByPhone", new object[] {
                        session_hash,
                        phone}, callback, asyncState);
        }
        
        public Shopping.ClientTblDataTable EndSelectClientTableByPhone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ClientTblDataTable)(results[0]));
        }
        
        /// <summary>
        /// The full hardware table for the session, with no argument beyond session_hash. The three
        /// Select calls that follow narrow the same table type by username, by the Late operation
        /// and by a 64-bit hardware ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectHardware", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.HardwareDataTable SelectHardware(string session_hash) {
            object[] results = this.Invoke("SelectHardware", new object[] {
                        session_hash});
            return ((Shopping.HardwareDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectHardware(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectHardware", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public Shopping.HardwareDataTable EndSelectHardware(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.HardwareDataTable)(results[0]));
        }

        /// <summary>
        /// Parameter is named username here, not user_name as in most other calls. Wrapped style
        /// uses that name for the XML element, so it must stay as spelled for the service to find
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectHardwareByUsername", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.HardwareDataTable SelectHardwareByUsername(string session_hash, string username) {
            object[] results = this.Invoke("SelectHardwareByUsername", new object[] {
                        session_hash,
                        username});
            return ((Shopping.HardwareDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectHardwareByUsername(string session_hash, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectHardwareByUsername", new object[] {
                        session_hash,
                        username}, callback, asyncState);
        }
        
        public Shopping.HardwareDataTable EndSelectHardwareByUsername(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.HardwareDataTable)(results[0]));
        }
        
        /// <summary>
        /// Sends only session_hash; the rows the Late operation selects are decided entirely by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectHardwareByLate", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.HardwareDataTable SelectHardwareByLate(string session_hash) {
            object[] results = this.Invoke("SelectHardwareByLate", new object[] {
                        session_hash});
            return ((Shopping.HardwareDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectHardwareByLate(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectHardwareByLate", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public Shopping.HardwareDataTable EndSelectHardwareByLate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.HardwareDataTable)(results[0]));
        }
        
        /// <summary>
        /// hardwareID is a 64-bit integer. The reply can still hold several rows or none, since the
        /// result type is a whole table.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectHardwareID", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.HardwareDataTable SelectHardwareID(string session_hash, long hardwareID) {
            object[] results = this.Invoke("SelectHardwareID", new object[] {
                        session_hash,
                        hardwareID});
            return ((Shopping.HardwareDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectHardwareID(string session_hash, long hardwareID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectHardwareID", new object[] {
                        session_hash,
                        hardwareID}, callback, asyncState);
        }
        
        public Shopping.HardwareDataTable EndSelectHardwareID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.HardwareDataTable)(results[0]));
        }
        
        /// <summary>
        /// Inserts rows from a HardwareDataTable and returns a long taken from results[0]. Which
        /// value the long carries is set by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/InsertHardwareTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long InsertHardwareTable(string session_hash, Shopping.HardwareDataTable table) {
            object[] results = this.Invoke("InsertHardwareTable", new object[] {
                        session_hash,
                        table});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertHardwareTable(string session_hash, Shopping.HardwareDataTable table, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertHardwareTable", new object[] {
                        session_hash,
                        table}, callback, asyncState);
        }
        
        public long EndInsertHardwareTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Update counterpart of InsertHardwareTable: same argument shape, int result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/UpdateHardwareTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateHardwareTable(string session_hash, Shopping.HardwareDataTable table) {
            object[] results = this.Invoke("UpdateHardwareTable", new object[] {
                        session_hash,
                        table});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateHardwareTable(string session_hash, Shopping.HardwareDataTable table, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateHardwareTable", new object[] {
                        session_hash,
                        table}, callback, asyncState);
        }
        
        public int EndUpdateHardwareTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Five arguments, in order: session_hash, a 64-bit hardwareID, userName, adminUserName and
        /// comments. Their element names come from these parameter names, so the camel-case
        /// spellings are part of the message format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/InsertHardwareHistoryTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long InsertHardwareHistoryTable(string session_hash, long hardwareID, string userName, string adminUserName, string comments) {
            // Positional matching matters most here, since userName and adminUserName are both
            // strings: swapping them in this array compiles but sends each value under the other's
            // element.
            object[] results = this.Invoke("InsertHardwareHistoryTable", new object[] {
                        session_hash,
                        hardwareID,
                        userName,
                        adminUserName,
                        comments});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertHardwareHistoryTable(string session_hash, long hardwareID, string userName, string adminUserName, string comments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertHardwareHistoryTable", new object[] {
                        session_hash,
                        hardwareID,
                        userName,
                        adminUserName,
                        comments}, callback, asyncState);
        }
        
        public long EndInsertHardwareHistoryTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// History rows for one hardware item, keyed by a 64-bit hardwareID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectHardwareHistory", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.HardwareHistoryDataTable SelectHardwareHistory(string session_hash, long hardwareID) {
            object[] results = this.Invoke("SelectHardwareHistory", new object[] {
                        session_hash,
                        hardwareID});
            return ((Shopping.HardwareHistoryDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectHardwareHistory(string session_hash, long hardwareID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectHardwareHistory", new object[] {
                        session_hash,
                        hardwareID}, callback, asyncState);
        }
        
        public Shopping.HardwareHistoryDataTable EndSelectHardwareHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.HardwareHistoryDataTable)(results[0]));
        }
        
        /// <summary>
        /// Same result type as SelectHardwareHistory but keyed by userName, so one call can return
        /// history for many hardware items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectHardwareHistoryByUser", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.HardwareHistoryDataTable SelectHardwareHistoryByUser(string session_hash, string userName) {
            object[] results = this.Invoke("SelectHardwareHistoryByUser", new object[] {
                        session_hash,
                        userName});
            return ((Shopping.HardwareHistoryDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectHardwareHistoryByUser(string session_hash, string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectHardwareHistoryByUser", new object[] {
                        session_hash,
                        userName}, callback, asyncState);
        }
        
        public Shopping.HardwareHistoryDataTable EndSelectHardwareHistoryByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.HardwareHistoryDataTable)(results[0]));
        }

        /// <summary>
        /// Inserts product rows and, unlike the other inserts here, returns a string. A caller
        /// expecting a numeric key must parse it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/InsertProductTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertProductTable(string session_hash, Shopping.ProductDataTable table) {
            object[] results = this.Invoke("InsertProductTable", new object[] {
                        session_hash,
                        table});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertProductTable(string session_hash, Shopping.ProductDataTable table, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertProductTable", new object[] {
                        session_hash,
                        table}, callback, asyncState);
        }
        
        public string EndInsertProductTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes back a ProductDataTable and returns the service's int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/UpdateProductTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductTable(string session_hash, Shopping.ProductDataTable table) {
            object[] results = this.Invoke("UpdateProductTable", new object[] {
                        session_hash,
                        table});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateProductTable(string session_hash, Shopping.ProductDataTable table, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProductTable", new object[] {
                        session_hash,
                        table}, callback, asyncState);
        }
        
        public int EndUpdateProductTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Deletes by sku, sent as text, not by a numeric ID. The int result comes straight from
        /// the service with no check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/DeleteProduct", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteProduct(string session_hash, string sku) {
            object[] results = this.Invoke("DeleteProduct", new object[] {
                        session_hash,
                        sku});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteProduct(string session_hash, string sku, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProduct", new object[] {
                        session_hash,
                        sku}, callback, asyncState);
        }
        
        public int EndDeleteProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// One of the few operations that take no session_hash: it sends user_name, password and
        /// purpose as three plain elements in that order. The string it returns is passed through
        /// unchanged, and the proxy does not store it; callers that need it for later calls must
        /// keep it themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Authenticate_Client", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Authenticate_Client(string user_name, string password, string purpose) {
            // The argument order user_name, password, purpose must match the parameter list,
            // because both neighbours of password are strings too and a swap would still compile.
            object[] results = this.Invoke("Authenticate_Client", new object[] {
                        user_name,
                        password,
                        purpose});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAuthenticate_Client(string user_name, string password, string purpose, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Authenticate_Client", new object[] {
                        user_name,
                        password,
                        purpose}, callback, asyncState);
        }
        
        public string EndAuthenticate_Client(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Device counterpart of Authenticate_Client, keyed by device_id and purpose with no
        /// session_hash. The string reply is returned unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Authenticate_Device", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Authenticate_Device(string device_id, string purpose) {
            object[] results = this.Invoke("Authenticate_Device", new object[] {
                        device_id,
                        purpose});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAuthenticate_Device(string device_id, string purpose, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Authenticate_Device", new object[] {
                        device_id,
                        purpose}, callback, asyncState);
        }
        
        public string EndAuthenticate_Device(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Reads one setting by setting_name and returns it as a string. The proxy does no type
        /// conversion, so numeric or boolean settings arrive as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_System_Setting", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_System_Setting(string session_hash, string setting_name) {
            object[] results = this.Invoke("Get_System_Setting", new object[] {
                        session_hash,
                        setting_name});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_System_Setting(string session_hash, string setting_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_System_Setting", new object[] {
                        session_hash,
                        setting_name}, callback, asyncState);
        }
        
        public string EndGet_System_Setting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes data under setting_name. The value is always sent as a string, so callers convert
        /// numbers, dates or flags to text themselves, and the reply is a string too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Set_System_Setting", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Set_System_Setting(string session_hash, string setting_name, string data) {
            object[] results = this.Invoke("Set_System_Setting", new object[] {
                        session_hash,
                        setting_name,
                        data});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSet_System_Setting(string session_hash, string setting_name, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Set_System_Setting", new object[] {
                        session_hash,
                        setting_name,
                        data}, callback, asyncState);
        }
        
        public string EndSet_System_Setting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a bool unboxed from results[0]. Callers can use it to test a session_hash before
        /// making calls that need one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Is_Session_Hash_Valid", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Is_Session_Hash_Valid(string session_hash) {
            object[] results = this.Invoke("Is_Session_Hash_Valid", new object[] {
                        session_hash});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIs_Session_Hash_Valid(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Is_Session_Hash_Valid", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public bool EndIs_Session_Hash_Valid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends request_id and pocket_pc_path as text with the session and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Email_Client_DB_File_URLs", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Email_Client_DB_File_URLs(string session_hash, string request_id, string pocket_pc_path) {
            object[] results = this.Invoke("Email_Client_DB_File_URLs", new object[] {
                        session_hash,
                        request_id,
                        pocket_pc_path});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginEmail_Client_DB_File_URLs(string session_hash, string request_id, string pocket_pc_path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Email_Client_DB_File_URLs", new object[] {
                        session_hash,
                        request_id,
                        pocket_pc_path}, callback, asyncState);
        }
        
        public bool EndEmail_Client_DB_File_URLs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shares its signature with Email_Client_DB_File_URLs; only the operation name and
        /// SOAPAction differ, so the two are separate operations on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Email_Client_DB_File_URLs2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Email_Client_DB_File_URLs2(string session_hash, string request_id, string pocket_pc_path) {
            object[] results = this.Invoke("Email_Client_DB_File_URLs2", new object[] {
                        session_hash,
                        request_id,
                        pocket_pc_path});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginEmail_Client_DB_File_URLs2(string session_hash, string request_id, string pocket_pc_path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Email_Client_DB_File_URLs2", new object[] {
                        session_hash,
                        request_id,
                        pocket_pc_path}, callback, asyncState);
        }
        
        public bool EndEmail_Client_DB_File_URLs2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Takes only the session and returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Client_Update_Path", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Client_Update_Path(string session_hash) {
            object[] results = this.Invoke("Get_Client_Update_Path", new object[] {
                        session_hash});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Client_Update_Path(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Client_Update_Path", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public string EndGet_Client_Update_Path(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Adds user_name and device_id to the request, in that order after session_hash. Like the
        /// single-argument form it returns a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Client_Update_Path2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Client_Update_Path2(string session_hash, string user_name, string device_id) {
            object[] results = this.Invoke("Get_Client_Update_Path2", new object[] {
                        session_hash,
                        user_name,
                        device_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Client_Update_Path2(string session_hash, string user_name, string device_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Client_Update_Path2", new object[] {
                        session_hash,
                        user_name,
                        device_id}, callback, asyncState);
        }
        
        public string EndGet_Client_Update_Path2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the service's exchange-rate reply as a raw string. Any parsing into numbers, and
        /// its culture rules, is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Exchange_Rate_String", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Exchange_Rate_String(string session_hash) {
            object[] results = this.Invoke("Get_Exchange_Rate_String", new object[] {
                        session_hash});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Exchange_Rate_String(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Exchange_Rate_String", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public string EndGet_Exchange_Rate_String(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same three inputs as Get_Client_Update_Path2, session_hash, user_name and device_id, but
        /// returns the version string instead. Comparing versions is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Client_Update_Version", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Client_Update_Version(string session_hash, string user_name, string device_id) {
            object[] results = this.Invoke("Get_Client_Update_Version", new object[] {
                        session_hash,
                        user_name,
                        device_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Client_Update_Version(string session_hash, string user_name, string device_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Client_Update_Version", new object[] {
                        session_hash,
                        user_name,
                        device_id}, callback, asyncState);
        }
        
        public string EndGet_Client_Update_Version(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Reports software_version for a user_name and device_id pair. All four values go as
        /// strings in declaration order, and the string reply is returned unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Set_Client_Software_Version", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Set_Client_Software_Version(string session_hash, string user_name, string device_id, string software_version) {
            object[] results = this.Invoke("Set_Client_Software_Version", new object[] {
                        session_hash,
                        user_name,
                        device_id,
                        software_version});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSet_Client_Software_Version(string session_hash, string user_name, string device_id, string software_version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Set_Client_Software_Version", new object[] {
                        session_hash,
                        user_name,
                        device_id,
                        software_version}, callback, asyncState);
        }
        
        public string EndSet_Client_Software_Version(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a bool for the session with no other input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Is_Client_Force_Install_Flag_Set", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Is_Client_Force_Install_Flag_Set(string session_hash) {
            object[] results = this.Invoke("Is_Client_Force_Install_Flag_Set", new object[] {
                        session_hash});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIs_Client_Force_Install_Flag_Set(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Is_Client_Force_Install_Flag_Set", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public bool EndIs_Client_Force_Install_Flag_Set(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Takes only the session and returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Insert_New_Db_Generation_Request", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_New_Db_Generation_Request(string session_hash) {
            object[] results = this.Invoke("Insert_New_Db_Generation_Request", new object[] {
                        session_hash});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsert_New_Db_Generation_Request(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Insert_New_Db_Generation_Request", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public string EndInsert_New_Db_Generation_Request(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Adds registered_device_id and market_name to the request. The string result is returned
        /// as the service sends it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Insert_New_Db_Generation_Request2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_New_Db_Generation_Request2(string session_hash, string registered_device_id, string market_name) {
            object[] results = this.Invoke("Insert_New_Db_Generation_Request2", new object[] {
                        session_hash,
                        registered_device_id,
                        market_name});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsert_New_Db_Generation_Request2(string session_hash, string registered_device_id, string market_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Insert_New_Db_Generation_Request2", new object[] {
                        session_hash,
                        registered_device_id,
                        market_name}, callback, asyncState);
        }
        
        public string EndInsert_New_Db_Generation_Request2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends market_name and returns a bool unboxed from results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Check_User_Marketplace_Availability", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Check_User_Marketplace_Availability(string session_hash, string market_name) {
            object[] results = this.Invoke("Check_User_Marketplace_Availability", new object[] {
                        session_hash,
                        market_name});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCheck_User_Marketplace_Availability(string session_hash, string market_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Check_User_Marketplace_Availability", new object[] {
                        session_hash,
                        market_name}, callback, asyncState);
        }
        
        public bool EndCheck_User_Marketplace_Availability(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void operation: Invoke's result array is ignored because the reply carries no return
        /// value, so finishing without an exception is the only sign of success.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Remove_Email_Address", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Remove_Email_Address(string session_hash, string email) {
            this.Invoke("Remove_Email_Address", new object[] {
                        session_hash,
                        email});
        }
        
        /// <summary>
        /// Even for a void operation the Begin call still hands back an IAsyncResult that must be
        /// passed to EndRemove_Email_Address to see any error.
        /// </summary>
        public System.IAsyncResult BeginRemove_Email_Address(string session_hash, string email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Remove_Email_Address", new object[] {
                        session_hash,
                        email}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke's result is discarded; the call exists so the caller can wait for completion
        /// and observe faults.
        /// </summary>
        public void EndRemove_Email_Address(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Five arguments: session_hash, request_id, catalog_name, then two ints, lowest_price and
        /// max_rank. Both ints are 32-bit, so each is limited to the range of int. The string reply
        /// is returned unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Insert_New_Db_Generation_Catalog_Request", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_New_Db_Generation_Catalog_Request(string session_hash, string request_id, string catalog_name, int lowest_price, int max_rank) {
            // lowest_price and max_rank are both ints and sit next to each other, so swapping them
            // in this array compiles and sends each value under the other's element.
            object[] results = this.Invoke("Insert_New_Db_Generation_Catalog_Request", new object[] {
                        session_hash,
                        request_id,
                        catalog_name,
                        lowest_price,
                        max_rank});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsert_New_Db_Generation_Catalog_Request(string session_hash, string request_id, string catalog_name, int lowest_price, int max_rank, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Insert_New_Db_Generation_Catalog_Request", new object[] {
                        session_hash,
                        request_id,
                        catalog_name,
                        lowest_price,
                        max_rank}, callback, asyncState);
        }
        
        public string EndInsert_New_Db_Generation_Catalog_Request(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends a request_id and returns a bool from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Cancel_DB_Generation_Request", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Cancel_DB_Generation_Request(string session_hash, string request_id) {
            object[] results = this.Invoke("Cancel_DB_Generation_Request", new object[] {
                        session_hash,
                        request_id});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCancel_DB_Generation_Request(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Cancel_DB_Generation_Request", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public bool EndCancel_DB_Generation_Request(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void: the status string is sent for the given request_id and nothing comes back but
        /// success or a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Update_Client_DB_Generation_Status", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Update_Client_DB_Generation_Status(string session_hash, string request_id, string status) {
            this.Invoke("Update_Client_DB_Generation_Status", new object[] {
                        session_hash,
                        request_id,
                        status});
        }
        
        public System.IAsyncResult BeginUpdate_Client_DB_Generation_Status(string session_hash, string request_id, string status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Update_Client_DB_Generation_Status", new object[] {
                        session_hash,
                        request_id,
                        status}, callback, asyncState);
        }
        
        public void EndUpdate_Client_DB_Generation_Status(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a string for a request_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Generated_DB_URL", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Generated_DB_URL(string session_hash, string request_id) {
            object[] results = this.Invoke("Get_Generated_DB_URL", new object[] {
                        session_hash,
                        request_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Generated_DB_URL(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Generated_DB_URL", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public string EndGet_Generated_DB_URL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Twin of Get_Generated_DB_URL with the same inputs and output type but its own operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Generated_DB_URL2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Generated_DB_URL2(string session_hash, string request_id) {
            object[] results = this.Invoke("Get_Generated_DB_URL2", new object[] {
                        session_hash,
                        request_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Generated_DB_URL2(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Generated_DB_URL2", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public string EndGet_Generated_DB_URL2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Despite the Is_ prefix this returns a string, not a bool, so callers must compare its
        /// text instead of testing it as a flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Is_DB_Ready", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Is_DB_Ready(string session_hash, string request_id) {
            object[] results = this.Invoke("Is_DB_Ready", new object[] {
                        session_hash,
                        request_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginIs_DB_Ready(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Is_DB_Ready", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public string EndIs_DB_Ready(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments, so an empty object array is passed; the wrapper element goes out
        /// with no children and the bool comes back at index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Is_Server_Running", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Is_Server_Running() {
            object[] results = this.Invoke("Is_Server_Running", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIs_Server_Running(System.AsyncCallback callback, object asyncState) {
            // new object[0] keeps the argument array the right length for a method with no
            // parameters; passing null here is not the same thing.
            return this.BeginInvoke("Is_Server_Running", new object[0], callback, asyncState);
        }
        
        public bool EndIs_Server_Running(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a string named str alongside the session and returns a string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Page_Dump", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Page_Dump(string session_hash, string str) {
            object[] results = this.Invoke("Page_Dump", new object[] {
                        session_hash,
                        str});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPage_Dump(string session_hash, string str, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Page_Dump", new object[] {
                        session_hash,
                        str}, callback, asyncState);
        }
        
        public string EndPage_Dump(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Adds an ext string after str. All three arguments are text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Page_Dump2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Page_Dump2(string session_hash, string str, string ext) {
            object[] results = this.Invoke("Page_Dump2", new object[] {
                        session_hash,
                        str,
                        ext});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPage_Dump2(string session_hash, string str, string ext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Page_Dump2", new object[] {
                        session_hash,
                        str,
                        ext}, callback, asyncState);
        }
        
        public string EndPage_Dump2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes two string arrays, str and ext. Each array is written as a sequence of child
        /// elements, one per entry, inside its parameter's element. The client does not check that
        /// the two arrays have the same length.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Page_Dump3", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Page_Dump3(string session_hash, string[] str, string[] ext) {
            // The arrays themselves, not copies, go into the argument array, so a caller changing
            // them before the request is written affects what gets sent.
            object[] results = this.Invoke("Page_Dump3", new object[] {
                        session_hash,
                        str,
                        ext});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPage_Dump3(string session_hash, string[] str, string[] ext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Page_Dump3", new object[] {
                        session_hash,
                        str,
                        ext}, callback, asyncState);
        }
        
        public string EndPage_Dump3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes only the session and returns a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Page_Links2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Page_Links2(string session_hash) {
            object[] results = this.Invoke("Get_Page_Links2", new object[] {
                        session_hash});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Page_Links2(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Page_Links2", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public string EndGet_Page_Links2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same call shape as Get_Page_Links2: session in, string out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Catalog", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Catalog(string session_hash) {
            object[] results = this.Invoke("Get_Catalog", new object[] {
                        session_hash});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Catalog(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Catalog", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public string EndGet_Catalog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends code as text. Whether it holds a UPC or an EAN is not checked here, and the string
        /// reply is returned unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Resolve_UPC_Or_Ean_To_ASIN", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Resolve_UPC_Or_Ean_To_ASIN(string session_hash, string code) {
            object[] results = this.Invoke("Resolve_UPC_Or_Ean_To_ASIN", new object[] {
                        session_hash,
                        code});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginResolve_UPC_Or_Ean_To_ASIN(string session_hash, string code, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Resolve_UPC_Or_Ean_To_ASIN", new object[] {
                        session_hash,
                        code}, callback, asyncState);
        }
        
        public string EndResolve_UPC_Or_Ean_To_ASIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes no session_hash. Seven strings go out in declaration order, the two security_key
        /// values first, and a single string comes back. The proxy does no cryptography itself;
        /// everything is sent to the service and done there.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Encrypt_User_Credentials", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Encrypt_User_Credentials(string security_key1, string security_key2, string user_name, string user_pass, string amazon_email, string amazon_password, string amazon_seller_id) {
            // Five of these seven values are credentials of the same type, so reordering them in
            // this array would still compile and silently send each under another element name.
            object[] results = this.Invoke("Encrypt_User_Credentials", new object[] {
                        security_key1,
                        security_key2,
                        user_name,
                        user_pass,
                        amazon_email,
                        amazon_password,
                        amazon_seller_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginEncrypt_User_Credentials(string security_key1, string security_key2, string user_name, string user_pass, string amazon_email, string amazon_password, string amazon_seller_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Encrypt_User_Credentials", new object[] {
                        security_key1,
                        security_key2,
                        user_name,
                        user_pass,
                        amazon_email,
                        amazon_password,
                        amazon_seller_id}, callback, asyncState);
        }
        
        public string EndEncrypt_User_Credentials(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns nothing directly; the five ref parameters carry the results. Their starting
        /// values are sent to the service along with security_key1, security_key2 and message, then
        /// overwritten with the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Decrypt_User_Credentials", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Decrypt_User_Credentials(string security_key1, string security_key2, string message, ref string user_name, ref string user_pass, ref string amazon_email, ref string amazon_password, ref string amazon_seller_id) {
            // Because the method is void, the reply's first entry is the first ref value, so
            // results[0] to results[4] map to user_name to amazon_seller_id.
            object[] results = this.Invoke("Decrypt_User_Credentials", new object[] {
                        security_key1,
                        security_key2,
                        message,
                        user_name,
                        user_pass,
                        amazon_email,
                        amazon_password,
                        amazon_seller_id});
            // If the service sends nil for one of these elements, the matching ref variable
            // becomes null, replacing whatever the caller passed in.
            user_name = ((string)(results[0]));
            user_pass = ((string)(results[1]));
            amazon_email = ((string)(results[2]));
            amazon_password = ((string)(results[3]));
            amazon_seller_id = ((string)(results[4]));
        }
        
        /// <summary>
        /// The Begin form takes the ref values by value, so they are only sent; the decrypted
        /// values reach the caller through the out parameters of EndDecrypt_User_Credentials.
        /// </summary>
        public System.IAsyncResult BeginDecrypt_User_Credentials(string security_key1, string security_key2, string message, string user_name, string user_pass, string amazon_email, string amazon_password, string amazon_seller_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Decrypt_User_Credentials", new object[] {
                        security_key1,
                        security_key2,
                        message,
                        user_name,
                        user_pass,
                        amazon_email,
                        amazon_password,
                        amazon_seller_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same index order as the blocking form, results[0] to results[4]. If EndInvoke
        /// throws, none of the out variables are assigned.
        /// </summary>
        public void EndDecrypt_User_Credentials(System.IAsyncResult asyncResult, out string user_name, out string user_pass, out string amazon_email, out string amazon_password, out string amazon_seller_id) {
            object[] results = this.EndInvoke(asyncResult);
            user_name = ((string)(results[0]));
            user_pass = ((string)(results[1]));
            amazon_email = ((string)(results[2]));
            amazon_password = ((string)(results[3]));
            amazon_seller_id = ((string)(results[4]));
        }
        
        /// <summary>
        /// Keyed only by device_id with no session_hash. user_name and user_pass are ref, so their
        /// starting values are sent and then replaced from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_User_Credentials_By_Device_ID", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Get_User_Credentials_By_Device_ID(string device_id, ref string user_name, ref string user_pass) {
            object[] results = this.Invoke("Get_User_Credentials_By_Device_ID", new object[] {
                        device_id,
                        user_name,
                        user_pass});
            // With a void return, results[0] is user_name and results[1] is user_pass.
            user_name = ((string)(results[0]));
            user_pass = ((string)(results[1]));
        }
        
        public System.IAsyncResult BeginGet_User_Credentials_By_Device_ID(string device_id, string user_name, string user_pass, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_User_Credentials_By_Device_ID", new object[] {
                        device_id,
                        user_name,
                        user_pass}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two-slot mapping as the blocking form, returned through out parameters instead of
        /// ref.
        /// </summary>
        public void EndGet_User_Credentials_By_Device_ID(System.IAsyncResult asyncResult, out string user_name, out string user_pass) {
            object[] results = this.EndInvoke(asyncResult);
            user_name = ((string)(results[0]));
            user_pass = ((string)(results[1]));
        }
        
        /// <summary>
        /// Device-only check with no session_hash. The bool is unboxed from results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Is_Device_ID_Valid_And_Active", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Is_Device_ID_Valid_And_Active(string device_id) {
            object[] results = this.Invoke("Is_Device_ID_Valid_And_Active", new object[] {
                        device_id});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIs_Device_ID_Valid_And_Active(string device_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Is_Device_ID_Valid_And_Active", new object[] {
                        device_id}, callback, asyncState);
        }
        
        public bool EndIs_Device_ID_Valid_And_Active(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends device_id with the session and returns the service's string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Register_Device", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Register_Device(string session_hash, string device_id) {
            object[] results = this.Invoke("Register_Device", new object[] {
                        session_hash,
                        device_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRegister_Device(string session_hash, string device_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Register_Device", new object[] {
                        session_hash,
                        device_id}, callback, asyncState);
        }
        
        public string EndRegister_Device(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Extends Register_Device with device_type and software_version; all four arguments are
        /// strings, in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Register_Device2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Register_Device2(string session_hash, string device_id, string device_type, string software_version) {
            object[] results = this.Invoke("Register_Device2", new object[] {
                        session_hash,
                        device_id,
                        device_type,
                        software_version});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRegister_Device2(string session_hash, string device_id, string device_type, string software_version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Register_Device2", new object[] {
                        session_hash,
                        device_id,
                        device_type,
                        software_version}, callback, asyncState);
        }
        
        public string EndRegister_Device2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The two out parameters are not sent at all; only the four inputs go out. The reply holds
        /// the return string at index 0, clientID at 1 and deviceID at 2, and both outs are plain
        /// text that the caller receives exactly as sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Register_Device3", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Register_Device3(string session_hash, string device_id, string device_type, string software_version, out string clientID, out string deviceID) {
            object[] results = this.Invoke("Register_Device3", new object[] {
                        session_hash,
                        device_id,
                        device_type,
                        software_version});
            // The outs are read before the return value, but each assignment uses a fixed index,
            // so the statement order doesn't change the mapping.
            clientID = ((string)(results[1]));
            deviceID = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRegister_Device3(string session_hash, string device_id, string device_type, string software_version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Register_Device3", new object[] {
                        session_hash,
                        device_id,
                        device_type,
                        software_version}, callback, asyncState);
        }
        
        /// <summary>
        /// Same index layout as the blocking form: 0 is the return value, 1 is clientID, 2 is
        /// deviceID.
        /// </summary>
        public string EndRegister_Device3(System.IAsyncResult asyncResult, out string clientID, out string deviceID) {
            object[] results = this.EndInvoke(asyncResult);
            clientID = ((string)(results[1]));
            deviceID = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes only device_id, with no session_hash, and returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Security_Key", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Security_Key(string device_id) {
            object[] results = this.Invoke("Get_Security_Key", new object[] {
                        device_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Security_Key(string device_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Security_Key", new object[] {
                        device_id}, callback, asyncState);
        }
        
        public string EndGet_Security_Key(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same signature as Get_Security_Key under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Security_Key2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Security_Key2(string device_id) {
            object[] results = this.Invoke("Get_Security_Key2", new object[] {
                        device_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Security_Key2(string device_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Security_Key2", new object[] {
                        device_id}, callback, asyncState);
        }
        
        public string EndGet_Security_Key2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void and session-free: it sends user_name and message, and only a fault signals failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Write_Down_Client_Device_Action_History", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Write_Down_Client_Device_Action_History(string user_name, string message) {
            this.Invoke("Write_Down_Client_Device_Action_History", new object[] {
                        user_name,
                        message});
        }
        
        public System.IAsyncResult BeginWrite_Down_Client_Device_Action_History(string user_name, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write_Down_Client_Device_Action_History", new object[] {
                        user_name,
                        message}, callback, asyncState);
        }
        
        public void EndWrite_Down_Client_Device_Action_History(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void: it sends session_hash and request_id, returns nothing, and the Invoke blocks until
        /// the service replies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Generate_DB_Files", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Generate_DB_Files(string session_hash, string request_id) {
            this.Invoke("Generate_DB_Files", new object[] {
                        session_hash,
                        request_id});
        }
        
        public System.IAsyncResult BeginGenerate_DB_Files(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Generate_DB_Files", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public void EndGenerate_DB_Files(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same inputs as Generate_DB_Files but a separate operation name and SOAPAction, so the
        /// name string picks which one runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Generate_DB_Files2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Generate_DB_Files2(string session_hash, string request_id) {
            this.Invoke("Generate_DB_Files2", new object[] {
                        session_hash,
                        request_id});
        }
        
        public System.IAsyncResult BeginGenerate_DB_Files2(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Generate_DB_Files2", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public void EndGenerate_DB_Files2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Adds include_everything, written as an XML boolean. The second parameter is spelled
        /// _request_id here, and wrapped style uses that exact spelling as the element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Generate_DB_Files3", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Generate_DB_Files3(string session_hash, string _request_id, bool include_everything) {
    // The array order session_hash, _request_id, include_everything must match the parameter order
    // above.
    this.Invoke("Generate_DB_Files3", new object[] {
                        session_hash,
                        _request_id,
                        include_everything});
        }
        
        public System.IAsyncResult BeginGenerate_DB_Files3(string session_hash, string _request_id, bool include_everything, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Generate_DB_Files3", new object[] {
                        session_hash,
                        _request_id,
                        include_everything}, callback, asyncState);
        }
        
        public void EndGenerate_DB_Files3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same two-string shape as Generate_DB_Files and Generate_DB_Files2 under its own
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Generate_DB_Files4", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Generate_DB_Files4(string session_hash, string request_id) {
            this.Invoke("Generate_DB_Files4", new object[] {
                        session_hash,
                        request_id});
        }
        
        public System.IAsyncResult BeginGenerate_DB_Files4(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Generate_DB_Files4", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public void EndGenerate_DB_Files4(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Adds device_id as a third string after request_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Generate_DB_Files5", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Generate_DB_Files5(string session_hash, string request_id, string device_id) {
            this.Invoke("Generate_DB_Files5", new object[] {
                        session_hash,
                        request_id,
                        device_id});
        }
        
        public System.IAsyncResult BeginGenerate_DB_Files5(string session_hash, string request_id, string device_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Generate_DB_Files5", new object[] {
                        session_hash,
                        request_id,
                        device_id}, callback, asyncState);
        }
        
        public void EndGenerate_DB_Files5(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Here market_type comes before request_id, unlike the other Generate_DB_Files variants.
        /// Because all four arguments are strings, copying an argument list from another variant
        /// would compile and send values under the wrong elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Generate_DB_Files6", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Generate_DB_Files6(string session_hash, string market_type, string request_id, string compression_type) {
            this.Invoke("Generate_DB_Files6", new object[] {
                        session_hash,
                        market_type,
                        request_id,
                        compression_type});
        }
        
        public System.IAsyncResult BeginGenerate_DB_Files6(string session_hash, string market_type, string request_id, string compression_type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Generate_DB_Files6", new object[] {
                        session_hash,
                        market_type,
                        request_id,
                        compression_type}, callback, asyncState);
        }
        
        public void EndGenerate_DB_Files6(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same four-string signature and order as Generate_DB_Files6: session_hash, market_type,
        /// request_id, compression_type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Generate_DB_Files7", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Generate_DB_Files7(string session_hash, string market_type, string request_id, string compression_type) {
            this.Invoke("Generate_DB_Files7", new object[] {
                        session_hash,
                        market_type,
                        request_id,
                        compression_type});
        }
        
        public System.IAsyncResult BeginGenerate_DB_Files7(string session_hash, string market_type, string request_id, string compression_type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Generate_DB_Files7", new object[] {
                        session_hash,
                        market_type,
                        request_id,
                        compression_type}, callback, asyncState);
        }
        
        public void EndGenerate_DB_Files7(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends buffer as one string element. Binary content therefore has to be turned into text
        /// by the caller before the call, and the whole buffer travels in a single request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Upload_History_File", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Upload_History_File(string session_hash, string request_id, string buffer) {
            this.Invoke("Upload_History_File", new object[] {
                        session_hash,
                        request_id,
                        buffer});
        }
        
        public System.IAsyncResult BeginUpload_History_File(string session_hash, string request_id, string buffer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Upload_History_File", new object[] {
                        session_hash,
                        request_id,
                        buffer}, callback, asyncState);
        }
        
        public void EndUpload_History_File(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Adds file_name ahead of buffer. Like Upload_History_File, the content goes as one string
        /// in one message and the call returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Upload_File", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Upload_File(string session_hash, string request_id, string file_name, string buffer) {
            this.Invoke("Upload_File", new object[] {
                        session_hash,
                        request_id,
                        file_name,
                        buffer});
        }
        
        public System.IAsyncResult BeginUpload_File(string session_hash, string request_id, string file_name, string buffer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Upload_File", new object[] {
                        session_hash,
                        request_id,
                        file_name,
                        buffer}, callback, asyncState);
        }
        
        public void EndUpload_File(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Twenty string arguments go out as twenty sibling elements named after these parameters.
        /// Because they are all strings, the compiler cannot catch a value placed in the wrong
        /// slot. The bool reply is unboxed from results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Add_Client_Account", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Add_Client_Account(string session_hash, string user_name, string user_password, string first_name, string last_name, string user_email, string user_address_line1, string user_address_line2, string user_address_city, string user_address_state, string user_address_zip, string user_address_country, string user_phone_number, string coupon_code, string referrer_email, string account_type, string pda, string pdaOther, string scanner, string scannerOther) {
            // This array must list the parameters in exactly the order of the signature; the base
            // class pairs entries with parameters by index.
            object[] results = this.Invoke("Add_Client_Account", new object[] {
                        session_hash,
                        user_name,
                        user_password,
                        first_name,
                        last_name,
                        user_email,
                        user_address_line1,
                        user_address_line2,
                        user_address_city,
                        user_address_state,
                        user_address_zip,
                        user_address_country,
                        user_phone_number,
                        coupon_code,
                        referrer_email,
                        account_type,
                        pda,
                        pdaOther,
                        scanner,
                        scannerOther});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The Begin form repeats the same twenty strings, then callback and asyncState, so any
        /// change to the blocking signature must be mirrored here and in this array.
        /// </summary>
        public System.IAsyncResult BeginAdd_Client_Account(string session_hash, string user_name, string user_password, string first_name, string last_name, string user_email, string user_address_line1, string user_address_line2, string user_address_city, string user_address_state, string user_address_zip, string user_address_country, string user_phone_number, string coupon_code, string referrer_email, string account_type, string pda, string pdaOther, string scanner, string scannerOther, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Add_Client_Account", new object[] {
                        session_hash,
                        user_name,
                        user_password,
                        first_name,
                        last_name,
                        user_email,
                        user_address_line1,
                        user_address_line2,
                        user_address_city,
                        user_address_state,
                        user_address_zip,
                        user_address_country,
                        user_phone_number,
                        coupon_code,
                        referrer_email,
                        account_type,
                        pda,
                        pdaOther,
                        scanner,
                        scannerOther}, callback, asyncState);
        }
        
        public bool EndAdd_Client_Account(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends user_name with the session and returns the service's bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Delete_Client_Account", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Delete_Client_Account(string session_hash, string user_name) {
            object[] results = this.Invoke("Delete_Client_Account", new object[] {
                        session_hash,
                        user_name});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDelete_Client_Account(string session_hash, string user_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Delete_Client_Account", new object[] {
                        session_hash,
                        user_name}, callback, asyncState);
        }
        
        public bool EndDelete_Client_Account(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Fourteen strings in declaration order. The first- and last-name parameters are spelled
        /// fname and lname here, not first_name and last_name as in Add_Client_Account, and those
        /// spellings become the element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Update_Client_Account", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Client_Account(string session_hash, string user_name, string fname, string lname, string user_email, string user_address_line1, string user_address_line2, string user_address_city, string user_address_state, string user_address_zip, string user_address_country, string user_phone_number, string coupon_code, string referrer_email) {
            // Order in this array must match the fourteen parameters one for one.
            object[] results = this.Invoke("Update_Client_Account", new object[] {
                        session_hash,
                        user_name,
                        fname,
                        lname,
                        user_email,
                        user_address_line1,
                        user_address_line2,
                        user_address_city,
                        user_address_state,
                        user_address_zip,
                        user_address_country,
                        user_phone_number,
                        coupon_code,
                        referrer_email});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdate_Client_Account(string session_hash, string user_name, string fname, string lname, string user_email, string user_address_line1, string user_address_line2, string user_address_city, string user_address_state, string user_address_zip, string user_address_country, string user_phone_number, string coupon_code, string referrer_email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Update_Client_Account", new object[] {
                        session_hash,
                        user_name,
                        fname,
                        lname,
                        user_email,
                        user_address_line1,
                        user_address_line2,
                        user_address_city,
                        user_address_state,
                        user_address_zip,
                        user_address_country,
                        user_phone_number,
                        coupon_code,
                        referrer_email}, callback, asyncState);
        }
        
        public bool EndUpdate_Client_Account(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends account_type and account_status as free text for one user_name and returns a bool.
        /// No set of allowed values is enforced here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Update_Client_Account_Type_And_Status", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Client_Account_Type_And_Status(string session_hash, string user_name, string account_type, string account_status) {
            object[] results = this.Invoke("Update_Client_Account_Type_And_Status", new object[] {
                        session_hash,
                        user_name,
                        account_type,
                        account_status});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdate_Client_Account_Type_And_Status(string session_hash, string user_name, string account_type, string account_status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Update_Client_Account_Type_And_Status", new object[] {
                        session_hash,
                        user_name,
                        account_type,
                        account_status}, callback, asyncState);
        }
        
        public bool EndUpdate_Client_Account_Type_And_Status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// email_verified is sent as an XML boolean, not text. The bool result is the service's
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Update_Client_Account_Email_Verified", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Client_Account_Email_Verified(string session_hash, string user_name, bool email_verified) {
            object[] results = this.Invoke("Update_Client_Account_Email_Verified", new object[] {
                        session_hash,
                        user_name,
                        email_verified});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdate_Client_Account_Email_Verified(string session_hash, string user_name, bool email_verified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Update_Client_Account_Email_Verified", new object[] {
                        session_hash,
                        user_name,
                        email_verified}, callback, asyncState);
        }
        
        public bool EndUpdate_Client_Account_Email_Verified(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Void, with session_hash and request_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Process_History_File", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Process_History_File(string session_hash, string request_id) {
            this.Invoke("Process_History_File", new object[] {
                        session_hash,
                        request_id});
        }
        
        public System.IAsyncResult BeginProcess_History_File(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Process_History_File", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public void EndProcess_History_File(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same signature as Process_History_File under a separate operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Process_History_File2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Process_History_File2(string session_hash, string request_id) {
            this.Invoke("Process_History_File2", new object[] {
                        session_hash,
                        request_id});
        }
        
        public System.IAsyncResult BeginProcess_History_File2(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Process_History_File2", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public void EndProcess_History_File2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Another same-signature variant; only the name string and SOAPAction tell the three
        /// Process_History_File operations apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Process_History_File3", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Process_History_File3(string session_hash, string request_id) {
            this.Invoke("Process_History_File3", new object[] {
                        session_hash,
                        request_id});
        }
        
        public System.IAsyncResult BeginProcess_History_File3(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Process_History_File3", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public void EndProcess_History_File3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes no arguments and returns the service's date stamp as a raw string. Any parsing,
        /// and its format and culture, is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Server_Date_Stamp", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Server_Date_Stamp() {
            object[] results = this.Invoke("Get_Server_Date_Stamp", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Server_Date_Stamp(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Server_Date_Stamp", new object[0], callback, asyncState);
        }
        
        public string EndGet_Server_Date_Stamp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void, with session_hash and request_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Finalize_DB_Download", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Finalize_DB_Download(string session_hash, string request_id) {
            this.Invoke("Finalize_DB_Download", new object[] {
                        session_hash,
                        request_id});
        }
        
        public System.IAsyncResult BeginFinalize_DB_Download(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Finalize_DB_Download", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public void EndFinalize_DB_Download(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same inputs as Finalize_DB_Download under its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Finalize_DB_Download2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Finalize_DB_Download2(string session_hash, string request_id) {
            this.Invoke("Finalize_DB_Download2", new object[] {
                        session_hash,
                        request_id});
        }
        
        public System.IAsyncResult BeginFinalize_DB_Download2(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Finalize_DB_Download2", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public void EndFinalize_DB_Download2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a string array, rebuilt from the repeated elements in the reply. search_string
        /// is sent as text with no client-side pattern handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_List_Of_DB_Request_Files", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Get_List_Of_DB_Request_Files(string session_hash, string request_id, string search_string) {
            object[] results = this.Invoke("Get_List_Of_DB_Request_Files", new object[] {
                        session_hash,
                        request_id,
                        search_string});
            // A nil reply gives null here, so callers should test before reading Length.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGet_List_Of_DB_Request_Files(string session_hash, string request_id, string search_string, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_List_Of_DB_Request_Files", new object[] {
                        session_hash,
                        request_id,
                        search_string}, callback, asyncState);
        }
        
        public string[] EndGet_List_Of_DB_Request_Files(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns a 64-bit integer unboxed from results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Total_DB_Size", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long Get_Total_DB_Size(string session_hash, string request_id) {
            object[] results = this.Invoke("Get_Total_DB_Size", new object[] {
                        session_hash,
                        request_id});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Total_DB_Size(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Total_DB_Size", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public long EndGet_Total_DB_Size(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Same inputs and long result as Get_Total_DB_Size, but a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Total_DB_Size2", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long Get_Total_DB_Size2(string session_hash, string request_id) {
            object[] results = this.Invoke("Get_Total_DB_Size2", new object[] {
                        session_hash,
                        request_id});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Total_DB_Size2(string session_hash, string request_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Total_DB_Size2", new object[] {
                        session_hash,
                        request_id}, callback, asyncState);
        }
        
        public long EndGet_Total_DB_Size2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Returns a string array for the session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Latest_News", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Get_Latest_News(string session_hash) {
            object[] results = this.Invoke("Get_Latest_News", new object[] {
                        session_hash});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Latest_News(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Latest_News", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public string[] EndGet_Latest_News(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same input as Get_Latest_News; it returns a separate string array from its own
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Latest_News_Full_Description", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Get_Latest_News_Full_Description(string session_hash) {
            object[] results = this.Invoke("Get_Latest_News_Full_Description", new object[] {
                        session_hash});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Latest_News_Full_Description(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Latest_News_Full_Description", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public string[] EndGet_Latest_News_Full_Description(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns one string, not an array; any splitting into separate IDs is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_All_Marketplace_Domain_IDs", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_All_Marketplace_Domain_IDs(string session_hash) {
            object[] results = this.Invoke("Get_All_Marketplace_Domain_IDs", new object[] {
                        session_hash});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_All_Marketplace_Domain_IDs(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_All_Marketplace_Domain_IDs", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public string EndGet_All_Marketplace_Domain_IDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// No arguments and no return value: an empty argument array goes out, the reply is
        /// ignored, and only a fault signals failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Send_Mail", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Send_Mail() {
            this.Invoke("Send_Mail", new object[0]);
        }
        
        public System.IAsyncResult BeginSend_Mail(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Send_Mail", new object[0], callback, asyncState);
        }
        
        public void EndSend_Mail(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends username, not user_name, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Send_User_Password_In_Email", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Send_User_Password_In_Email(string session_hash, string username) {
            object[] results = this.Invoke("Send_User_Password_In_Email", new object[] {
                        session_hash,
                        username});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSend_User_Password_In_Email(string session_hash, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Send_User_Password_In_Email", new object[] {
                        session_hash,
                        username}, callback, asyncState);
        }
        
        public bool EndSend_User_Password_In_Email(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Session-only check returning a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Is_User_Account_Active", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Is_User_Account_Active(string session_hash) {
            object[] results = this.Invoke("Is_User_Account_Active", new object[] {
                        session_hash});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIs_User_Account_Active(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Is_User_Account_Active", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public bool EndIs_User_Account_Active(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The heaviest unpacking in the proxy: only session_hash and user_name go out, and the
        /// reply carries a bool plus eighteen out values. waiting_to_start_trial, email_verified
        /// and subscription_charge_date are nullable with IsNullable=true, so an xsi:nil element
        /// comes back as null, not as false or a default date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Client_Details", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Get_Client_Details(string session_hash, string user_name, out string first_name, out string last_name, out string user_email, out string user_address_line1, out string user_address_line2, out string user_address_city, out string user_address_state, out string user_address_zip, out string user_address_country, out string user_phone_number, out string account_type, out string account_status, out string last_download_timestamp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<bool> waiting_to_start_trial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<bool> email_verified, out string coupon_code, out string referrer_email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> subscription_charge_date) {
            // The out parameters are not part of the request array; only session_hash and
            // user_name are sent.
            object[] results = this.Invoke("Get_Client_Details", new object[] {
                        session_hash,
                        user_name});
            // The result array holds 19 entries: index 0 is the bool result and indexes 1 to 18
            // follow the out parameters in declaration order, from first_name at 1 through
            // subscription_charge_date at 18.
            first_name = ((string)(results[1]));
            last_name = ((string)(results[2]));
            user_email = ((string)(results[3]));
            user_address_line1 = ((string)(results[4]));
            user_address_line2 = ((string)(results[5]));
            user_address_city = ((string)(results[6]));
            user_address_state = ((string)(results[7]));
            user_address_zip = ((string)(results[8]));
            user_address_country = ((string)(results[9]));
            user_phone_number = ((string)(results[10]));
            account_type = ((string)(results[11]));
            account_status = ((string)(results[12]));
            last_download_timestamp = ((string)(results[13]));
            // Casting a null array entry to a Nullable type yields null, so these three casts do
            // not throw on nil; the string fields likewise become null.
            waiting_to_start_trial = ((System.Nullable<bool>)(results[14]));
            email_verified = ((System.Nullable<bool>)(results[15]));
            coupon_code = ((string)(results[16]));
            referrer_email = ((string)(results[17]));
            subscription_charge_date = ((System.Nullable<System.DateTime>)(results[18]));
            // The bool result is read last but lives at index 0, ahead of every out value.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Client_Details(string session_hash, string user_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Client_Details", new object[] {
                        session_hash,
                        user_name}, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous end uses exactly the same 0 to 18 index layout, so adding or reordering
        /// an out parameter requires changing both methods together.
        /// </summary>
        public bool EndGet_Client_Details(System.IAsyncResult asyncResult, out string first_name, out string last_name, out string user_email, out string user_address_line1, out string user_address_line2, out string user_address_city, out string user_address_state, out string user_address_zip, out string user_address_country, out string user_phone_number, out string account_type, out string account_status, out string last_download_timestamp, out System.Nullable<bool> waiting_to_start_trial, out System.Nullable<bool> email_verified, out string coupon_code, out string referrer_email, out System.Nullable<System.DateTime> subscription_charge_date) {
            object[] results = this.EndInvoke(asyncResult);
            first_name = ((string)(results[1]));
            last_name = ((string)(results[2]));
            user_email = ((string)(results[3]));
            user_address_line1 = ((string)(results[4]));
            user_address_line2 = ((string)(results[5]));
            user_address_city = ((string)(results[6]));
            user_address_state = ((string)(results[7]));
            user_address_zip = ((string)(results[8]));
            user_address_country = ((string)(results[9]));
            user_phone_number = ((string)(results[10]));
            account_type = ((string)(results[11]));
            account_status = ((string)(results[12]));
            last_download_timestamp = ((string)(results[13]));
            waiting_to_start_trial = ((System.Nullable<bool>)(results[14]));
            email_verified = ((System.Nullable<bool>)(results[15]));
            coupon_code = ((string)(results[16]));
            referrer_email = ((string)(results[17]));
            subscription_charge_date = ((System.Nullable<System.DateTime>)(results[18]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns the account type as a string for the current session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Get_Client_Account_Type", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get_Client_Account_Type(string session_hash) {
            object[] results = this.Invoke("Get_Client_Account_Type", new object[] {
                        session_hash});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet_Client_Account_Type(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_Client_Account_Type", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public string EndGet_Client_Account_Type(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a Shopping.ProductCategoryDataTable from session_hash alone. Which rows qualify
        /// for the ShowOnSignUp selection is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectProductCategoryTableByShowOnSignUp", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ProductCategoryDataTable SelectProductCategoryTableByShowOnSignUp(string session_hash) {
            object[] results = this.Invoke("SelectProductCategoryTableByShowOnSignUp", new object[] {
                        session_hash});
            return ((Shopping.ProductCategoryDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectProductCategoryTableByShowOnSignUp(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectProductCategoryTableByShowOnSignUp", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public Shopping.ProductCategoryDataTable EndSelectProductCategoryTableByShowOnSignUp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ProductCategoryDataTable)(results[0]));
        }
        
        /// <summary>
        /// Same input and table type as the ShowOnSignUp variant, so the caller can't tell the
        /// result sets apart by type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectProductCategoryTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ProductCategoryDataTable SelectProductCategoryTable(string session_hash) {
            object[] results = this.Invoke("SelectProductCategoryTable", new object[] {
                        session_hash});
            return ((Shopping.ProductCategoryDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectProductCategoryTable(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectProductCategoryTable", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public Shopping.ProductCategoryDataTable EndSelectProductCategoryTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ProductCategoryDataTable)(results[0]));
        }
        
        /// <summary>
        /// Third session-only ProductCategory select returning the same table type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectProductCategoryTableAll", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ProductCategoryDataTable SelectProductCategoryTableAll(string session_hash) {
            object[] results = this.Invoke("SelectProductCategoryTableAll", new object[] {
                        session_hash});
            return ((Shopping.ProductCategoryDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectProductCategoryTableAll(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectProductCategoryTableAll", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public Shopping.ProductCategoryDataTable EndSelectProductCategoryTableAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ProductCategoryDataTable)(results[0]));
        }
        
        /// <summary>
        /// Narrows the category table by a 64-bit productCategoryID; the result is still a table,
        /// so zero or several rows are possible.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectProductCategoryTableByProductCategoryID", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ProductCategoryDataTable SelectProductCategoryTableByProductCategoryID(string session_hash, long productCategoryID) {
            object[] results = this.Invoke("SelectProductCategoryTableByProductCategoryID", new object[] {
                        session_hash,
                        productCategoryID});
            return ((Shopping.ProductCategoryDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectProductCategoryTableByProductCategoryID(string session_hash, long productCategoryID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectProductCategoryTableByProductCategoryID", new object[] {
                        session_hash,
                        productCategoryID}, callback, asyncState);
        }
        
        public Shopping.ProductCategoryDataTable EndSelectProductCategoryTableByProductCategoryID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ProductCategoryDataTable)(results[0]));
        }
        
        /// <summary>
        /// Uses the same 64-bit category ID but returns a ProductDataTable of products, not
        /// categories.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectProductsByProductCategoryID", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ProductDataTable SelectProductsByProductCategoryID(string session_hash, long productCategoryID) {
            object[] results = this.Invoke("SelectProductsByProductCategoryID", new object[] {
                        session_hash,
                        productCategoryID});
            return ((Shopping.ProductDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectProductsByProductCategoryID(string session_hash, long productCategoryID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectProductsByProductCategoryID", new object[] {
                        session_hash,
                        productCategoryID}, callback, asyncState);
        }
        
        public Shopping.ProductDataTable EndSelectProductsByProductCategoryID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ProductDataTable)(results[0]));
        }
        
        /// <summary>
        /// Looks up by productSKU text and returns a ProductDataTable, not a single row.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectProductByProductSKU", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ProductDataTable SelectProductByProductSKU(string session_hash, string productSKU) {
            object[] results = this.Invoke("SelectProductByProductSKU", new object[] {
                        session_hash,
                        productSKU});
            return ((Shopping.ProductDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectProductByProductSKU(string session_hash, string productSKU, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectProductByProductSKU", new object[] {
                        session_hash,
                        productSKU}, callback, asyncState);
        }
        
        public Shopping.ProductDataTable EndSelectProductByProductSKU(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ProductDataTable)(results[0]));
        }
        
        /// <summary>
        /// Takes the same SKU input but returns a ProductRelationDataTable, a different table type
        /// from SelectProductByProductSKU.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectRelatedProductsByProductSKU", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ProductRelationDataTable SelectRelatedProductsByProductSKU(string session_hash, string productSKU) {
            object[] results = this.Invoke("SelectRelatedProductsByProductSKU", new object[] {
                        session_hash,
                        productSKU});
            return ((Shopping.ProductRelationDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectRelatedProductsByProductSKU(string session_hash, string productSKU, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectRelatedProductsByProductSKU", new object[] {
                        session_hash,
                        productSKU}, callback, asyncState);
        }
        
        public Shopping.ProductRelationDataTable EndSelectRelatedProductsByProductSKU(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ProductRelationDataTable)(results[0]));
        }
        
        /// <summary>
        /// Session-only call returning a Shopping.GetSiteMapDataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectSiteMap", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.GetSiteMapDataTable SelectSiteMap(string session_hash) {
            object[] results = this.Invoke("SelectSiteMap", new object[] {
                        session_hash});
            return ((Shopping.GetSiteMapDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectSiteMap(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectSiteMap", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public Shopping.GetSiteMapDataTable EndSelectSiteMap(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.GetSiteMapDataTable)(results[0]));
        }

        /// <summary>
        /// Sends username and returns a Shopping.ClientTblDataTable, the same type
        /// SelectClientTableByPhone returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectClientTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ClientTblDataTable SelectClientTable(string session_hash, string username) {
            object[] results = this.Invoke("SelectClientTable", new object[] {
                        session_hash,
                        username});
            return ((Shopping.ClientTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectClientTable(string session_hash, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectClientTable", new object[] {
                        session_hash,
                        username}, callback, asyncState);
        }
        
        public Shopping.ClientTblDataTable EndSelectClientTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.ClientTblDataTable)(results[0]));
        }
        
        /// <summary>
        /// Paging parameters pageSize and pageNumber are ints, and sortOrder, sortDirection and
        /// filter go as text. The three totals are out-only and not sent. Each has IsNullable=true,
        /// so a nil element gives null, and callers must check HasValue before using them to size a
        /// pager.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectClientTableByPage", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ClientTblDataTable SelectClientTableByPage(string session_hash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> totalPages, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> totalClients, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> totalMoney) {
            object[] results = this.Invoke("SelectClientTableByPage", new object[] {
                        session_hash,
                        pageSize,
                        pageNumber,
                        sortOrder,
                        sortDirection,
                        filter});
            // results[0] is the table; indexes 1, 2 and 3 hold totalPages, totalClients and
            // totalMoney, matching the out parameters' declaration order.
            totalPages = ((System.Nullable<int>)(results[1]));
            totalClients = ((System.Nullable<int>)(results[2]));
            totalMoney = ((System.Nullable<decimal>)(results[3]));
            return ((Shopping.ClientTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectClientTableByPage(string session_hash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectClientTableByPage", new object[] {
                        session_hash,
                        pageSize,
                        pageNumber,
                        sortOrder,
                        sortDirection,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Same layout as the blocking form: the table at 0 and the three nullable totals at 1 to
        /// 3.
        /// </summary>
        public Shopping.ClientTblDataTable EndSelectClientTableByPage(System.IAsyncResult asyncResult, out System.Nullable<int> totalPages, out System.Nullable<int> totalClients, out System.Nullable<decimal> totalMoney) {
            object[] results = this.EndInvoke(asyncResult);
            totalPages = ((System.Nullable<int>)(results[1]));
            totalClients = ((System.Nullable<int>)(results[2]));
            totalMoney = ((System.Nullable<decimal>)(results[3]));
            return ((Shopping.ClientTblDataTable)(results[0]));
        }
        
        /// <summary>
        /// Same paging arguments as SelectClientTableByPage but only two nullable totals,
        /// totalPages and totalInvoices, with no money total.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectInvoiceTableByPage", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.InvoiceTblDataTable SelectInvoiceTableByPage(string session_hash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> totalPages, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> totalInvoices) {
            object[] results = this.Invoke("SelectInvoiceTableByPage", new object[] {
                        session_hash,
                        pageSize,
                        pageNumber,
                        sortOrder,
                        sortDirection,
                        filter});
            // Index 1 is totalPages and index 2 is totalInvoices; index 0 holds the invoice table
            // returned below.
            totalPages = ((System.Nullable<int>)(results[1]));
            totalInvoices = ((System.Nullable<int>)(results[2]));
            return ((Shopping.InvoiceTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectInvoiceTableByPage(string session_hash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectInvoiceTableByPage", new object[] {
                        session_hash,
                        pageSize,
                        pageNumber,
                        sortOrder,
                        sortDirection,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the blocking form's indexes 0 to 2, assigning both outs before returning the
        /// table.
        /// </summary>
        public Shopping.InvoiceTblDataTable EndSelectInvoiceTableByPage(System.IAsyncResult asyncResult, out System.Nullable<int> totalPages, out System.Nullable<int> totalInvoices) {
            object[] results = this.EndInvoke(asyncResult);
            totalPages = ((System.Nullable<int>)(results[1]));
            totalInvoices = ((System.Nullable<int>)(results[2]));
            return ((Shopping.InvoiceTblDataTable)(results[0]));
        }

        /// <summary>
        /// Takes a request object instead of separate fields; XmlSerializer writes its public
        /// members under the request element and reads the reply into the declared response class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/ChargeExistingUser", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthorizeDotNetResponse ChargeExistingUser(string session_hash, AuthorizeDotNetRequest request) {
            object[] results = this.Invoke("ChargeExistingUser", new object[] {
                        session_hash,
                        request});
            return ((AuthorizeDotNetResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginChargeExistingUser(string session_hash, AuthorizeDotNetRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChargeExistingUser", new object[] {
                        session_hash,
                        request}, callback, asyncState);
        }
        
        public AuthorizeDotNetResponse EndChargeExistingUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AuthorizeDotNetResponse)(results[0]));
        }

        /// <summary>
        /// Writes back a ClientTblDataTable under the element name clientTbl and returns the
        /// service's int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/UpdateClientTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClientTable(string session_hash, Shopping.ClientTblDataTable clientTbl) {
            object[] results = this.Invoke("UpdateClientTable", new object[] {
                        session_hash,
                        clientTbl});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateClientTable(string session_hash, Shopping.ClientTblDataTable clientTbl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateClientTable", new object[] {
                        session_hash,
                        clientTbl}, callback, asyncState);
        }
        
        public int EndUpdateClientTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Unlike the other updates, this sends a whole Shopping object, not one table, so
        /// everything that object holds is serialized into the request. It returns a long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/UpdateInvoiceTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long UpdateInvoiceTable(string session_hash, Shopping dsShopping) {
            object[] results = this.Invoke("UpdateInvoiceTable", new object[] {
                        session_hash,
                        dsShopping});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateInvoiceTable(string session_hash, Shopping dsShopping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateInvoiceTable", new object[] {
                        session_hash,
                        dsShopping}, callback, asyncState);
        }
        
        public long EndUpdateInvoiceTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Returns a whole Shopping object for one 64-bit invoiceID, not a single table, which
        /// pairs with UpdateInvoiceTable's input type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectInvoiceTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping SelectInvoiceTable(string session_hash, long invoiceID) {
            object[] results = this.Invoke("SelectInvoiceTable", new object[] {
                        session_hash,
                        invoiceID});
            return ((Shopping)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectInvoiceTable(string session_hash, long invoiceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectInvoiceTable", new object[] {
                        session_hash,
                        invoiceID}, callback, asyncState);
        }
        
        public Shopping EndSelectInvoiceTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping)(results[0]));
        }
        
        /// <summary>
        /// Returns only an InvoiceTblDataTable for a username, not a whole Shopping object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectInvoiceTableByUsername", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.InvoiceTblDataTable SelectInvoiceTableByUsername(string session_hash, string username) {
            object[] results = this.Invoke("SelectInvoiceTableByUsername", new object[] {
                        session_hash,
                        username});
            return ((Shopping.InvoiceTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectInvoiceTableByUsername(string session_hash, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectInvoiceTableByUsername", new object[] {
                        session_hash,
                        username}, callback, asyncState);
        }
        
        public Shopping.InvoiceTblDataTable EndSelectInvoiceTableByUsername(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.InvoiceTblDataTable)(results[0]));
        }

        /// <summary>
        /// Same six-argument shape and order as SendInvoiceTrackingEmail: session_hash, invoiceID,
        /// testMode, email, fname, lname. It's a separate operation with its own string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SendInvoiceEmail", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendInvoiceEmail(string session_hash, long invoiceID, bool testMode, string email, string fname, string lname) {
            object[] results = this.Invoke("SendInvoiceEmail", new object[] {
                        session_hash,
                        invoiceID,
                        testMode,
                        email,
                        fname,
                        lname});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSendInvoiceEmail(string session_hash, long invoiceID, bool testMode, string email, string fname, string lname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendInvoiceEmail", new object[] {
                        session_hash,
                        invoiceID,
                        testMode,
                        email,
                        fname,
                        lname}, callback, asyncState);
        }
        
        public string EndSendInvoiceEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns an int. Delete_Invoice near the end of the class takes the same inputs but
        /// returns a bool, so the two names reach distinct operations and their results aren't
        /// interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/DeleteInvoice", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteInvoice(string session_hash, long invoiceID) {
            object[] results = this.Invoke("DeleteInvoice", new object[] {
                        session_hash,
                        invoiceID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteInvoice(string session_hash, long invoiceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteInvoice", new object[] {
                        session_hash,
                        invoiceID}, callback, asyncState);
        }
        
        public int EndDeleteInvoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Returns a NoteDataTable for a user_name; RMA notes use the separate RMANoteDataTable
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectNoteTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.NoteDataTable SelectNoteTable(string session_hash, string user_name) {
            object[] results = this.Invoke("SelectNoteTable", new object[] {
                        session_hash,
                        user_name});
            return ((Shopping.NoteDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectNoteTable(string session_hash, string user_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectNoteTable", new object[] {
                        session_hash,
                        user_name}, callback, asyncState);
        }
        
        public Shopping.NoteDataTable EndSelectNoteTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.NoteDataTable)(results[0]));
        }
        
        /// <summary>
        /// Writes back a NoteDataTable, sent under the element name noteTable, and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/UpdateNoteTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateNoteTable(string session_hash, Shopping.NoteDataTable noteTable) {
            object[] results = this.Invoke("UpdateNoteTable", new object[] {
                        session_hash,
                        noteTable});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateNoteTable(string session_hash, Shopping.NoteDataTable noteTable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateNoteTable", new object[] {
                        session_hash,
                        noteTable}, callback, asyncState);
        }
        
        public int EndUpdateNoteTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Writes back the table type that SelectDeviceRegistrationTable returns and gets an int in
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/UpdateDeviceRegistrationTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeviceRegistrationTable(string session_hash, Shopping.DeviceRegistrationTblDataTable deviceRegistrationTable) {
            object[] results = this.Invoke("UpdateDeviceRegistrationTable", new object[] {
                        session_hash,
                        deviceRegistrationTable});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateDeviceRegistrationTable(string session_hash, Shopping.DeviceRegistrationTblDataTable deviceRegistrationTable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDeviceRegistrationTable", new object[] {
                        session_hash,
                        deviceRegistrationTable}, callback, asyncState);
        }
        
        public int EndUpdateDeviceRegistrationTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// billingLevel goes as text and marketID as a 32-bit int; the reply is a typed
        /// BillingAmountTblDataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/SelectBillingTable", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.BillingAmountTblDataTable SelectBillingTable(string session_hash, string billingLevel, int marketID) {
            object[] results = this.Invoke("SelectBillingTable", new object[] {
                        session_hash,
                        billingLevel,
                        marketID});
            return ((Shopping.BillingAmountTblDataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectBillingTable(string session_hash, string billingLevel, int marketID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectBillingTable", new object[] {
                        session_hash,
                        billingLevel,
                        marketID}, callback, asyncState);
        }
        
        public Shopping.BillingAmountTblDataTable EndSelectBillingTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Shopping.BillingAmountTblDataTable)(results[0]));
        }

        /// <summary>
        /// Returns an untyped System.Data.DataSet. Its tables and columns come from the schema
        /// carried in the reply, so callers find them by name at run time and a changed service
        /// schema shows up only then.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_Account_Type_By_Coupon_Code", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Select_Account_Type_By_Coupon_Code(string session_hash, string coupon_code) {
            object[] results = this.Invoke("Select_Account_Type_By_Coupon_Code", new object[] {
                        session_hash,
                        coupon_code});
            // Any DataSet passes this cast, so a reply with unexpected tables does not fail here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_Account_Type_By_Coupon_Code(string session_hash, string coupon_code, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_Account_Type_By_Coupon_Code", new object[] {
                        session_hash,
                        coupon_code}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelect_Account_Type_By_Coupon_Code(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Near the name of SelectBillingTable but a separate operation: it takes no marketID and
        /// returns an untyped DataSet instead of a typed table.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_Billing_Table", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Select_Billing_Table(string session_hash, string billingLevel) {
            object[] results = this.Invoke("Select_Billing_Table", new object[] {
                        session_hash,
                        billingLevel});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_Billing_Table(string session_hash, string billingLevel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_Billing_Table", new object[] {
                        session_hash,
                        billingLevel}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelect_Billing_Table(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Session-only call returning an untyped DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_Scanners", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Select_Scanners(string session_hash) {
            object[] results = this.Invoke("Select_Scanners", new object[] {
                        session_hash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_Scanners(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_Scanners", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelect_Scanners(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Session-only call returning an untyped DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_Packages", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Select_Packages(string session_hash) {
            object[] results = this.Invoke("Select_Packages", new object[] {
                        session_hash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_Packages(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_Packages", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelect_Packages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Session-only call returning an untyped DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_BBl", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Select_BBl(string session_hash) {
            object[] results = this.Invoke("Select_BBl", new object[] {
                        session_hash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_BBl(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_BBl", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelect_BBl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Session-only call returning an untyped DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_PDAs", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Select_PDAs(string session_hash) {
            object[] results = this.Invoke("Select_PDAs", new object[] {
                        session_hash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_PDAs(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_PDAs", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelect_PDAs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Lower-case in its name, unlike its neighbours. The string given to Invoke must keep that
        /// exact case, because the method lookup matches the name exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_shipping", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Select_shipping(string session_hash) {
            object[] results = this.Invoke("Select_shipping", new object[] {
                        session_hash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_shipping(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_shipping", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelect_shipping(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Session-only call returning a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Create_New_Invoices", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Create_New_Invoices(string session_hash) {
            object[] results = this.Invoke("Create_New_Invoices", new object[] {
                        session_hash});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCreate_New_Invoices(string session_hash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Create_New_Invoices", new object[] {
                        session_hash}, callback, asyncState);
        }
        
        public bool EndCreate_New_Invoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Sends a user_name, an array of InvoiceItem objects written as repeated elements, and an
        /// invoiceStatus string. The return attribute makes the result nillable, so the call can
        /// return null instead of a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Insert_Invoice", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Insert_Invoice(string session_hash, string user_name, InvoiceItem[] invoiceItems, string invoiceStatus) {
            object[] results = this.Invoke("Insert_Invoice", new object[] {
                        session_hash,
                        user_name,
                        invoiceItems,
                        invoiceStatus});
            // Casting a null entry to long? yields null without throwing, so callers must check
            // HasValue before reading Value.
            return ((System.Nullable<long>)(results[0]));
        }
        
        public System.IAsyncResult BeginInsert_Invoice(string session_hash, string user_name, InvoiceItem[] invoiceItems, string invoiceStatus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Insert_Invoice", new object[] {
                        session_hash,
                        user_name,
                        invoiceItems,
                        invoiceStatus}, callback, asyncState);
        }
        
        /// <summary>
        /// Same nullable handling as the blocking form: a nil reply element ends up as a long? with
        /// no value.
        /// </summary>
        public System.Nullable<long> EndInsert_Invoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<long>)(results[0]));
        }

        /// <summary>
        /// Returns an InvoiceItem array for a 64-bit invoiceID, the same item type that
        /// Insert_Invoice sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_Invoice_Items", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceItem[] Select_Invoice_Items(string session_hash, long invoiceID) {
            object[] results = this.Invoke("Select_Invoice_Items", new object[] {
                        session_hash,
                        invoiceID});
            return ((InvoiceItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_Invoice_Items(string session_hash, long invoiceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_Invoice_Items", new object[] {
                        session_hash,
                        invoiceID}, callback, asyncState);
        }
        
        public InvoiceItem[] EndSelect_Invoice_Items(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceItem[])(results[0]));
        }
        
        /// <summary>
        /// Returns an array of Invoice objects for a username.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_Invoices", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] Select_Invoices(string session_hash, string username) {
            object[] results = this.Invoke("Select_Invoices", new object[] {
                        session_hash,
                        username});
            return ((Invoice[])(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_Invoices(string session_hash, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_Invoices", new object[] {
                        session_hash,
                        username}, callback, asyncState);
        }
        
        public Invoice[] EndSelect_Invoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Invoice[])(results[0]));
        }

        /// <summary>
        /// Returns one DetailedInvoice object for an invoiceID, not an array; a nil reply gives
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Select_Detailed_Invoice", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DetailedInvoice Select_Detailed_Invoice(string session_hash, long invoiceID) {
            object[] results = this.Invoke("Select_Detailed_Invoice", new object[] {
                        session_hash,
                        invoiceID});
            return ((DetailedInvoice)(results[0]));
        }
        
        public System.IAsyncResult BeginSelect_Detailed_Invoice(string session_hash, long invoiceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Select_Detailed_Invoice", new object[] {
                        session_hash,
                        invoiceID}, callback, asyncState);
        }
        
        public DetailedInvoice EndSelect_Detailed_Invoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DetailedInvoice)(results[0]));
        }

        /// <summary>
        /// Distinct from DeleteInvoice above: this one returns a bool from its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Delete_Invoice", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Delete_Invoice(string session_hash, long invoiceID) {
            object[] results = this.Invoke("Delete_Invoice", new object[] {
                        session_hash,
                        invoiceID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDelete_Invoice(string session_hash, long invoiceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Delete_Invoice", new object[] {
                        session_hash,
                        invoiceID}, callback, asyncState);
        }
        
        public bool EndDelete_Invoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the new status as free text with a 64-bit invoiceID and returns a bool. Allowed
        /// status values are not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Update_Invoice_Status", RequestNamespace="https://bridge3.belrifen.com/", ResponseNamespace="https://bridge3.belrifen.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Invoice_Status(string session_hash, long invoiceID, string status) {
            object[] results = this.Invoke("Update_Invoice_Status", new object[] {
                        session_hash,
                        invoiceID,
                        status});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdate_Invoice_Status(string session_hash, long invoiceID, string status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Update_Invoice_Status", new object[] {
                        session_hash,
                        invoiceID,
                        status}, callback, asyncState);
        }
        
        public bool EndUpdate_Invoice_Status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
