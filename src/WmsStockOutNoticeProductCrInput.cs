namespace WMS.Views
{
   /// <summary>
   /// 出库单新增-货号明细入参
   /// </summary>
   public class WmsStockOutNoticeProductCrInput
   {
     /// <summary>
     /// 货号ID
     /// </summary>
     public long id { get; set; }

     /// <summary>
     /// 产品ID
     /// </summary>
     public long productId { get; set; }
     /// <summary>
     /// 产品SkuId
     /// </summary>
     public long skuId { get; set; }
     /// <summary>
     /// 条码
     /// </summary>
     public string BarCode { get; set; }
     /// <summary>
     /// 货号代码
     /// </summary>
     public string warehouseProductCode { get; set; }
     /// <summary>
     /// 货号名称
     /// </summary>
     public string warehouseProductName { get; set; }
     /// <summary>
     /// 单价
     /// </summary>
     public decimal price { get; set; }

     /// <summary>
     /// 币制
     /// </summary>
     public string dclCurrcd { get; set; }

     /// <summary>
     /// 币制
     /// </summary>
     public string dclCurrName { get; set; }

     /// <summary>
     /// 数量
     /// </summary>
     public decimal quantity { get; set; }

     /// <summary>
     /// 复核数量
     /// </summary>
    public decimal checkQuantity { get; set; }

     /// <summary>
     /// 辅助数量
     /// </summary>
     public decimal helpQuantity { get; set; }
     /// <summary>
     /// 小计
     /// </summary>
     public decimal total { get; set; }

     /// <summary>
     /// 批号
     /// </summary>
     public string batchNo { get; set; }
     /// <summary>
     /// 生产日期
     /// </summary>
     public DateTime? productDate { get; set; }

     /// <summary>
     /// 有效日期
     /// </summary>
     public DateTime? validDate { get; set; }

     /// <summary>
     /// 保质期(单位：月)
     /// </summary>
     public int validDay { get; set; }
     
     /// <summary>
     /// 产品状态
     /// </summary>
     public long? productStatus { get; set; }   
     /// <summary>
     /// 产品状态名称
     /// </summary>
     public string productStatusName { get; set; } 

     /// <summary>
     /// 备注
     /// </summary>
     public string remarks { get; set; }
   }
}
