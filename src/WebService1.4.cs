#pragma warning disable 1591

namespace NETSCM.WMSWeb {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using PubClass;
    using BarCodeModel;
    using DBUtility;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8922")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebService1Soap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event set_SaveSellOutBillCompletedEventHandler set_SaveSellOutBillCompleted;
        
        /// <remarks/>
        public event set_SaveStationInBillCompletedEventHandler set_SaveStationInBillCompleted;
        
        /// <remarks/>
        public event set_SaveMESBeginWorkBillCompletedEventHandler set_SaveMESBeginWorkBillCompleted;
        
        /// <remarks/>
        public event set_CheckMateOutBill_OBDAREXCompletedEventHandler set_CheckMateOutBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveMateOutBill_OBDAREXCompletedEventHandler set_SaveMateOutBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveMateOutBillCompletedEventHandler set_SaveMateOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckMateOutBillCompletedEventHandler set_CheckMateOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckMateOutBill_RowCompletedEventHandler set_CheckMateOutBill_RowCompleted;
        
        /// <remarks/>
        public event set_SaveEntrustOutBill_OBDAREXCompletedEventHandler set_SaveEntrustOutBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveEntrustOutBillCompletedEventHandler set_SaveEntrustOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckEntrustOutBillCompletedEventHandler set_CheckEntrustOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckEntrustOutBill_RowCompletedEventHandler set_CheckEntrustOutBill_RowCompleted;
        
        /// <remarks/>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        /// <remarks/>
        public event GetMaterialListCompletedEventHandler GetMaterialListCompleted;
        
        /// <remarks/>
        public event GetProcessListCompletedEventHandler GetProcessListCompleted;
        
        /// <remarks/>
        public event GetProcessList2CompletedEventHandler GetProcessList2Completed;
        
        /// <remarks/>
        public event GetWarehouseListCompletedEventHandler GetWarehouseListCompleted;
        
        /// <remarks/>
        public event GetSupplierListCompletedEventHandler GetSupplierListCompleted;
        
        /// <remarks/>
        public event GetCustomerListCompletedEventHandler GetCustomerListCompleted;
        
        /// <remarks/>
        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted;
        
        /// <remarks/>
        public event GetEmployeeListCompletedEventHandler GetEmployeeListCompleted;
        
        /// <remarks/>
        public event GetStockPlaceListCompletedEventHandler GetStockPlaceListCompleted;
        
        /// <remarks/>
        public event GetSourceListCompletedEventHandler GetSourceListCompleted;
        
        /// <remarks/>
        public event GetSourceInfoByNumberCompletedEventHandler GetSourceInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetSourceInfoByNameCompletedEventHandler GetSourceInfoByNameCompleted;
        
        /// <remarks/>
        public event GetGroupListCompletedEventHandler GetGroupListCompleted;
        
        /// <remarks/>
        public event GetEmpInfoByNumberCompletedEventHandler GetEmpInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetEmpInfoByIDCompletedEventHandler GetEmpInfoByIDCompleted;
        
        /// <remarks/>
        public event GetSupInfoByNumberCompletedEventHandler GetSupInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetCusInfoByNumberCompletedEventHandler GetCusInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetSPInfoByNumberCompletedEventHandler GetSPInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetSPInfoByNumber_WhCompletedEventHandler GetSPInfoByNumber_WhCompleted;
        
        /// <remarks/>
        public event GetGroupInfoByNumberCompletedEventHandler GetGroupInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetGroupInfoByNameCompletedEventHandler GetGroupInfoByNameCompleted;
        
        /// <remarks/>
        public event GetSupInfoByIDCompletedEventHandler GetSupInfoByIDCompleted;
        
        /// <remarks/>
        public event GetWhInfoByIDCompletedEventHandler GetWhInfoByIDCompleted;
        
        /// <remarks/>
        public event GetWhInfoByNumberCompletedEventHandler GetWhInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetCusInfoByIDCompletedEventHandler GetCusInfoByIDCompleted;
        
        /// <remarks/>
        public event GetDeptInfoByIDCompletedEventHandler GetDeptInfoByIDCompleted;
        
        /// <remarks/>
        public event GetDeptInfoByNumberCompletedEventHandler GetDeptInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetSPInfoByIDCompletedEventHandler GetSPInfoByIDCompleted;
        
        /// <remarks/>
        public event GetUnitList_OBDAREXCompletedEventHandler GetUnitList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetMaterialList_OBDAREXCompletedEventHandler GetMaterialList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetProcessList_OBDAREXCompletedEventHandler GetProcessList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetProcessList2_OBDAREXCompletedEventHandler GetProcessList2_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetWarehouseList_OBDAREXCompletedEventHandler GetWarehouseList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSupplierList_OBDAREXCompletedEventHandler GetSupplierList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetCustomerList_OBDAREXCompletedEventHandler GetCustomerList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetDepartmentList_OBDAREXCompletedEventHandler GetDepartmentList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetEmployeeList_OBDAREXCompletedEventHandler GetEmployeeList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetStockPlaceList_OBDAREXCompletedEventHandler GetStockPlaceList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSourceList_OBDAREXCompletedEventHandler GetSourceList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetGroupList_OBDAREXCompletedEventHandler GetGroupList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetEmpInfoByNumber_OBDAREXCompletedEventHandler GetEmpInfoByNumber_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetEmpInfoByID_OBDAREXCompletedEventHandler GetEmpInfoByID_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSupInfoByNumber_OBDAREXCompletedEventHandler GetSupInfoByNumber_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetCusInfoByNumber_OBDAREXCompletedEventHandler GetCusInfoByNumber_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSPInfoByNumber_OBDAREXCompletedEventHandler GetSPInfoByNumber_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler GetSPInfoByNumber_Wh_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSupInfoByID_OBDAREXCompletedEventHandler GetSupInfoByID_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetWhInfoByID_OBDAREXCompletedEventHandler GetWhInfoByID_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetWhInfoByNumber_OBDAREXCompletedEventHandler GetWhInfoByNumber_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetCusInfoByID_OBDAREXCompletedEventHandler GetCusInfoByID_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetDeptInfoByID_OBDAREXCompletedEventHandler GetDeptInfoByID_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetDeptInfoByNumber_OBDAREXCompletedEventHandler GetDeptInfoByNumber_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSPInfoByID_OBDAREXCompletedEventHandler GetSPInfoByID_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveSc_ProcExchReportCompletedEventHandler set_SaveSc_ProcExchReportCompleted;
        
        /// <remarks/>
        public event GetSc_PPBomBillList_OBDAREXCompletedEventHandler GetSc_PPBomBillList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetKf_MateOutBillList_OBDAREXCompletedEventHandler GetKf_MateOutBillList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSc_PPBomBillListCompletedEventHandler GetSc_PPBomBillListCompleted;
    }
}

#pragma warning restore 1591
