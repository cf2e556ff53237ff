namespace NETSCM.WMSWeb {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8922")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebService1Soap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WebService1() {
            this.Url = "http://203.0.113.10:200/WEBS_JS/WebService1.asmx";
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
        public event set_SaveOtherOutBill_OBDAREXCompletedEventHandler set_SaveOtherOutBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveOtherOutBillCompletedEventHandler set_SaveOtherOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckAddOtherOutBillCompletedEventHandler set_CheckAddOtherOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckOtherOutBillCompletedEventHandler set_CheckOtherOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckOtherOutBill_RowCompletedEventHandler set_CheckOtherOutBill_RowCompleted;
        
        /// <remarks/>
        public event set_SaveEntrustInBackBill_OBDAREXCompletedEventHandler set_SaveEntrustInBackBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SavePOStockInBackBill_OBDAREXCompletedEventHandler set_SavePOStockInBackBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SavePOStockInBill_OBDAREXCompletedEventHandler set_SavePOStockInBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SavePOStockInBillCompletedEventHandler set_SavePOStockInBillCompleted;
        
        /// <remarks/>
        public event set_CheckPOStockInBillCompletedEventHandler set_CheckPOStockInBillCompleted;
        
        /// <remarks/>
        public event set_SaveProductInBill_OBDAREXCompletedEventHandler set_SaveProductInBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveProductInBillCompletedEventHandler set_SaveProductInBillCompleted;
        
        /// <remarks/>
        public event set_CheckProductInBillCompletedEventHandler set_CheckProductInBillCompleted;
        
        /// <remarks/>
        public event GetProductInBillCompletedEventHandler GetProductInBillCompleted;
        
        /// <remarks/>
        public event set_SaveEntrustInBill_OBDAREXCompletedEventHandler set_SaveEntrustInBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveEntrustInBillCompletedEventHandler set_SaveEntrustInBillCompleted;
        
        /// <remarks/>
        public event set_SaveOtherInBill_OBDAREXCompletedEventHandler set_SaveOtherInBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveOtherInBillCompletedEventHandler set_SaveOtherInBillCompleted;
        
        /// <remarks/>
        public event set_CheckOtherInBillCompletedEventHandler set_CheckOtherInBillCompleted;
        
        /// <remarks/>
        public event set_CheckPOInStockBill_OBDAREXCompletedEventHandler set_CheckPOInStockBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_CheckPOInStockBillCompletedEventHandler set_CheckPOInStockBillCompleted;
        
        /// <remarks/>
        public event set_SaveSTJGInBillCompletedEventHandler set_SaveSTJGInBillCompleted;
        
        /// <remarks/>
        public event set_CheckSTJGOutBillCompletedEventHandler set_CheckSTJGOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckSTJGOutBill_RowCompletedEventHandler set_CheckSTJGOutBill_RowCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_TempListCompletedEventHandler GetKf_PonderationBillMain_TempListCompleted;
        
        /// <remarks/>
        public event DeleteBillListCompletedEventHandler DeleteBillListCompleted;
        
        /// <remarks/>
        public event Get_CheckQtyByBarCodeCompletedEventHandler Get_CheckQtyByBarCodeCompleted;
        
        /// <remarks/>
        public event Get_CheckQtyByBarCode_GetWhAndSPCompletedEventHandler Get_CheckQtyByBarCode_GetWhAndSPCompleted;
        
        /// <remarks/>
        public event Get_CheckQtyByBarCodeBillCompletedEventHandler Get_CheckQtyByBarCodeBillCompleted;
        
        /// <remarks/>
        public event Get_CheckQtyByBarCode_WHAndSPCompletedEventHandler Get_CheckQtyByBarCode_WHAndSPCompleted;
        
        /// <remarks/>
        public event Get_IsBarCodeQtyCompletedEventHandler Get_IsBarCodeQtyCompleted;
        
        /// <remarks/>
        public event get_ORGANIZATIONSIDByNameCompletedEventHandler get_ORGANIZATIONSIDByNameCompleted;
        
        /// <remarks/>
        public event get_ORGANIZATIONSNOByNameCompletedEventHandler get_ORGANIZATIONSNOByNameCompleted;
        
        /// <remarks/>
        public event get_DataCenterIDByNameCompletedEventHandler get_DataCenterIDByNameCompleted;
        
        /// <remarks/>
        public event get_DataCenterListCompletedEventHandler get_DataCenterListCompleted;
        
        /// <remarks/>
        public event get_ORGANIZATIONSListCompletedEventHandler get_ORGANIZATIONSListCompleted;
        
        /// <remarks/>
        public event get_InfoByBarCodeCompletedEventHandler get_InfoByBarCodeCompleted;
        
        /// <remarks/>
        public event getSecurity_LogCompletedEventHandler getSecurity_LogCompleted;
        
        /// <remarks/>
        public event getDataSetBySQLCompletedEventHandler getDataSetBySQLCompleted;
        
        /// <remarks/>
        public event getRunProcCompletedEventHandler getRunProcCompleted;
        
        /// <remarks/>
        public event getRunProcByMulCompletedEventHandler getRunProcByMulCompleted;
        
        /// <remarks/>
        public event getDataSetByK3SQLCompletedEventHandler getDataSetByK3SQLCompleted;
        
        /// <remarks/>
        public event getK3RunProcCompletedEventHandler getK3RunProcCompleted;
        
        /// <remarks/>
        public event getDataSetByMasterSQLCompletedEventHandler getDataSetByMasterSQLCompleted;
        
        /// <remarks/>
        public event getCheckOpenCompletedEventHandler getCheckOpenCompleted;
        
        /// <remarks/>
        public event getGetDataBaseCompletedEventHandler getGetDataBaseCompleted;
        
        /// <remarks/>
        public event getCheckCzymcCompletedEventHandler getCheckCzymcCompleted;
        
        /// <remarks/>
        public event getSub_GetCurPeriodCompletedEventHandler getSub_GetCurPeriodCompleted;
        
        /// <remarks/>
        public event get_InfoByBarCodeForReportCompletedEventHandler get_InfoByBarCodeForReportCompleted;
        
        /// <remarks/>
        public event get_InfoByStationInBillCompletedEventHandler get_InfoByStationInBillCompleted;
        
        /// <remarks/>
        public event get_InfoByStationOutBillCompletedEventHandler get_InfoByStationOutBillCompleted;
        
        /// <remarks/>
        public event get_MaxBillNoAndIDCompletedEventHandler get_MaxBillNoAndIDCompleted;
        
        /// <remarks/>
        public event get_MaxBillNoAndID_K3CompletedEventHandler get_MaxBillNoAndID_K3Completed;
        
        /// <remarks/>
        public event get_MaxBillNoAndID_OBDAREXCompletedEventHandler get_MaxBillNoAndID_OBDAREXCompleted;
        
        /// <remarks/>
        public event CheckModRightCompletedEventHandler CheckModRightCompleted;
        
        /// <remarks/>
        public event get_UserCompletedEventHandler get_UserCompleted;
        
        /// <remarks/>
        public event get_TestStrCompletedEventHandler get_TestStrCompleted;
        
        /// <remarks/>
        public event get_ServerConCompletedEventHandler get_ServerConCompleted;
        
        /// <remarks/>
        public event get_ServerCon2CompletedEventHandler get_ServerCon2Completed;
        
        /// <remarks/>
        public event GetWorkProcInfoBoardCompletedEventHandler GetWorkProcInfoBoardCompleted;
        
        /// <remarks/>
        public event GetICInventoryByBarCode_ViewCompletedEventHandler GetICInventoryByBarCode_ViewCompleted;
        
        /// <remarks/>
        public event GetMaterByBarCode_ViewCompletedEventHandler GetMaterByBarCode_ViewCompleted;
        
        /// <remarks/>
        public event GetICInventoryByBarCodeSP_ViewCompletedEventHandler GetICInventoryByBarCodeSP_ViewCompleted;
        
        /// <remarks/>
        public event GetMaterByBarCodeSP_ViewCompletedEventHandler GetMaterByBarCodeSP_ViewCompleted;
        
        /// <remarks/>
        public event set_BarCodeBillPrintQtyCompletedEventHandler set_BarCodeBillPrintQtyCompleted;
        
        /// <remarks/>
        public event set_DeleteBarCodeBillCompletedEventHandler set_DeleteBarCodeBillCompleted;
        
        /// <remarks/>
        public event set_CancelltionBarCodeBillCompletedEventHandler set_CancelltionBarCodeBillCompleted;
        
        /// <remarks/>
        public event set_UnCancelltionBarCodeBillCompletedEventHandler set_UnCancelltionBarCodeBillCompleted;
    }
}
