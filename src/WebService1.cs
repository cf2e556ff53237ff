namespace NETSCM.WMSWeb {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
     [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8922")]
     [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
     [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
     [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
     [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
     [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
     [System.ComponentModel.DesignerCategoryAttribute("code")]
     [System.Web.Services.WebServiceBindingAttribute(Name="WebService1Soap", Namespace="http://tempuri.org/")]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBackBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBackBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOInStockBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOInStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSTJGInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckSTJGOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckSTJGOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_GetWhAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCodeBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_WHAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsBarCodeQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSNOByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_DataCenterIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_DataCenterListOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSListOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecurity_LogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSetBySQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRunProcOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRunProcByMulOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSetByK3SQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getK3RunProcOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSetByMasterSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCheckOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGetDataBaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCheckCzymcOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSub_GetCurPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCodeForReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByStationInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByStationOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndID_K3OperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckModRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_UserOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_TestStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerConOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerCon2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkProcInfoBoardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICInventoryByBarCode_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterByBarCode_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICInventoryByBarCodeSP_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterByBarCodeSP_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_BarCodeBillPrintQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DeleteBarCodeBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CancelltionBarCodeBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_UnCancelltionBarCodeBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_UnCheckPoInStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWPPBomList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWOrderBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWPPBomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWPPBomBackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_XCMoveStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackSplitBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackSplitBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackSplitBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackDoubleBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackDoubleBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackDoubleBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackUnionBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackUnionBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackUnionBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Select_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SelectOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_FastOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_ClearPonderationBillMain_Temp_ChangGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_ChangGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_PonderationBillMain_Temp_CheckQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_BarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_InterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_InterIDAndSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_SourceInterDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_SumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_OffLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_FIFO_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_CheckStcokOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ICInventoryByBarCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ICInventoryByMaterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusAndBarCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarCode_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICMOReportBillNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBillMulOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOReportBill_HICMOInterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckXCMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckXCMoveStockBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMoveStockBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveCheckStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveStationInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMESBeginWorkBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterialListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockPlaceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_WhOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupInfoByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterialList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList2_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockPlaceList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_Wh_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSc_ProcExchReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_STJGOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POStockInBackBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_EntrustInBackBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_ICMOReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_CaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_ProductInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBackBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeDownStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_SellOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillUnCheckListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBackBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POOrderBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_POStockInBillListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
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
        
        public event set_SaveOtherOutBill_OBDAREXCompletedEventHandler set_SaveOtherOutBill_OBDAREXCompleted;
        
        public event set_SaveOtherOutBillCompletedEventHandler set_SaveOtherOutBillCompleted;
        
        public event set_CheckAddOtherOutBillCompletedEventHandler set_CheckAddOtherOutBillCompleted;
        
        public event set_CheckOtherOutBillCompletedEventHandler set_CheckOtherOutBillCompleted;
        
        public event set_CheckOtherOutBill_RowCompletedEventHandler set_CheckOtherOutBill_RowCompleted;
        
        public event set_SaveEntrustInBackBill_OBDAREXCompletedEventHandler set_SaveEntrustInBackBill_OBDAREXCompleted;
        
        public event set_SavePOStockInBackBill_OBDAREXCompletedEventHandler set_SavePOStockInBackBill_OBDAREXCompleted;
        
        public event set_SavePOStockInBill_OBDAREXCompletedEventHandler set_SavePOStockInBill_OBDAREXCompleted;
        
        public event set_SavePOStockInBillCompletedEventHandler set_SavePOStockInBillCompleted;
        
        public event set_CheckPOStockInBillCompletedEventHandler set_CheckPOStockInBillCompleted;
        
        public event set_SaveProductInBill_OBDAREXCompletedEventHandler set_SaveProductInBill_OBDAREXCompleted;
        
        public event set_SaveProductInBillCompletedEventHandler set_SaveProductInBillCompleted;
        
        public event set_CheckProductInBillCompletedEventHandler set_CheckProductInBillCompleted;
        
        public event GetProductInBillCompletedEventHandler GetProductInBillCompleted;
        
        public event set_SaveEntrustInBill_OBDAREXCompletedEventHandler set_SaveEntrustInBill_OBDAREXCompleted;
        
        public event set_SaveEntrustInBillCompletedEventHandler set_SaveEntrustInBillCompleted;
        
        public event set_SaveOtherInBill_OBDAREXCompletedEventHandler set_SaveOtherInBill_OBDAREXCompleted;
        
        public event set_SaveOtherInBillCompletedEventHandler set_SaveOtherInBillCompleted;
        
        public event set_CheckOtherInBillCompletedEventHandler set_CheckOtherInBillCompleted;
        
        public event set_CheckPOInStockBill_OBDAREXCompletedEventHandler set_CheckPOInStockBill_OBDAREXCompleted;
        
        public event set_CheckPOInStockBillCompletedEventHandler set_CheckPOInStockBillCompleted;
        
        public event set_SaveSTJGInBillCompletedEventHandler set_SaveSTJGInBillCompleted;
        
        public event set_CheckSTJGOutBillCompletedEventHandler set_CheckSTJGOutBillCompleted;
        
        public event set_CheckSTJGOutBill_RowCompletedEventHandler set_CheckSTJGOutBill_RowCompleted;
        
        public event GetKf_PonderationBillMain_TempListCompletedEventHandler GetKf_PonderationBillMain_TempListCompleted;
        
        public event DeleteBillListCompletedEventHandler DeleteBillListCompleted;
        
        public event Get_CheckQtyByBarCodeCompletedEventHandler Get_CheckQtyByBarCodeCompleted;
        
        public event Get_CheckQtyByBarCode_GetWhAndSPCompletedEventHandler Get_CheckQtyByBarCode_GetWhAndSPCompleted;
        
        public event Get_CheckQtyByBarCodeBillCompletedEventHandler Get_CheckQtyByBarCodeBillCompleted;
        
        public event Get_CheckQtyByBarCode_WHAndSPCompletedEventHandler Get_CheckQtyByBarCode_WHAndSPCompleted;
        
        public event Get_IsBarCodeQtyCompletedEventHandler Get_IsBarCodeQtyCompleted;
        
        public event get_ORGANIZATIONSIDByNameCompletedEventHandler get_ORGANIZATIONSIDByNameCompleted;
        
        public event get_ORGANIZATIONSNOByNameCompletedEventHandler get_ORGANIZATIONSNOByNameCompleted;
        
        public event get_DataCenterIDByNameCompletedEventHandler get_DataCenterIDByNameCompleted;
        
        public event get_DataCenterListCompletedEventHandler get_DataCenterListCompleted;
        
        public event get_ORGANIZATIONSListCompletedEventHandler get_ORGANIZATIONSListCompleted;
        
        public event get_InfoByBarCodeCompletedEventHandler get_InfoByBarCodeCompleted;
        
        public event getSecurity_LogCompletedEventHandler getSecurity_LogCompleted;
        
        public event getDataSetBySQLCompletedEventHandler getDataSetBySQLCompleted;
        
        public event getRunProcCompletedEventHandler getRunProcCompleted;
        
        public event getRunProcByMulCompletedEventHandler getRunProcByMulCompleted;
        
        public event getDataSetByK3SQLCompletedEventHandler getDataSetByK3SQLCompleted;
        
        public event getK3RunProcCompletedEventHandler getK3RunProcCompleted;
        
        public event getDataSetByMasterSQLCompletedEventHandler getDataSetByMasterSQLCompleted;
        
        public event getCheckOpenCompletedEventHandler getCheckOpenCompleted;
        
        public event getGetDataBaseCompletedEventHandler getGetDataBaseCompleted;
        
        public event getCheckCzymcCompletedEventHandler getCheckCzymcCompleted;
        
        public event getSub_GetCurPeriodCompletedEventHandler getSub_GetCurPeriodCompleted;
        
        public event get_InfoByBarCodeForReportCompletedEventHandler get_InfoByBarCodeForReportCompleted;
        
        public event get_InfoByStationInBillCompletedEventHandler get_InfoByStationInBillCompleted;
        
        public event get_InfoByStationOutBillCompletedEventHandler get_InfoByStationOutBillCompleted;
        
        public event get_MaxBillNoAndIDCompletedEventHandler get_MaxBillNoAndIDCompleted;
        
        public event get_MaxBillNoAndID_K3CompletedEventHandler get_MaxBillNoAndID_K3Completed;
        
        public event get_MaxBillNoAndID_OBDAREXCompletedEventHandler get_MaxBillNoAndID_OBDAREXCompleted;
        
        public event CheckModRightCompletedEventHandler CheckModRightCompleted;
        
        public event get_UserCompletedEventHandler get_UserCompleted;
        
        public event get_TestStrCompletedEventHandler get_TestStrCompleted;
        
        public event get_ServerConCompletedEventHandler get_ServerConCompleted;
        
        public event get_ServerCon2CompletedEventHandler get_ServerCon2Completed;
        
        public event GetWorkProcInfoBoardCompletedEventHandler GetWorkProcInfoBoardCompleted;
        
        public event GetICInventoryByBarCode_ViewCompletedEventHandler GetICInventoryByBarCode_ViewCompleted;
        
        public event GetMaterByBarCode_ViewCompletedEventHandler GetMaterByBarCode_ViewCompleted;
        
        public event GetICInventoryByBarCodeSP_ViewCompletedEventHandler GetICInventoryByBarCodeSP_ViewCompleted;
        
        public event GetMaterByBarCodeSP_ViewCompletedEventHandler GetMaterByBarCodeSP_ViewCompleted;
        
        public event set_BarCodeBillPrintQtyCompletedEventHandler set_BarCodeBillPrintQtyCompleted;
        
        public event set_DeleteBarCodeBillCompletedEventHandler set_DeleteBarCodeBillCompleted;
        
        public event set_CancelltionBarCodeBillCompletedEventHandler set_CancelltionBarCodeBillCompleted;
        
        public event set_UnCancelltionBarCodeBillCompletedEventHandler set_UnCancelltionBarCodeBillCompleted;
        
        public event GetCg_UnCheckPoInStockBillListCompletedEventHandler GetCg_UnCheckPoInStockBillListCompleted;
        
        public event GetWW_WWPPBomList_OBDAREXCompletedEventHandler GetWW_WWPPBomList_OBDAREXCompleted;
        
        public event GetK3_WWOrderBillListCompletedEventHandler GetK3_WWOrderBillListCompleted;
        
        public event GetK3_WWOrderBackBillListCompletedEventHandler GetK3_WWOrderBackBillListCompleted;
        
        public event GetK3_WWPPBomListCompletedEventHandler GetK3_WWPPBomListCompleted;
        
        public event GetK3_WWPPBomBackListCompletedEventHandler GetK3_WWPPBomBackListCompleted;
        
        public event GetKf_EntrustOutBillListCompletedEventHandler GetKf_EntrustOutBillListCompleted;
        
        public event GetKf_EntrustOutBackBillListCompletedEventHandler GetKf_EntrustOutBackBillListCompleted;
        
        public event GetKf_XCMoveStockBillListCompletedEventHandler GetKf_XCMoveStockBillListCompleted;
        
        public event GetKf_MoveStockBillList_OBDAREXCompletedEventHandler GetKf_MoveStockBillList_OBDAREXCompleted;
        
        public event GetKf_MoveStockBillListCompletedEventHandler GetKf_MoveStockBillListCompleted;
        
        public event GetKf_OtherOutBillListCompletedEventHandler GetKf_OtherOutBillListCompleted;
        
        public event GetKf_OtherOutBackBillListCompletedEventHandler GetKf_OtherOutBackBillListCompleted;
        
        public event GetKf_OtherInBillListCompletedEventHandler GetKf_OtherInBillListCompleted;
        
        public event GetKf_OtherInBackBillListCompletedEventHandler GetKf_OtherInBackBillListCompleted;
        
        public event set_SavePackSplitBill_TempCompletedEventHandler set_SavePackSplitBill_TempCompleted;
        
        public event set_SavePackSplitBillCompletedEventHandler set_SavePackSplitBillCompleted;
        
        public event GetSc_PackSplitBillSub_TempCompletedEventHandler GetSc_PackSplitBillSub_TempCompleted;
        
        public event set_SavePackDoubleBill_TempCompletedEventHandler set_SavePackDoubleBill_TempCompleted;
        
        public event set_SavePackDoubleBillCompletedEventHandler set_SavePackDoubleBillCompleted;
        
        public event GetSc_PackDoubleBillSub_TempCompletedEventHandler GetSc_PackDoubleBillSub_TempCompleted;
        
        public event set_SavePackUnionBill_TempCompletedEventHandler set_SavePackUnionBill_TempCompleted;
        
        public event set_SavePackUnionBillCompletedEventHandler set_SavePackUnionBillCompleted;
        
        public event GetSc_PackUnionBillSub_TempCompletedEventHandler GetSc_PackUnionBillSub_TempCompleted;
        
        public event set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_Select_CheckCompleted;
        
        public event set_SavePonderationBillMain_Temp_SelectCompletedEventHandler set_SavePonderationBillMain_Temp_SelectCompleted;
        
        public event set_SavePonderationBillMain_TempCompletedEventHandler set_SavePonderationBillMain_TempCompleted;
        
        public event set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_FIFOCompleted;
        
        public event set_SavePonderationBillMain_Temp_SourceCompletedEventHandler set_SavePonderationBillMain_Temp_SourceCompleted;
        
        public event set_SavePonderationBillMain_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Temp_Source_FastCompleted;
        
        public event set_SavePonderationBillMain_Temp_Source_Fast_OBDAREXCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_OBDAREXCompleted;
        
        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted;
        
        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXCompleted;
        
        public event set_SavePonderationBillMain_Temp_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_CheckCompleted;
        
        public event set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventHandler set_ClearPonderationBillMain_Temp_ChangGuiCompleted;
        
        public event set_SavePonderationBillMain_Temp_ChangGuiCompletedEventHandler set_SavePonderationBillMain_Temp_ChangGuiCompleted;
        
        public event set_PonderationBillMain_Temp_CheckQtyCompletedEventHandler set_PonderationBillMain_Temp_CheckQtyCompleted;
        
        public event set_DelPonderationBillMain_TempCompletedEventHandler set_DelPonderationBillMain_TempCompleted;
        
        public event set_DelPonderationBillMain_Temp_BarCodeCompletedEventHandler set_DelPonderationBillMain_Temp_BarCodeCompleted;
        
        public event set_DelPonderationBillMain_Temp_InterIDCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDCompleted;
        
        public event set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDAndSourceCompleted;
        
        public event set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterDCompleted;
        
        public event set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler set_DelPonderationBillMain_Temp_FIFOCompleted;
        
        public event GetKf_PonderationBillMain_TempCompletedEventHandler GetKf_PonderationBillMain_TempCompleted;
        
        public event GetKf_PonderationBillMain_Temp_SumCompletedEventHandler GetKf_PonderationBillMain_Temp_SumCompleted;
        
        public event GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler GetKf_PonderationBillMain_Temp_OffLineCompleted;
        
        public event GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFOCompleted;
        
        public event GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFO_NewCompleted;
        
        public event GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckCompleted;
        
        public event GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckStcokCompleted;
        
        public event Get_ICInventoryByBarCodeListCompletedEventHandler Get_ICInventoryByBarCodeListCompleted;
        
        public event Get_ICInventoryByMaterIDCompletedEventHandler Get_ICInventoryByMaterIDCompleted;
        
        public event GetCusAndBarCodeListCompletedEventHandler GetCusAndBarCodeListCompleted;
        
        public event GetBarCode_TempCompletedEventHandler GetBarCode_TempCompleted;
        
        public event GetICMOReportBillNoCompletedEventHandler GetICMOReportBillNoCompleted;
        
        public event set_SaveICMOReportBillCompletedEventHandler set_SaveICMOReportBillCompleted;
        
        public event set_SaveICMOReportBillMulCompletedEventHandler set_SaveICMOReportBillMulCompleted;
        
        public event GetSc_ICMOReportBill_HICMOInterIDCompletedEventHandler GetSc_ICMOReportBill_HICMOInterIDCompleted;
        
        public event set_SaveMoveBill_OBDAREXCompletedEventHandler set_SaveMoveBill_OBDAREXCompleted;
        
        public event set_SaveMoveStockBillCompletedEventHandler set_SaveMoveStockBillCompleted;
        
        public event set_CheckXCMoveStockBillCompletedEventHandler set_CheckXCMoveStockBillCompleted;
        
        public event set_CheckXCMoveStockBill_RowCompletedEventHandler set_CheckXCMoveStockBill_RowCompleted;
        
        public event set_CheckMoveStockBillCompletedEventHandler set_CheckMoveStockBillCompleted;
        
        public event set_CheckMoveStockBill_RowCompletedEventHandler set_CheckMoveStockBill_RowCompleted;
        
        public event set_SaveCheckStockBillCompletedEventHandler set_SaveCheckStockBillCompleted;
        
        public event set_SaveSellOutBill_OBDAREXCompletedEventHandler set_SaveSellOutBill_OBDAREXCompleted;
        
        public event set_SaveSellOutBillCompletedEventHandler set_SaveSellOutBillCompleted;
        
        public event set_SaveStationInBillCompletedEventHandler set_SaveStationInBillCompleted;
        
        public event set_SaveMESBeginWorkBillCompletedEventHandler set_SaveMESBeginWorkBillCompleted;
        
        public event set_CheckMateOutBill_OBDAREXCompletedEventHandler set_CheckMateOutBill_OBDAREXCompleted;
        
        public event set_SaveMateOutBill_OBDAREXCompletedEventHandler set_SaveMateOutBill_OBDAREXCompleted;
        
        public event set_SaveMateOutBillCompletedEventHandler set_SaveMateOutBillCompleted;
        
        public event set_CheckMateOutBillCompletedEventHandler set_CheckMateOutBillCompleted;
        
        public event set_CheckMateOutBill_RowCompletedEventHandler set_CheckMateOutBill_RowCompleted;
        
        public event set_SaveEntrustOutBill_OBDAREXCompletedEventHandler set_SaveEntrustOutBill_OBDAREXCompleted;
        
        public event set_SaveEntrustOutBillCompletedEventHandler set_SaveEntrustOutBillCompleted;
        
        public event set_CheckEntrustOutBillCompletedEventHandler set_CheckEntrustOutBillCompleted;
        
        public event set_CheckEntrustOutBill_RowCompletedEventHandler set_CheckEntrustOutBill_RowCompleted;
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        public event GetMaterialListCompletedEventHandler GetMaterialListCompleted;
        
        public event GetProcessListCompletedEventHandler GetProcessListCompleted;
        
        public event GetProcessList2CompletedEventHandler GetProcessList2Completed;
        
        public event GetWarehouseListCompletedEventHandler GetWarehouseListCompleted;
        
        public event GetSupplierListCompletedEventHandler GetSupplierListCompleted;
        
        public event GetCustomerListCompletedEventHandler GetCustomerListCompleted;
        
        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted;
        
        public event GetEmployeeListCompletedEventHandler GetEmployeeListCompleted;
        
        public event GetStockPlaceListCompletedEventHandler GetStockPlaceListCompleted;
        
        public event GetSourceListCompletedEventHandler GetSourceListCompleted;
        
        public event GetSourceInfoByNumberCompletedEventHandler GetSourceInfoByNumberCompleted;
        
        public event GetSourceInfoByNameCompletedEventHandler GetSourceInfoByNameCompleted;
        
        public event GetGroupListCompletedEventHandler GetGroupListCompleted;
        
        public event GetEmpInfoByNumberCompletedEventHandler GetEmpInfoByNumberCompleted;
        
        public event GetEmpInfoByIDCompletedEventHandler GetEmpInfoByIDCompleted;
        
        public event GetSupInfoByNumberCompletedEventHandler GetSupInfoByNumberCompleted;
        
        public event GetCusInfoByNumberCompletedEventHandler GetCusInfoByNumberCompleted;
        
        public event GetSPInfoByNumberCompletedEventHandler GetSPInfoByNumberCompleted;
        
        public event GetSPInfoByNumber_WhCompletedEventHandler GetSPInfoByNumber_WhCompleted;
        
        public event GetGroupInfoByNumberCompletedEventHandler GetGroupInfoByNumberCompleted;
        
        public event GetGroupInfoByNameCompletedEventHandler GetGroupInfoByNameCompleted;
        
        public event GetSupInfoByIDCompletedEventHandler GetSupInfoByIDCompleted;
        
        public event GetWhInfoByIDCompletedEventHandler GetWhInfoByIDCompleted;
        
        public event GetWhInfoByNumberCompletedEventHandler GetWhInfoByNumberCompleted;
        
        public event GetCusInfoByIDCompletedEventHandler GetCusInfoByIDCompleted;
        
        public event GetDeptInfoByIDCompletedEventHandler GetDeptInfoByIDCompleted;
        
        public event GetDeptInfoByNumberCompletedEventHandler GetDeptInfoByNumberCompleted;
        
        public event GetSPInfoByIDCompletedEventHandler GetSPInfoByIDCompleted;
        
        public event GetUnitList_OBDAREXCompletedEventHandler GetUnitList_OBDAREXCompleted;
        
        public event GetMaterialList_OBDAREXCompletedEventHandler GetMaterialList_OBDAREXCompleted;
        
        public event GetProcessList_OBDAREXCompletedEventHandler GetProcessList_OBDAREXCompleted;
        
        public event GetProcessList2_OBDAREXCompletedEventHandler GetProcessList2_OBDAREXCompleted;
        
        public event GetWarehouseList_OBDAREXCompletedEventHandler GetWarehouseList_OBDAREXCompleted;
        
        public event GetSupplierList_OBDAREXCompletedEventHandler GetSupplierList_OBDAREXCompleted;
        
        public event GetCustomerList_OBDAREXCompletedEventHandler GetCustomerList_OBDAREXCompleted;
        
        public event GetDepartmentList_OBDAREXCompletedEventHandler GetDepartmentList_OBDAREXCompleted;
        
        public event GetEmployeeList_OBDAREXCompletedEventHandler GetEmployeeList_OBDAREXCompleted;
        
        public event GetStockPlaceList_OBDAREXCompletedEventHandler GetStockPlaceList_OBDAREXCompleted;
        
        public event GetSourceList_OBDAREXCompletedEventHandler GetSourceList_OBDAREXCompleted;
        
        public event GetGroupList_OBDAREXCompletedEventHandler GetGroupList_OBDAREXCompleted;
        
        public event GetEmpInfoByNumber_OBDAREXCompletedEventHandler GetEmpInfoByNumber_OBDAREXCompleted;
        
        public event GetEmpInfoByID_OBDAREXCompletedEventHandler GetEmpInfoByID_OBDAREXCompleted;
        
        public event GetSupInfoByNumber_OBDAREXCompletedEventHandler GetSupInfoByNumber_OBDAREXCompleted;
        
        public event GetCusInfoByNumber_OBDAREXCompletedEventHandler GetCusInfoByNumber_OBDAREXCompleted;
        
        public event GetSPInfoByNumber_OBDAREXCompletedEventHandler GetSPInfoByNumber_OBDAREXCompleted;
        
        public event GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler GetSPInfoByNumber_Wh_OBDAREXCompleted;
        
        public event GetSupInfoByID_OBDAREXCompletedEventHandler GetSupInfoByID_OBDAREXCompleted;
        
        public event GetWhInfoByID_OBDAREXCompletedEventHandler GetWhInfoByID_OBDAREXCompleted;
        
        public event GetWhInfoByNumber_OBDAREXCompletedEventHandler GetWhInfoByNumber_OBDAREXCompleted;
        
        public event GetCusInfoByID_OBDAREXCompletedEventHandler GetCusInfoByID_OBDAREXCompleted;
        
        public event GetDeptInfoByID_OBDAREXCompletedEventHandler GetDeptInfoByID_OBDAREXCompleted;
        
        public event GetDeptInfoByNumber_OBDAREXCompletedEventHandler GetDeptInfoByNumber_OBDAREXCompleted;
        
        public event GetSPInfoByID_OBDAREXCompletedEventHandler GetSPInfoByID_OBDAREXCompleted;
        
        public event set_SaveSc_ProcExchReportCompletedEventHandler set_SaveSc_ProcExchReportCompleted;
        
        public event GetSc_PPBomBillList_OBDAREXCompletedEventHandler GetSc_PPBomBillList_OBDAREXCompleted;
        
        public event GetKf_MateOutBillList_OBDAREXCompletedEventHandler GetKf_MateOutBillList_OBDAREXCompleted;
        
        public event GetSc_PPBomBillListCompletedEventHandler GetSc_PPBomBillListCompleted;
        
        public event GetSc_PPBomBackBillListCompletedEventHandler GetSc_PPBomBackBillListCompleted;
        
        public event GetKf_MateOutBillListCompletedEventHandler GetKf_MateOutBillListCompleted;
        
        public event GetKf_MateOutBackBillListCompletedEventHandler GetKf_MateOutBackBillListCompleted;
        
        public event GetKf_STJGOutBillListCompletedEventHandler GetKf_STJGOutBillListCompleted;
        
        public event GetCg_POStockInBackBillList_OBDAREXCompletedEventHandler GetCg_POStockInBackBillList_OBDAREXCompleted;
        
        public event GetCg_EntrustInBackBillList_OBDAREXCompletedEventHandler GetCg_EntrustInBackBillList_OBDAREXCompleted;
        
        public event GetSc_ICMOBillList_OBDAREXCompletedEventHandler GetSc_ICMOBillList_OBDAREXCompleted;
        
        public event GetSc_ICMOBillListCompletedEventHandler GetSc_ICMOBillListCompleted;
        
        public event Check_ICMOReportBillCompletedEventHandler Check_ICMOReportBillCompleted;
        
        public event set_SaveICMOReportBill_CaiCompletedEventHandler set_SaveICMOReportBill_CaiCompleted;
        
        public event GetSc_ICMOBackBillListCompletedEventHandler GetSc_ICMOBackBillListCompleted;
        
        public event GetKf_ProductInBillListCompletedEventHandler GetKf_ProductInBillListCompleted;
        
        public event GetXs_SeOutStockBillList_OBDAREXCompletedEventHandler GetXs_SeOutStockBillList_OBDAREXCompleted;
        
        public event GetXs_SeOutStockBackBillList_OBDAREXCompletedEventHandler GetXs_SeOutStockBackBillList_OBDAREXCompleted;
        
        public event GetXs_SeOrderBillListCompletedEventHandler GetXs_SeOrderBillListCompleted;
        
        public event GetXs_SeDownStockBillListCompletedEventHandler GetXs_SeDownStockBillListCompleted;
        
        public event GetXs_SeOutStockBillListCompletedEventHandler GetXs_SeOutStockBillListCompleted;
        
        public event GetXs_SeOutStockBackBillListCompletedEventHandler GetXs_SeOutStockBackBillListCompleted;
        
        public event GetKf_SellOutBillListCompletedEventHandler GetKf_SellOutBillListCompleted;
        
        public event GetCg_PoInStockBillUnCheckListCompletedEventHandler GetCg_PoInStockBillUnCheckListCompleted;
        
        public event GetCg_PoInStockBillList_OBDAREXCompletedEventHandler GetCg_PoInStockBillList_OBDAREXCompleted;
        
        public event GetCg_PoInStockBackBillList_OBDAREXCompletedEventHandler GetCg_PoInStockBackBillList_OBDAREXCompleted;
        
        public event GetCg_PoInStockBillListCompletedEventHandler GetCg_PoInStockBillListCompleted;
        
        public event GetCg_PoInStockBackBillListCompletedEventHandler GetCg_PoInStockBackBillListCompleted;
        
        public event GetCg_POOrderBillListCompletedEventHandler GetCg_POOrderBillListCompleted;
        
        public event GetCg_POOrderBackBillListCompletedEventHandler GetCg_POOrderBackBillListCompleted;
        
        public event GetKf_POStockInBillListCompletedEventHandler GetKf_POStockInBillListCompleted;
    }
}
