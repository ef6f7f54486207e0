namespace WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services.Description;
    using System.Configuration;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BRILEVANBinding", Namespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl")]
    public class BRILEVANService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public AuthenticationInfo AuthenticationInfoValue;
        public CallInfo CallInfoValue;

        private System.Threading.SendOrPostCallback FindFFIPsAggregateOperationCompleted;

        private System.Threading.SendOrPostCallback FindFFIPsOperationCompleted;

        private System.Threading.SendOrPostCallback GetBRILEVANByIdOperationCompleted;

        private System.Threading.SendOrPostCallback FindMandateHistoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetMandateHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback FindRealtorsAggregateOperationCompleted;

        private System.Threading.SendOrPostCallback GetSoftwareVersionsAggregateOperationCompleted;

        private System.Threading.SendOrPostCallback GetRealtorFranchisesOperationCompleted;

        private System.Threading.SendOrPostCallback FindRealtorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetRealtorByIdOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateRealtorOperationCompleted;

        private System.Threading.SendOrPostCallback FindMandatesAggregateOperationCompleted;

        private System.Threading.SendOrPostCallback FindMandatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetMandateByIdOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateMandateOperationCompleted;

        private System.Threading.SendOrPostCallback AddMandateOperationCompleted;

        private System.Threading.SendOrPostCallback ImportNewMandatesOperationCompleted;

        private System.Threading.SendOrPostCallback AddDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback ImportDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetFullExportByRealtorOperationCompleted;

        private System.Threading.SendOrPostCallback GetExportByRealtorOperationCompleted;

        private System.Threading.SendOrPostCallback GetFullExportOperationCompleted;

        private System.Threading.SendOrPostCallback GetExportOperationCompleted;

        private System.Threading.SendOrPostCallback FindTransferMandatesReportsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTransferReportByIdOperationCompleted;

        public BRILEVANService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://soap.brilevan.fr/2011/01/01/brilevan.asmx";
            }
        }

        public event FindFFIPsAggregateCompletedEventHandler FindFFIPsAggregateCompleted;

        public event FindFFIPsCompletedEventHandler FindFFIPsCompleted;

        public event GetBRILEVANByIdCompletedEventHandler GetBRILEVANByIdCompleted;

        public event FindMandateHistoriesCompletedEventHandler FindMandateHistoriesCompleted;

        public event GetMandateHistoryCompletedEventHandler GetMandateHistoryCompleted;

        public event FindRealtorsAggregateCompletedEventHandler FindRealtorsAggregateCompleted;

        public event GetSoftwareVersionsAggregateCompletedEventHandler GetSoftwareVersionsAggregateCompleted;

        public event GetRealtorFranchisesCompletedEventHandler GetRealtorFranchisesCompleted;

        public event FindRealtorsCompletedEventHandler FindRealtorsCompleted;

        public event GetRealtorByIdCompletedEventHandler GetRealtorByIdCompleted;

        public event UpdateRealtorCompletedEventHandler UpdateRealtorCompleted;

        public event FindMandatesAggregateCompletedEventHandler FindMandatesAggregateCompleted;

        public event FindMandatesCompletedEventHandler FindMandatesCompleted;

        public event GetMandateByIdCompletedEventHandler GetMandateByIdCompleted;

        public event UpdateMandateCompletedEventHandler UpdateMandateCompleted;

        public event AddMandateCompletedEventHandler AddMandateCompleted;

        public event ImportNewMandatesCompletedEventHandler ImportNewMandatesCompleted;

        public event AddDocumentCompletedEventHandler AddDocumentCompleted;

        public event ImportDocumentsCompletedEventHandler ImportDocumentsCompleted;

        public event UpdateDocumentCompletedEventHandler UpdateDocumentCompleted;

        public event RemoveDocumentCompletedEventHandler RemoveDocumentCompleted;

        public event GetFullExportByRealtorCompletedEventHandler GetFullExportByRealtorCompleted;

        public event GetExportByRealtorCompletedEventHandler GetExportByRealtorCompleted;

        public event GetFullExportCompletedEventHandler GetFullExportCompleted;

        public event GetExportCompletedEventHandler GetExportCompleted;

        public event FindTransferMandatesReportsCompletedEventHandler FindTransferMandatesReportsCompleted;

        public event GetTransferReportByIdCompletedEventHandler GetTransferReportByIdCompleted;

        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindFFIPsAggregate", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BRILEVANAggregate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BRILEVANAggregate[] FindFFIPsAggregate(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] FindFFIPsCriterias findFFIPsCriterias, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("FindFFIPsAggregate", new object[] {
                        findFFIPsCriterias,
                        AuthenticationInfo});
            return ((BRILEVANAggregate[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindFFIPsAggregate(FindFFIPsCriterias findFFIPsCriterias, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFFIPsAggregate", new object[] {
                        findFFIPsCriterias,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public BRILEVANAggregate[] EndFindFFIPsAggregate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRILEVANAggregate[])(results[0]));
        }
        
        public void FindFFIPsAggregateAsync(FindFFIPsCriterias findFFIPsCriterias, AuthenticationInfo AuthenticationInfo) {
            this.FindFFIPsAggregateAsync(findFFIPsCriterias, AuthenticationInfo, null);
        }
        
        public void FindFFIPsAggregateAsync(FindFFIPsCriterias findFFIPsCriterias, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.FindFFIPsAggregateOperationCompleted == null)) {
                this.FindFFIPsAggregateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFFIPsAggregateOperationCompleted);
            }
            this.InvokeAsync("FindFFIPsAggregate", new object[] {
                        findFFIPsCriterias,
                        AuthenticationInfo}, this.FindFFIPsAggregateOperationCompleted, userState);
        }
        
        private void OnFindFFIPsAggregateOperationCompleted(object arg) {
            if ((this.FindFFIPsAggregateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFFIPsAggregateCompleted(this, new FindFFIPsAggregateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindFFIPs", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BRILEVAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BRILEVAN[] FindFFIPs(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] FindFFIPsCriterias findFFIPsCriterias, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("FindFFIPs", new object[] {
                        findFFIPsCriterias,
                        AuthenticationInfo});
            return ((BRILEVAN[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindFFIPs(FindFFIPsCriterias findFFIPsCriterias, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFFIPs", new object[] {
                        findFFIPsCriterias,
                        AuthenticationInfo}, callback, asyncState);
        }

        public BRILEVAN[] EndFindFFIPs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRILEVAN[])(results[0]));
        }
        
        public void FindFFIPsAsync(FindFFIPsCriterias findFFIPsCriterias, AuthenticationInfo AuthenticationInfo) {
            this.FindFFIPsAsync(findFFIPsCriterias, AuthenticationInfo, null);
        }
        
        public void FindFFIPsAsync(FindFFIPsCriterias findFFIPsCriterias, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.FindFFIPsOperationCompleted == null)) {
                this.FindFFIPsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFFIPsOperationCompleted);
            }
            this.InvokeAsync("FindFFIPs", new object[] {
                        findFFIPsCriterias,
                        AuthenticationInfo}, this.FindFFIPsOperationCompleted, userState);
        }
        
        private void OnFindFFIPsOperationCompleted(object arg) {
            if ((this.FindFFIPsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFFIPsCompleted(this, new FindFFIPsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetBRILEVANById", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BRILEVAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BRILEVAN GetBRILEVANById(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idBRILEVAN, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetBRILEVANById", new object[] {
                        idBRILEVAN,
                        AuthenticationInfo});
            return ((BRILEVAN)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBRILEVANById(int idBRILEVAN, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBRILEVANById", new object[] {
                        idBRILEVAN,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public BRILEVAN EndGetBRILEVANById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRILEVAN)(results[0]));
        }
        
        public void GetBRILEVANByIdAsync(int idBRILEVAN, AuthenticationInfo AuthenticationInfo) {
            this.GetBRILEVANByIdAsync(idBRILEVAN, AuthenticationInfo, null);
        }
        
        public void GetBRILEVANByIdAsync(int idBRILEVAN, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetBRILEVANByIdOperationCompleted == null)) {
                this.GetBRILEVANByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBRILEVANByIdOperationCompleted);
            }
            this.InvokeAsync("GetBRILEVANById", new object[] {
                        idBRILEVAN,
                        AuthenticationInfo}, this.GetBRILEVANByIdOperationCompleted, userState);
        }
        
        private void OnGetBRILEVANByIdOperationCompleted(object arg) {
            if ((this.GetBRILEVANByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBRILEVANByIdCompleted(this, new GetBRILEVANByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindMandateHistories", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MandateHistoryAggregate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MandateHistoryAggregate[] FindMandateHistories(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] FindMandateHistoriesCriterias findMandateHistoriesCriterias, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("FindMandateHistories", new object[] {
                        findMandateHistoriesCriterias,
                        AuthenticationInfo});
            return ((MandateHistoryAggregate[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindMandateHistories(FindMandateHistoriesCriterias findMandateHistoriesCriterias, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMandateHistories", new object[] {
                        findMandateHistoriesCriterias,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public MandateHistoryAggregate[] EndFindMandateHistories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MandateHistoryAggregate[])(results[0]));
        }
        
        public void FindMandateHistoriesAsync(FindMandateHistoriesCriterias findMandateHistoriesCriterias, AuthenticationInfo AuthenticationInfo) {
            this.FindMandateHistoriesAsync(findMandateHistoriesCriterias, AuthenticationInfo, null);
        }
        
        public void FindMandateHistoriesAsync(FindMandateHistoriesCriterias findMandateHistoriesCriterias, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.FindMandateHistoriesOperationCompleted == null)) {
                this.FindMandateHistoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMandateHistoriesOperationCompleted);
            }
            this.InvokeAsync("FindMandateHistories", new object[] {
                        findMandateHistoriesCriterias,
                        AuthenticationInfo}, this.FindMandateHistoriesOperationCompleted, userState);
        }
        
        private void OnFindMandateHistoriesOperationCompleted(object arg) {
            if ((this.FindMandateHistoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMandateHistoriesCompleted(this, new FindMandateHistoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetMandateHistory", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Mandate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Mandate GetMandateHistory(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idMandateHistory, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetMandateHistory", new object[] {
                        idMandateHistory,
                        AuthenticationInfo});
            return ((Mandate)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMandateHistory(int idMandateHistory, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMandateHistory", new object[] {
                        idMandateHistory,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public Mandate EndGetMandateHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Mandate)(results[0]));
        }
        
        public void GetMandateHistoryAsync(int idMandateHistory, AuthenticationInfo AuthenticationInfo) {
            this.GetMandateHistoryAsync(idMandateHistory, AuthenticationInfo, null);
        }
        
        public void GetMandateHistoryAsync(int idMandateHistory, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetMandateHistoryOperationCompleted == null)) {
                this.GetMandateHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMandateHistoryOperationCompleted);
            }
            this.InvokeAsync("GetMandateHistory", new object[] {
                        idMandateHistory,
                        AuthenticationInfo}, this.GetMandateHistoryOperationCompleted, userState);
        }
        
        private void OnGetMandateHistoryOperationCompleted(object arg) {
            if ((this.GetMandateHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMandateHistoryCompleted(this, new GetMandateHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindRealtorsAggregate", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RealtorAggregate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RealtorAggregate[] FindRealtorsAggregate(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] FindRealtorsCriterias findRealtorsCriterias, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("FindRealtorsAggregate", new object[] {
                        findRealtorsCriterias,
                        AuthenticationInfo});
            return ((RealtorAggregate[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindRealtorsAggregate(FindRealtorsCriterias findRealtorsCriterias, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindRealtorsAggregate", new object[] {
                        findRealtorsCriterias,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public RealtorAggregate[] EndFindRealtorsAggregate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RealtorAggregate[])(results[0]));
        }
        
        public void FindRealtorsAggregateAsync(FindRealtorsCriterias findRealtorsCriterias, AuthenticationInfo AuthenticationInfo) {
            this.FindRealtorsAggregateAsync(findRealtorsCriterias, AuthenticationInfo, null);
        }
        
        public void FindRealtorsAggregateAsync(FindRealtorsCriterias findRealtorsCriterias, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.FindRealtorsAggregateOperationCompleted == null)) {
                this.FindRealtorsAggregateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindRealtorsAggregateOperationCompleted);
            }
            this.InvokeAsync("FindRealtorsAggregate", new object[] {
                        findRealtorsCriterias,
                        AuthenticationInfo}, this.FindRealtorsAggregateOperationCompleted, userState);
        }
        
        private void OnFindRealtorsAggregateOperationCompleted(object arg) {
            if ((this.FindRealtorsAggregateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindRealtorsAggregateCompleted(this, new FindRealtorsAggregateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetSoftwareVersionsAggregate", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SoftwareVersionsAggregate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoftwareVersionsAggregate[] GetSoftwareVersionsAggregate(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetSoftwareVersionsAggregate", new object[] {
                        AuthenticationInfo});
            return ((SoftwareVersionsAggregate[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSoftwareVersionsAggregate(AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSoftwareVersionsAggregate", new object[] {
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public SoftwareVersionsAggregate[] EndGetSoftwareVersionsAggregate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoftwareVersionsAggregate[])(results[0]));
        }
        
        public void GetSoftwareVersionsAggregateAsync(AuthenticationInfo AuthenticationInfo) {
            this.GetSoftwareVersionsAggregateAsync(AuthenticationInfo, null);
        }
        
        public void GetSoftwareVersionsAggregateAsync(AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetSoftwareVersionsAggregateOperationCompleted == null)) {
                this.GetSoftwareVersionsAggregateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSoftwareVersionsAggregateOperationCompleted);
            }
            this.InvokeAsync("GetSoftwareVersionsAggregate", new object[] {
                        AuthenticationInfo}, this.GetSoftwareVersionsAggregateOperationCompleted, userState);
        }
        
        private void OnGetSoftwareVersionsAggregateOperationCompleted(object arg) {
            if ((this.GetSoftwareVersionsAggregateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSoftwareVersionsAggregateCompleted(this, new GetSoftwareVersionsAggregateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetRealtorFranchises", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RealtorFranchise", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RealtorFranchise[] GetRealtorFranchises(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetRealtorFranchises", new object[] {
                        AuthenticationInfo});
            return ((RealtorFranchise[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetRealtorFranchises(AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRealtorFranchises", new object[] {
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public RealtorFranchise[] EndGetRealtorFranchises(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RealtorFranchise[])(results[0]));
        }
        
        public void GetRealtorFranchisesAsync(AuthenticationInfo AuthenticationInfo) {
            this.GetRealtorFranchisesAsync(AuthenticationInfo, null);
        }
        
        public void GetRealtorFranchisesAsync(AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetRealtorFranchisesOperationCompleted == null)) {
                this.GetRealtorFranchisesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRealtorFranchisesOperationCompleted);
            }
            this.InvokeAsync("GetRealtorFranchises", new object[] {
                        AuthenticationInfo}, this.GetRealtorFranchisesOperationCompleted, userState);
        }
        
        private void OnGetRealtorFranchisesOperationCompleted(object arg) {
            if ((this.GetRealtorFranchisesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRealtorFranchisesCompleted(this, new GetRealtorFranchisesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindRealtors", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Realtor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Realtor[] FindRealtors(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] FindRealtorsCriterias findRealtorsCriterias, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("FindRealtors", new object[] {
                        findRealtorsCriterias,
                        AuthenticationInfo});
            return ((Realtor[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindRealtors(FindRealtorsCriterias findRealtorsCriterias, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindRealtors", new object[] {
                        findRealtorsCriterias,
                        AuthenticationInfo}, callback, asyncState);
        }

        public Realtor[] EndFindRealtors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Realtor[])(results[0]));
        }
        
        public void FindRealtorsAsync(FindRealtorsCriterias findRealtorsCriterias, AuthenticationInfo AuthenticationInfo) {
            this.FindRealtorsAsync(findRealtorsCriterias, AuthenticationInfo, null);
        }
        
        public void FindRealtorsAsync(FindRealtorsCriterias findRealtorsCriterias, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.FindRealtorsOperationCompleted == null)) {
                this.FindRealtorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindRealtorsOperationCompleted);
            }
            this.InvokeAsync("FindRealtors", new object[] {
                        findRealtorsCriterias,
                        AuthenticationInfo}, this.FindRealtorsOperationCompleted, userState);
        }
        
        private void OnFindRealtorsOperationCompleted(object arg) {
            if ((this.FindRealtorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindRealtorsCompleted(this, new FindRealtorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetRealtorById", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Realtor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Realtor GetRealtorById(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idRealtor, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetRealtorById", new object[] {
                        idRealtor,
                        AuthenticationInfo});
            return ((Realtor)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRealtorById(int idRealtor, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRealtorById", new object[] {
                        idRealtor,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public Realtor EndGetRealtorById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Realtor)(results[0]));
        }
        
        public void GetRealtorByIdAsync(int idRealtor, AuthenticationInfo AuthenticationInfo) {
            this.GetRealtorByIdAsync(idRealtor, AuthenticationInfo, null);
        }
        
        public void GetRealtorByIdAsync(int idRealtor, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetRealtorByIdOperationCompleted == null)) {
                this.GetRealtorByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRealtorByIdOperationCompleted);
            }
            this.InvokeAsync("GetRealtorById", new object[] {
                        idRealtor,
                        AuthenticationInfo}, this.GetRealtorByIdOperationCompleted, userState);
        }
        
        private void OnGetRealtorByIdOperationCompleted(object arg) {
            if ((this.GetRealtorByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRealtorByIdCompleted(this, new GetRealtorByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRealtor", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRealtorReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdateRealtorReport UpdateRealtor(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] Realtor realtor, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("UpdateRealtor", new object[] {
                        realtor,
                        AuthenticationInfo});
            return ((UpdateRealtorReport)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRealtor(Realtor realtor, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRealtor", new object[] {
                        realtor,
                        AuthenticationInfo}, callback, asyncState);
        }

        public UpdateRealtorReport EndUpdateRealtor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRealtorReport)(results[0]));
        }
        
        public void UpdateRealtorAsync(Realtor realtor, AuthenticationInfo AuthenticationInfo) {
            this.UpdateRealtorAsync(realtor, AuthenticationInfo, null);
        }
        
        public void UpdateRealtorAsync(Realtor realtor, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.UpdateRealtorOperationCompleted == null)) {
                this.UpdateRealtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRealtorOperationCompleted);
            }
            this.InvokeAsync("UpdateRealtor", new object[] {
                        realtor,
                        AuthenticationInfo}, this.UpdateRealtorOperationCompleted, userState);
        }
        
        private void OnUpdateRealtorOperationCompleted(object arg) {
            if ((this.UpdateRealtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRealtorCompleted(this, new UpdateRealtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindMandatesAggregate", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MandateAggregate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MandateAggregate[] FindMandatesAggregate(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] FindMandatesCriterias findMandatesCriterias, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("FindMandatesAggregate", new object[] {
                        findMandatesCriterias,
                        AuthenticationInfo});
            return ((MandateAggregate[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindMandatesAggregate(FindMandatesCriterias findMandatesCriterias, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMandatesAggregate", new object[] {
                        findMandatesCriterias,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public MandateAggregate[] EndFindMandatesAggregate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MandateAggregate[])(results[0]));
        }
        
        public void FindMandatesAggregateAsync(FindMandatesCriterias findMandatesCriterias, AuthenticationInfo AuthenticationInfo) {
            this.FindMandatesAggregateAsync(findMandatesCriterias, AuthenticationInfo, null);
        }
        
        public void FindMandatesAggregateAsync(FindMandatesCriterias findMandatesCriterias, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.FindMandatesAggregateOperationCompleted == null)) {
                this.FindMandatesAggregateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMandatesAggregateOperationCompleted);
            }
            this.InvokeAsync("FindMandatesAggregate", new object[] {
                        findMandatesCriterias,
                        AuthenticationInfo}, this.FindMandatesAggregateOperationCompleted, userState);
        }
        
        private void OnFindMandatesAggregateOperationCompleted(object arg) {
            if ((this.FindMandatesAggregateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMandatesAggregateCompleted(this, new FindMandatesAggregateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindMandates", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Mandate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Mandate[] FindMandates(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] FindMandatesCriterias findMandatesCriterias, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("FindMandates", new object[] {
                        findMandatesCriterias,
                        AuthenticationInfo});
            return ((Mandate[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindMandates(FindMandatesCriterias findMandatesCriterias, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMandates", new object[] {
                        findMandatesCriterias,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public Mandate[] EndFindMandates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Mandate[])(results[0]));
        }
        
        public void FindMandatesAsync(FindMandatesCriterias findMandatesCriterias, AuthenticationInfo AuthenticationInfo) {
            this.FindMandatesAsync(findMandatesCriterias, AuthenticationInfo, null);
        }
        
        public void FindMandatesAsync(FindMandatesCriterias findMandatesCriterias, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.FindMandatesOperationCompleted == null)) {
                this.FindMandatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMandatesOperationCompleted);
            }
            this.InvokeAsync("FindMandates", new object[] {
                        findMandatesCriterias,
                        AuthenticationInfo}, this.FindMandatesOperationCompleted, userState);
        }
        
        private void OnFindMandatesOperationCompleted(object arg) {
            if ((this.FindMandatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMandatesCompleted(this, new FindMandatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetMandateById", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Mandate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Mandate GetMandateById(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idMandate, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetMandateById", new object[] {
                        idMandate,
                        AuthenticationInfo});
            return ((Mandate)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMandateById(int idMandate, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMandateById", new object[] {
                        idMandate,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public Mandate EndGetMandateById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Mandate)(results[0]));
        }
        
        public void GetMandateByIdAsync(int idMandate, AuthenticationInfo AuthenticationInfo) {
            this.GetMandateByIdAsync(idMandate, AuthenticationInfo, null);
        }
        
        public void GetMandateByIdAsync(int idMandate, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetMandateByIdOperationCompleted == null)) {
                this.GetMandateByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMandateByIdOperationCompleted);
            }
            this.InvokeAsync("GetMandateById", new object[] {
                        idMandate,
                        AuthenticationInfo}, this.GetMandateByIdOperationCompleted, userState);
        }
        
        private void OnGetMandateByIdOperationCompleted(object arg) {
            if ((this.GetMandateByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMandateByIdCompleted(this, new GetMandateByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateMandate", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TransferMandateReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferMandateReport UpdateMandate(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] Mandate mandate, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("UpdateMandate", new object[] {
                        mandate,
                        AuthenticationInfo});
            return ((TransferMandateReport)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateMandate(Mandate mandate, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateMandate", new object[] {
                        mandate,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public TransferMandateReport EndUpdateMandate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferMandateReport)(results[0]));
        }
        
        public void UpdateMandateAsync(Mandate mandate, AuthenticationInfo AuthenticationInfo) {
            this.UpdateMandateAsync(mandate, AuthenticationInfo, null);
        }
        
        public void UpdateMandateAsync(Mandate mandate, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.UpdateMandateOperationCompleted == null)) {
                this.UpdateMandateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMandateOperationCompleted);
            }
            this.InvokeAsync("UpdateMandate", new object[] {
                        mandate,
                        AuthenticationInfo}, this.UpdateMandateOperationCompleted, userState);
        }
        
        private void OnUpdateMandateOperationCompleted(object arg) {
            if ((this.UpdateMandateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMandateCompleted(this, new UpdateMandateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AddMandate", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TransferMandateReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferMandateReport AddMandate(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] Mandate mandate, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("AddMandate", new object[] {
                        mandate,
                        AuthenticationInfo});
            return ((TransferMandateReport)(results[0]));
        }
        
        public System.IAsyncResult BeginAddMandate(Mandate mandate, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddMandate", new object[] {
                        mandate,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public TransferMandateReport EndAddMandate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferMandateReport)(results[0]));
        }
        
        public void AddMandateAsync(Mandate mandate, AuthenticationInfo AuthenticationInfo) {
            this.AddMandateAsync(mandate, AuthenticationInfo, null);
        }
        
        public void AddMandateAsync(Mandate mandate, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.AddMandateOperationCompleted == null)) {
                this.AddMandateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMandateOperationCompleted);
            }
            this.InvokeAsync("AddMandate", new object[] {
                        mandate,
                        AuthenticationInfo}, this.AddMandateOperationCompleted, userState);
        }
        
        private void OnAddMandateOperationCompleted(object arg) {
            if ((this.AddMandateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMandateCompleted(this, new AddMandateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ImportNewMandates", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TransferMandatesReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferMandatesReport ImportNewMandates(
                    [System.Xml.Serialization.XmlElementAttribute("mandate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] Mandate[] mandate, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("ImportNewMandates", new object[] {
                        mandate,
                        AuthenticationInfo});
            return ((TransferMandatesReport)(results[0]));
        }
        
        public System.IAsyncResult BeginImportNewMandates(Mandate[] mandate, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImportNewMandates", new object[] {
                        mandate,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public TransferMandatesReport EndImportNewMandates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferMandatesReport)(results[0]));
        }
        
        public void ImportNewMandatesAsync(Mandate[] mandate, AuthenticationInfo AuthenticationInfo) {
            this.ImportNewMandatesAsync(mandate, AuthenticationInfo, null);
        }
        
        public void ImportNewMandatesAsync(Mandate[] mandate, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.ImportNewMandatesOperationCompleted == null)) {
                this.ImportNewMandatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportNewMandatesOperationCompleted);
            }
            this.InvokeAsync("ImportNewMandates", new object[] {
                        mandate,
                        AuthenticationInfo}, this.ImportNewMandatesOperationCompleted, userState);
        }
        
        private void OnImportNewMandatesOperationCompleted(object arg) {
            if ((this.ImportNewMandatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportNewMandatesCompleted(this, new ImportNewMandatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AddDocument", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("TransferDocumentReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferDocumentReport AddDocument(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DocumentWithContent documentWithContent, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("AddDocument", new object[] {
                        documentWithContent,
                        AuthenticationInfo});
            return ((TransferDocumentReport)(results[0]));
        }
        
        public System.IAsyncResult BeginAddDocument(DocumentWithContent documentWithContent, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDocument", new object[] {
                        documentWithContent,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public TransferDocumentReport EndAddDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferDocumentReport)(results[0]));
        }
        
        public void AddDocumentAsync(DocumentWithContent documentWithContent, AuthenticationInfo AuthenticationInfo) {
            this.AddDocumentAsync(documentWithContent, AuthenticationInfo, null);
        }
        
        public void AddDocumentAsync(DocumentWithContent documentWithContent, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.AddDocumentOperationCompleted == null)) {
                this.AddDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentOperationCompleted);
            }
            this.InvokeAsync("AddDocument", new object[] {
                        documentWithContent,
                        AuthenticationInfo}, this.AddDocumentOperationCompleted, userState);
        }
        
        private void OnAddDocumentOperationCompleted(object arg) {
            if ((this.AddDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDocumentCompleted(this, new AddDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ImportDocuments", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("TransferMandatesReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferMandatesReport ImportDocuments(
                    [System.Xml.Serialization.XmlElementAttribute("documentWithContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DocumentWithContent[] documentWithContent, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("ImportDocuments", new object[] {
                        documentWithContent,
                        AuthenticationInfo});
            return ((TransferMandatesReport)(results[0]));
        }
        
        public System.IAsyncResult BeginImportDocuments(DocumentWithContent[] documentWithContent, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImportDocuments", new object[] {
                        documentWithContent,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public TransferMandatesReport EndImportDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferMandatesReport)(results[0]));
        }
        
        public void ImportDocumentsAsync(DocumentWithContent[] documentWithContent, AuthenticationInfo AuthenticationInfo) {
            this.ImportDocumentsAsync(documentWithContent, AuthenticationInfo, null);
        }
        
        public void ImportDocumentsAsync(DocumentWithContent[] documentWithContent, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.ImportDocumentsOperationCompleted == null)) {
                this.ImportDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportDocumentsOperationCompleted);
            }
            this.InvokeAsync("ImportDocuments", new object[] {
                        documentWithContent,
                        AuthenticationInfo}, this.ImportDocumentsOperationCompleted, userState);
        }
        
        private void OnImportDocumentsOperationCompleted(object arg) {
            if ((this.ImportDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportDocumentsCompleted(this, new ImportDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateDocument", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("TransferDocumentReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferDocumentReport[] UpdateDocument(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DocumentWithContent documentWithContent, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("UpdateDocument", new object[] {
                        documentWithContent,
                        AuthenticationInfo});
            return ((TransferDocumentReport[])(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateDocument(DocumentWithContent documentWithContent, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDocument", new object[] {
                        documentWithContent,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public TransferDocumentReport[] EndUpdateDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferDocumentReport[])(results[0]));
        }
        
        public void UpdateDocumentAsync(DocumentWithContent documentWithContent, AuthenticationInfo AuthenticationInfo) {
            this.UpdateDocumentAsync(documentWithContent, AuthenticationInfo, null);
        }
        
        public void UpdateDocumentAsync(DocumentWithContent documentWithContent, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.UpdateDocumentOperationCompleted == null)) {
                this.UpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocumentOperationCompleted);
            }
            this.InvokeAsync("UpdateDocument", new object[] {
                        documentWithContent,
                        AuthenticationInfo}, this.UpdateDocumentOperationCompleted, userState);
        }
        
        private void OnUpdateDocumentOperationCompleted(object arg) {
            if ((this.UpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDocumentCompleted(this, new UpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("RemoveDocument", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void RemoveDocument(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mandatePrivateId, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string documentPrivateId, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            this.Invoke("RemoveDocument", new object[] {
                        mandatePrivateId,
                        documentPrivateId,
                        AuthenticationInfo});
        }
        
        public System.IAsyncResult BeginRemoveDocument(string mandatePrivateId, string documentPrivateId, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDocument", new object[] {
                        mandatePrivateId,
                        documentPrivateId,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public void EndRemoveDocument(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveDocumentAsync(string mandatePrivateId, string documentPrivateId, AuthenticationInfo AuthenticationInfo) {
            this.RemoveDocumentAsync(mandatePrivateId, documentPrivateId, AuthenticationInfo, null);
        }
        
        public void RemoveDocumentAsync(string mandatePrivateId, string documentPrivateId, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.RemoveDocumentOperationCompleted == null)) {
                this.RemoveDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDocumentOperationCompleted);
            }
            this.InvokeAsync("RemoveDocument", new object[] {
                        mandatePrivateId,
                        documentPrivateId,
                        AuthenticationInfo}, this.RemoveDocumentOperationCompleted, userState);
        }
        
        private void OnRemoveDocumentOperationCompleted(object arg) {
            if ((this.RemoveDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetFullExportByRealtor", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Export", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Export GetFullExportByRealtor(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string realtorKey, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MandatesPerimeter mandatesPerimeter, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool mandatesPerimeterSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetFullExportByRealtor", new object[] {
                        realtorKey,
                        mandatesPerimeter,
                        mandatesPerimeterSpecified,
                        AuthenticationInfo});
            return ((Export)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFullExportByRealtor(string realtorKey, MandatesPerimeter mandatesPerimeter, bool mandatesPerimeterSpecified, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFullExportByRealtor", new object[] {
                        realtorKey,
                        mandatesPerimeter,
                        mandatesPerimeterSpecified,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public Export EndGetFullExportByRealtor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Export)(results[0]));
        }
        
        public void GetFullExportByRealtorAsync(string realtorKey, MandatesPerimeter mandatesPerimeter, bool mandatesPerimeterSpecified, AuthenticationInfo AuthenticationInfo) {
            this.GetFullExportByRealtorAsync(realtorKey, mandatesPerimeter, mandatesPerimeterSpecified, AuthenticationInfo, null);
        }
        
        public void GetFullExportByRealtorAsync(string realtorKey, MandatesPerimeter mandatesPerimeter, bool mandatesPerimeterSpecified, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetFullExportByRealtorOperationCompleted == null)) {
                this.GetFullExportByRealtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFullExportByRealtorOperationCompleted);
            }
            this.InvokeAsync("GetFullExportByRealtor", new object[] {
                        realtorKey,
                        mandatesPerimeter,
                        mandatesPerimeterSpecified,
                        AuthenticationInfo}, this.GetFullExportByRealtorOperationCompleted, userState);
        }
        
        private void OnGetFullExportByRealtorOperationCompleted(object arg) {
            if ((this.GetFullExportByRealtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFullExportByRealtorCompleted(this, new GetFullExportByRealtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetExportByRealtor", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Export", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Export GetExportByRealtor(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string realtorKey, 
                    [System.Xml.Serialization.XmlElementAttribute("mandateOnClientSide", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MandateClientSide[] mandateOnClientSide, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MandatesPerimeter mandatesPerimeter, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool mandatesPerimeterSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetExportByRealtor", new object[] {
                        realtorKey,
                        mandateOnClientSide,
                        mandatesPerimeter,
                        mandatesPerimeterSpecified,
                        AuthenticationInfo});
            return ((Export)(results[0]));
        }
        
        public System.IAsyncResult BeginGetExportByRealtor(string realtorKey, MandateClientSide[] mandateOnClientSide, MandatesPerimeter mandatesPerimeter, bool mandatesPerimeterSpecified, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExportByRealtor", new object[] {
                        realtorKey,
                        mandateOnClientSide,
                        mandatesPerimeter,
                        mandatesPerimeterSpecified,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public Export EndGetExportByRealtor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Export)(results[0]));
        }
        
        public void GetExportByRealtorAsync(string realtorKey, MandateClientSide[] mandateOnClientSide, MandatesPerimeter mandatesPerimeter, bool mandatesPerimeterSpecified, AuthenticationInfo AuthenticationInfo) {
            this.GetExportByRealtorAsync(realtorKey, mandateOnClientSide, mandatesPerimeter, mandatesPerimeterSpecified, AuthenticationInfo, null);
        }
        
        public void GetExportByRealtorAsync(string realtorKey, MandateClientSide[] mandateOnClientSide, MandatesPerimeter mandatesPerimeter, bool mandatesPerimeterSpecified, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetExportByRealtorOperationCompleted == null)) {
                this.GetExportByRealtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExportByRealtorOperationCompleted);
            }
            this.InvokeAsync("GetExportByRealtor", new object[] {
                        realtorKey,
                        mandateOnClientSide,
                        mandatesPerimeter,
                        mandatesPerimeterSpecified,
                        AuthenticationInfo}, this.GetExportByRealtorOperationCompleted, userState);
        }
        
        private void OnGetExportByRealtorOperationCompleted(object arg) {
            if ((this.GetExportByRealtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExportByRealtorCompleted(this, new GetExportByRealtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetFullExport", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Export", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Export GetFullExport(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idSoftware, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetFullExport", new object[] {
                        idSoftware,
                        AuthenticationInfo});
            return ((Export)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFullExport(string idSoftware, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFullExport", new object[] {
                        idSoftware,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public Export EndGetFullExport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Export)(results[0]));
        }
        
        public void GetFullExportAsync(string idSoftware, AuthenticationInfo AuthenticationInfo) {
            this.GetFullExportAsync(idSoftware, AuthenticationInfo, null);
        }
        
        public void GetFullExportAsync(string idSoftware, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetFullExportOperationCompleted == null)) {
                this.GetFullExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFullExportOperationCompleted);
            }
            this.InvokeAsync("GetFullExport", new object[] {
                        idSoftware,
                        AuthenticationInfo}, this.GetFullExportOperationCompleted, userState);
        }
        
        private void OnGetFullExportOperationCompleted(object arg) {
            if ((this.GetFullExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFullExportCompleted(this, new GetFullExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetExport", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Export", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Export GetExport(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idSoftware, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetExport", new object[] {
                        idSoftware,
                        AuthenticationInfo});
            return ((Export)(results[0]));
        }
        
        public System.IAsyncResult BeginGetExport(string idSoftware, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExport", new object[] {
                        idSoftware,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public Export EndGetExport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Export)(results[0]));
        }
        
        public void GetExportAsync(string idSoftware, AuthenticationInfo AuthenticationInfo) {
            this.GetExportAsync(idSoftware, AuthenticationInfo, null);
        }
        
        public void GetExportAsync(string idSoftware, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetExportOperationCompleted == null)) {
                this.GetExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExportOperationCompleted);
            }
            this.InvokeAsync("GetExport", new object[] {
                        idSoftware,
                        AuthenticationInfo}, this.GetExportOperationCompleted, userState);
        }
        
        private void OnGetExportOperationCompleted(object arg) {
            if ((this.GetExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExportCompleted(this, new GetExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindTransferMandatesReports", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TransferMandatesReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferMandatesReport[] FindTransferMandatesReports(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] FindTransferMandatesReportsCriterias findTransferMandatesReportsCriterias, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("FindTransferMandatesReports", new object[] {
                        findTransferMandatesReportsCriterias,
                        AuthenticationInfo});
            return ((TransferMandatesReport[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindTransferMandatesReports(FindTransferMandatesReportsCriterias findTransferMandatesReportsCriterias, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindTransferMandatesReports", new object[] {
                        findTransferMandatesReportsCriterias,
                        AuthenticationInfo}, callback, asyncState);
        }
        
        public TransferMandatesReport[] EndFindTransferMandatesReports(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferMandatesReport[])(results[0]));
        }
        
        public void FindTransferMandatesReportsAsync(FindTransferMandatesReportsCriterias findTransferMandatesReportsCriterias, AuthenticationInfo AuthenticationInfo) {
            this.FindTransferMandatesReportsAsync(findTransferMandatesReportsCriterias, AuthenticationInfo, null);
        }
        
        public void FindTransferMandatesReportsAsync(FindTransferMandatesReportsCriterias findTransferMandatesReportsCriterias, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.FindTransferMandatesReportsOperationCompleted == null)) {
                this.FindTransferMandatesReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindTransferMandatesReportsOperationCompleted);
            }
            this.InvokeAsync("FindTransferMandatesReports", new object[] {
                        findTransferMandatesReportsCriterias,
                        AuthenticationInfo}, this.FindTransferMandatesReportsOperationCompleted, userState);
        }
        
        private void OnFindTransferMandatesReportsOperationCompleted(object arg) {
            if ((this.FindTransferMandatesReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindTransferMandatesReportsCompleted(this, new FindTransferMandatesReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetTransferReportById", RequestNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", ResponseNamespace="http://soap.brilevan.fr/2011/01/01/brilevan.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallInfoValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationInfoValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("TransferMandateReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferMandateReport[] GetTransferReportById(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idTransferReport, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AuthenticationInfo AuthenticationInfo) {
            object[] results = this.Invoke("GetTransferReportById", new object[] {
                        idTransferReport,
                        AuthenticationInfo});
            return ((TransferMandateReport[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTransferReportById(int idTransferReport, AuthenticationInfo AuthenticationInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTransferReportById", new object[] {
                        idTransferReport,
                        AuthenticationInfo}, callback, asyncState);
        }

        public TransferMandateReport[] EndGetTransferReportById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferMandateReport[])(results[0]));
        }

        public void GetTransferReportByIdAsync(int idTransferReport, AuthenticationInfo AuthenticationInfo) {
            this.GetTransferReportByIdAsync(idTransferReport, AuthenticationInfo, null);
        }
        
        public void GetTransferReportByIdAsync(int idTransferReport, AuthenticationInfo AuthenticationInfo, object userState) {
            if ((this.GetTransferReportByIdOperationCompleted == null)) {
                this.GetTransferReportByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransferReportByIdOperationCompleted);
            }
            this.InvokeAsync("GetTransferReportById", new object[] {
                        idTransferReport,
                        AuthenticationInfo}, this.GetTransferReportByIdOperationCompleted, userState);
        }
        
        private void OnGetTransferReportByIdOperationCompleted(object arg) {
            if ((this.GetTransferReportByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransferReportByIdCompleted(this, new GetTransferReportByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
