namespace NETSCM.WMSWeb
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8922")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebService1Soap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCg_UnCheckPoInStockBillListCompletedEventHandler GetCg_UnCheckPoInStockBillListCompleted;
        
        /// <remarks/>
        public event GetWW_WWPPBomList_OBDAREXCompletedEventHandler GetWW_WWPPBomList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetK3_WWOrderBillListCompletedEventHandler GetK3_WWOrderBillListCompleted;
        
        /// <remarks/>
        public event GetK3_WWOrderBackBillListCompletedEventHandler GetK3_WWOrderBackBillListCompleted;
        
        /// <remarks/>
        public event GetK3_WWPPBomListCompletedEventHandler GetK3_WWPPBomListCompleted;
        
        /// <remarks/>
        public event GetK3_WWPPBomBackListCompletedEventHandler GetK3_WWPPBomBackListCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustOutBillListCompletedEventHandler GetKf_EntrustOutBillListCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustOutBackBillListCompletedEventHandler GetKf_EntrustOutBackBillListCompleted;
        
        /// <remarks/>
        public event GetKf_XCMoveStockBillListCompletedEventHandler GetKf_XCMoveStockBillListCompleted;
        
        /// <remarks/>
        public event GetKf_MoveStockBillList_OBDAREXCompletedEventHandler GetKf_MoveStockBillList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetKf_MoveStockBillListCompletedEventHandler GetKf_MoveStockBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherOutBillListCompletedEventHandler GetKf_OtherOutBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherOutBackBillListCompletedEventHandler GetKf_OtherOutBackBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherInBillListCompletedEventHandler GetKf_OtherInBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherInBackBillListCompletedEventHandler GetKf_OtherInBackBillListCompleted;
        
        /// <remarks/>
        public event set_SavePackSplitBill_TempCompletedEventHandler set_SavePackSplitBill_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackSplitBillCompletedEventHandler set_SavePackSplitBillCompleted;
        
        /// <remarks/>
        public event GetSc_PackSplitBillSub_TempCompletedEventHandler GetSc_PackSplitBillSub_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackDoubleBill_TempCompletedEventHandler set_SavePackDoubleBill_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackDoubleBillCompletedEventHandler set_SavePackDoubleBillCompleted;
        
        /// <remarks/>
        public event GetSc_PackDoubleBillSub_TempCompletedEventHandler GetSc_PackDoubleBillSub_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackUnionBill_TempCompletedEventHandler set_SavePackUnionBill_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackUnionBillCompletedEventHandler set_SavePackUnionBillCompleted;
        
        /// <remarks/>
        public event GetSc_PackUnionBillSub_TempCompletedEventHandler GetSc_PackUnionBillSub_TempCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_Select_CheckCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_SelectCompletedEventHandler set_SavePonderationBillMain_Temp_SelectCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_TempCompletedEventHandler set_SavePonderationBillMain_TempCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_FIFOCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_SourceCompletedEventHandler set_SavePonderationBillMain_Temp_SourceCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Temp_Source_FastCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_OBDAREXCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_CheckCompleted;
        
        /// <remarks/>
        public event set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventHandler set_ClearPonderationBillMain_Temp_ChangGuiCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_ChangGuiCompletedEventHandler set_SavePonderationBillMain_Temp_ChangGuiCompleted;
        
        /// <remarks/>
        public event set_PonderationBillMain_Temp_CheckQtyCompletedEventHandler set_PonderationBillMain_Temp_CheckQtyCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_TempCompletedEventHandler set_DelPonderationBillMain_TempCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_BarCodeCompletedEventHandler set_DelPonderationBillMain_Temp_BarCodeCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_InterIDCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDAndSourceCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterDCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler set_DelPonderationBillMain_Temp_FIFOCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_TempCompletedEventHandler GetKf_PonderationBillMain_TempCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_SumCompletedEventHandler GetKf_PonderationBillMain_Temp_SumCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler GetKf_PonderationBillMain_Temp_OffLineCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFOCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFO_NewCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckStcokCompleted;
        
        /// <remarks/>
        public event Get_ICInventoryByBarCodeListCompletedEventHandler Get_ICInventoryByBarCodeListCompleted;
        
        /// <remarks/>
        public event Get_ICInventoryByMaterIDCompletedEventHandler Get_ICInventoryByMaterIDCompleted;
        
        /// <remarks/>
        public event GetCusAndBarCodeListCompletedEventHandler GetCusAndBarCodeListCompleted;
        
        /// <remarks/>
        public event GetBarCode_TempCompletedEventHandler GetBarCode_TempCompleted;
        
        /// <remarks/>
        public event GetICMOReportBillNoCompletedEventHandler GetICMOReportBillNoCompleted;
        
        /// <remarks/>
        public event set_SaveICMOReportBillCompletedEventHandler set_SaveICMOReportBillCompleted;
        
        /// <remarks/>
        public event set_SaveICMOReportBillMulCompletedEventHandler set_SaveICMOReportBillMulCompleted;
        
        /// <remarks/>
        public event GetSc_ICMOReportBill_HICMOInterIDCompletedEventHandler GetSc_ICMOReportBill_HICMOInterIDCompleted;
        
        /// <remarks/>
        public event set_SaveMoveBill_OBDAREXCompletedEventHandler set_SaveMoveBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveMoveStockBillCompletedEventHandler set_SaveMoveStockBillCompleted;
        
        /// <remarks/>
        public event set_CheckXCMoveStockBillCompletedEventHandler set_CheckXCMoveStockBillCompleted;
        
        /// <remarks/>
        public event set_CheckXCMoveStockBill_RowCompletedEventHandler set_CheckXCMoveStockBill_RowCompleted;
        
        /// <remarks/>
        public event set_CheckMoveStockBillCompletedEventHandler set_CheckMoveStockBillCompleted;
        
        /// <remarks/>
        public event set_CheckMoveStockBill_RowCompletedEventHandler set_CheckMoveStockBill_RowCompleted;
        
        /// <remarks/>
        public event set_SaveCheckStockBillCompletedEventHandler set_SaveCheckStockBillCompleted;
        
        /// <remarks/>
        public event set_SaveSellOutBill_OBDAREXCompletedEventHandler set_SaveSellOutBill_OBDAREXCompleted;
    }
}
