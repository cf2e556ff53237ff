namespace NETSCM.WMSWeb {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCg_PoInStockBackBillList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCg_PoInStockBackBillList(string sWhere) {
            object[] results = this.Invoke("GetCg_PoInStockBackBillList", new object[] {
                        sWhere});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCg_PoInStockBackBillListAsync(string sWhere) {
            this.GetCg_PoInStockBackBillListAsync(sWhere, null);
        }
        
        /// <remarks/>
        public void GetCg_PoInStockBackBillListAsync(string sWhere, object userState) {
            if ((this.GetCg_PoInStockBackBillListOperationCompleted == null)) {
                this.GetCg_PoInStockBackBillListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCg_PoInStockBackBillListOperationCompleted);
            }
            this.InvokeAsync("GetCg_PoInStockBackBillList", new object[] {
                        sWhere}, this.GetCg_PoInStockBackBillListOperationCompleted, userState);
        }
        
        private void OnGetCg_PoInStockBackBillListOperationCompleted(object arg) {
            if ((this.GetCg_PoInStockBackBillListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCg_PoInStockBackBillListCompleted(this, new GetCg_PoInStockBackBillListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCg_POOrderBillList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCg_POOrderBillList(string sWhere) {
            object[] results = this.Invoke("GetCg_POOrderBillList", new object[] {
                        sWhere});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCg_POOrderBillListAsync(string sWhere) {
            this.GetCg_POOrderBillListAsync(sWhere, null);
        }
        
        /// <remarks/>
        public void GetCg_POOrderBillListAsync(string sWhere, object userState) {
            if ((this.GetCg_POOrderBillListOperationCompleted == null)) {
                this.GetCg_POOrderBillListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCg_POOrderBillListOperationCompleted);
            }
            this.InvokeAsync("GetCg_POOrderBillList", new object[] {
                        sWhere}, this.GetCg_POOrderBillListOperationCompleted, userState);
        }
        
        private void OnGetCg_POOrderBillListOperationCompleted(object arg) {
            if ((this.GetCg_POOrderBillListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCg_POOrderBillListCompleted(this, new GetCg_POOrderBillListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCg_POOrderBackBillList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCg_POOrderBackBillList(string sWhere) {
            object[] results = this.Invoke("GetCg_POOrderBackBillList", new object[] {
                        sWhere});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCg_POOrderBackBillListAsync(string sWhere) {
            this.GetCg_POOrderBackBillListAsync(sWhere, null);
        }
        
        /// <remarks/>
        public void GetCg_POOrderBackBillListAsync(string sWhere, object userState) {
            if ((this.GetCg_POOrderBackBillListOperationCompleted == null)) {
                this.GetCg_POOrderBackBillListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCg_POOrderBackBillListOperationCompleted);
            }
            this.InvokeAsync("GetCg_POOrderBackBillList", new object[] {
                        sWhere}, this.GetCg_POOrderBackBillListOperationCompleted, userState);
        }
        
        private void OnGetCg_POOrderBackBillListOperationCompleted(object arg) {
            if ((this.GetCg_POOrderBackBillListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCg_POOrderBackBillListCompleted(this, new GetCg_POOrderBackBillListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKf_POStockInBillList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKf_POStockInBillList(string sWhere) {
            object[] results = this.Invoke("GetKf_POStockInBillList", new object[] {
                        sWhere});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetKf_POStockInBillListAsync(string sWhere) {
            this.GetKf_POStockInBillListAsync(sWhere, null);
        }
        
        /// <remarks/>
        public void GetKf_POStockInBillListAsync(string sWhere, object userState) {
            if ((this.GetKf_POStockInBillListOperationCompleted == null)) {
                this.GetKf_POStockInBillListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKf_POStockInBillListOperationCompleted);
            }
            this.InvokeAsync("GetKf_POStockInBillList", new object[] {
                        sWhere}, this.GetKf_POStockInBillListOperationCompleted, userState);
        }
        
        private void OnGetKf_POStockInBillListOperationCompleted(object arg) {
            if ((this.GetKf_POStockInBillListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKf_POStockInBillListCompleted(this, new GetKf_POStockInBillListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsKf_OtherOutBillMain_OBDAREX {
        
        private long hInterIDField;

        private string hBillNoField;

        private System.DateTime hDateField;

        private long hYearField;

        private long hPeriodField;

        private long hSManagerIDField;

        private long hFManagerIDField;

        private long hManagerIDField;

        private long hSupplyIDField;

        private long hSCWHIDField;

        private long hDeptIDField;

        private long hEmpIDField;

        private string hExplanationField;

        private bool hRedBlueFlagField;

        private string hBillTypeField;

        private string hRemarkField;

        private string hMakerField;

        private long hBillerIDField;

        private string hMakeDateField;

        private string hUpDaterField;

        private string hUpDateDateField;

        private string hCheckerField;

        private string hCheckDateField;

        private string hCloseManField;

        private string hCloseDateField;

        private string hDeleteManField;

        private string hDeleteDateField;

        private long hORGANIZATIONSIDField;

        private string hORGANIZATIONSNOField;

        /// <remarks/>
        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }

        /// <remarks/>
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }

        /// <remarks/>
        public System.DateTime HDate {
            get {
                return this.hDateField;
            }
            set {
                this.hDateField = value;
            }
        }

        /// <remarks/>
        public long HYear {
            get {
                return this.hYearField;
            }
            set {
                this.hYearField = value;
            }
        }

        /// <remarks/>
        public long HPeriod {
            get {
                return this.hPeriodField;
            }
            set {
                this.hPeriodField = value;
            }
        }

        /// <remarks/>
        public long HSManagerID {
            get {
                return this.hSManagerIDField;
            }
            set {
                this.hSManagerIDField = value;
            }
        }

        /// <remarks/>
        public long HFManagerID {
            get {
                return this.hFManagerIDField;
            }
            set {
                this.hFManagerIDField = value;
            }
        }

        /// <remarks/>
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }

        /// <remarks/>
        public long HSupplyID {
            get {
                return this.hSupplyIDField;
            }
            set {
                this.hSupplyIDField = value;
            }
        }

        /// <remarks/>
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }

        /// <remarks/>
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }

        /// <remarks/>
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }

        /// <remarks/>
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }

        /// <remarks/>
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }

        /// <remarks/>
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
            }
        }

        /// <remarks/>
        public string HRemark {
            get {
                return this.hRemarkField;
            }
            set {
                this.hRemarkField = value;
            }
        }

        /// <remarks/>
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }

        /// <remarks/>
        public long HBillerID {
            get {
                return this.hBillerIDField;
            }
            set {
                this.hBillerIDField = value;
            }
        }

        /// <remarks/>
        public string HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }

        /// <remarks/>
        public string HUpDater {
            get {
                return this.hUpDaterField;
            }
            set {
                this.hUpDaterField = value;
            }
        }

        /// <remarks/>
        public string HUpDateDate {
            get {
                return this.hUpDateDateField;
            }
            set {
                this.hUpDateDateField = value;
            }
        }

        /// <remarks/>
        public string HChecker {
            get {
                return this.hCheckerField;
            }
            set {
                this.hCheckerField = value;
            }
        }

        /// <remarks/>
        public string HCheckDate {
            get {
                return this.hCheckDateField;
            }
            set {
                this.hCheckDateField = value;
            }
        }

        /// <remarks/>
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }

        /// <remarks/>
        public string HCloseDate {
            get {
                return this.hCloseDateField;
            }
            set {
                this.hCloseDateField = value;
            }
        }

        /// <remarks/>
        public string HDeleteMan {
            get {
                return this.hDeleteManField;
            }
            set {
                this.hDeleteManField = value;
            }
        }

        /// <remarks/>
        public string HDeleteDate {
            get {
                return this.hDeleteDateField;
            }
            set {
                this.hDeleteDateField = value;
            }
        }

        /// <remarks/>
        public long HORGANIZATIONSID {
            get {
                return this.hORGANIZATIONSIDField;
            }
            set {
                this.hORGANIZATIONSIDField = value;
            }
        }

        /// <remarks/>
        public string HORGANIZATIONSNO {
            get {
                return this.hORGANIZATIONSNOField;
            }
            set {
                this.hORGANIZATIONSNOField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ColorPalette {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Image))]
    public abstract class MarshalByRefObject {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract class Image : MarshalByRefObject {
        
        private object tagField;
        
        private ColorPalette paletteField;

        /// <remarks/>
        public object Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

        /// <remarks/>
        public ColorPalette Palette {
            get {
                return this.paletteField;
            }
            set {
                this.paletteField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsOBDAREX_Department_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsOBDAREX_Warehouse_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsOBDAREX_StockPlace_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsOBDAREX_Customer_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsOBDAREX_Supplier_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsOBDAREX_Employee_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsK3_Department_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsK3_Warehouse_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsK3_StockPlace_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsK3_Customer_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsK3_Supplier_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsK3_Employee_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Group_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Source_Model))]
    public class ClsGy_Base_Model {
        
        private long hItemIDField;
        
        private string hNumberField;
        
        private string hHelpCodeField;
        
        private string hNameField;
        
        private string hShortNumberField;
        
        private bool hEndFlagField;
        
        private bool hStopflagField;
        
        private string hRemarkField;
        
        private long hLevelField;
        
        private long hParentIDField;
        
        private string hModelField;
        
        private long hUnitIDField;
        
        private string hUnitNumberField;
        
        private string hUnitNameField;
        
        private string hUseFlagField;
        
        private long hEntryIDField;

        /// <remarks/>
        public long HItemID {
            get {
                return this.hItemIDField;
            }
            set {
                this.hItemIDField = value;
            }
        }

        /// <remarks/>
        public string HNumber {
            get {
                return this.hNumberField;
            }
            set {
                this.hNumberField = value;
            }
        }

        /// <remarks/>
        public string HHelpCode {
            get {
                return this.hHelpCodeField;
            }
            set {
                this.hHelpCodeField = value;
            }
        }

        /// <remarks/>
        public string HName {
            get {
                return this.hNameField;
            }
            set {
                this.hNameField = value;
            }
        }

        /// <remarks/>
        public string HShortNumber {
            get {
                return this.hShortNumberField;
            }
            set {
                this.hShortNumberField = value;
            }
        }

        /// <remarks/>
        public bool HEndFlag {
            get {
                return this.hEndFlagField;
            }
            set {
                this.hEndFlagField = value;
            }
        }

        /// <remarks/>
        public bool HStopflag {
            get {
                return this.hStopflagField;
            }
            set {
                this.hStopflagField = value;
            }
        }

        /// <remarks/>
        public string HRemark {
            get {
                return this.hRemarkField;
            }
            set {
                this.hRemarkField = value;
            }
        }

        /// <remarks/>
        public long HLevel {
            get {
                return this.hLevelField;
            }
            set {
                this.hLevelField = value;
            }
        }

        /// <remarks/>
        public long HParentID {
            get {
                return this.hParentIDField;
            }
            set {
                this.hParentIDField = value;
            }
        }

        /// <remarks/>
        public string HModel {
            get {
                return this.hModelField;
            }
            set {
                this.hModelField = value;
            }
        }

        /// <remarks/>
        public long HUnitID {
            get {
                return this.hUnitIDField;
            }
            set {
                this.hUnitIDField = value;
            }
        }

        /// <remarks/>
        public string HUnitNumber {
            get {
                return this.hUnitNumberField;
            }
            set {
                this.hUnitNumberField = value;
            }
        }

        /// <remarks/>
        public string HUnitName {
            get {
                return this.hUnitNameField;
            }
            set {
                this.hUnitNameField = value;
            }
        }

        /// <remarks/>
        public string HUseFlag {
            get {
                return this.hUseFlagField;
            }
            set {
                this.hUseFlagField = value;
            }
        }

        /// <remarks/>
        public long HEntryID {
            get {
                return this.hEntryIDField;
            }
            set {
                this.hEntryIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsOBDAREX_Department_Model : ClsGy_Base_Model {
        
        private long hProcIDField;
        
        private string hWorkShopLevField;

        /// <remarks/>
        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }

        /// <remarks/>
        public string HWorkShopLev {
            get {
                return this.hWorkShopLevField;
            }
            set {
                this.hWorkShopLevField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsOBDAREX_Warehouse_Model : ClsGy_Base_Model {
        
        private long hKeeperIDField;
        
        private string hhgNumberField;
        
        private bool hPhaseFlagField;
        
        private string hBarCodeField;
        
        private long hProcIDField;
        
        private string hAddressField;
        
        private long hEmpIDField;
        
        private string hPhoneField;
        
        private long hPropertyField;
        
        private long hTypeIDField;
        
        private long hUnderStockField;
        
        private bool hIsStockMgrField;
        
        private long hSPGroupIDField;
        
        private bool hMRPAvailField;

        /// <remarks/>
        public long HKeeperID {
            get {
                return this.hKeeperIDField;
            }
            set {
                this.hKeeperIDField = value;
            }
        }

        /// <remarks/>
        public string HhgNumber {
            get {
                return this.hhgNumberField;
            }
            set {
                this.hhgNumberField = value;
            }
        }

        /// <remarks/>
        public bool HPhaseFlag {
            get {
                return this.hPhaseFlagField;
            }
            set {
                this.hPhaseFlagField = value;
            }
        }

        /// <remarks/>
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }

        /// <remarks/>
        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }

        /// <remarks/>
        public string HAddress {
            get {
                return this.hAddressField;
            }
            set {
                this.hAddressField = value;
            }
        }

        /// <remarks/>
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }

        /// <remarks/>
        public string HPhone {
            get {
                return this.hPhoneField;
            }
            set {
                this.hPhoneField = value;
            }
        }

        /// <remarks/>
        public long HProperty {
            get {
                return this.hPropertyField;
            }
            set {
                this.hPropertyField = value;
            }
        }

        /// <remarks/>
        public long HTypeID {
            get {
                return this.hTypeIDField;
            }
            set {
                this.hTypeIDField = value;
            }
        }

        /// <remarks/>
        public long HUnderStock {
            get {
                return this.hUnderStockField;
            }
            set {
                this.hUnderStockField = value;
            }
        }

        /// <remarks/>
        public bool HIsStockMgr {
            get {
                return this.hIsStockMgrField;
            }
            set {
                this.hIsStockMgrField = value;
            }
        }

        /// <remarks/>
        public long HSPGroupID {
            get {
                return this.hSPGroupIDField;
            }
            set {
                this.hSPGroupIDField = value;
            }
        }

        /// <remarks/>
        public bool HMRPAvail {
            get {
                return this.hMRPAvailField;
            }
            set {
                this.hMRPAvailField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsOBDAREX_StockPlace_Model : ClsGy_Base_Model {
        
        private long hMainStockIDField;
        
        private string hMainStockNameField;
        
        private long hSPGroupIDField;
        
        private bool hStandardField;
        
        private string hBarCodeField;

        /// <remarks/>
        public long HMainStockID {
            get {
                return this.hMainStockIDField;
            }
            set {
                this.hMainStockIDField = value;
            }
        }

        /// <remarks/>
        public string HMainStockName {
            get {
                return this.hMainStockNameField;
            }
            set {
                this.hMainStockNameField = value;
            }
        }

        /// <remarks/>
        public long HSPGroupID {
            get {
                return this.hSPGroupIDField;
            }
            set {
                this.hSPGroupIDField = value;
            }
        }

        /// <remarks/>
        public bool HStandard {
            get {
                return this.hStandardField;
            }
            set {
                this.hStandardField = value;
            }
        }

        /// <remarks/>
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsOBDAREX_Customer_Model : ClsGy_Base_Model {
        
        private string hBarCodeField;

        /// <remarks/>
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsOBDAREX_Supplier_Model : ClsGy_Base_Model {
        
        private string hBarCodeField;

        /// <remarks/>
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsXt_BaseBillMain {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsXt_BaseBillSub {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_BarCodeBill_WMS_Model {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsOBDAREX_Employee_Model : ClsGy_Base_Model {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsK3_Department_Model : ClsGy_Base_Model {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsK3_Warehouse_Model : ClsGy_Base_Model {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsK3_StockPlace_Model : ClsGy_Base_Model {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsK3_Customer_Model : ClsGy_Base_Model {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsK3_Supplier_Model : ClsGy_Base_Model {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsK3_Employee_Model : ClsGy_Base_Model {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Group_Model : ClsGy_Base_Model {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8922")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Source_Model : ClsGy_Base_Model {
    }
}
