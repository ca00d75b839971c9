using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 出库单下发表输出
    /// </summary>
    public class WmsStockOutNoticeIndexListOutput
    {   
    /// <summary>
    /// ID
    /// </summary>
    public long id { get; set; }
    /// <summary>
    /// 单据编码
    /// </summary>
    public string billCode { get; set; }
    /// <summary>
    /// 单据日期
    /// </summary>
    public DateTime? billDate { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    public long warehouseId { get; set; }
    /// <summary>
    /// 货主ID
    /// </summary>
    public long warehouseOwnerId { get; set; }
    /// <summary>
    /// 供应商ID
    /// </summary>
    public long supplierId { get; set; }
    /// <summary>
    /// 总金额
    /// </summary>
    public decimal amount { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string remarks { get; set; }
    /// <summary>
    /// 外部单据号
    /// </summary>
    public string externalBillCode { get; set; }
    /// <summary>
    /// 仓库名称
    /// </summary>
    public string warehouseName { get; set; }
    /// <summary>
    /// 货主名称
    /// </summary>
    public string warehouseOwnerName { get; set; }
    /// <summary>
    /// 供应商名称
    /// </summary>
    public string supplierName { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    public string status {get; set;}

    /// <summary>
    /// 清单编号
    /// </summary>
    public string bondInvtNo {get; set;}
    /// <summary>
    /// 报关单号
    /// </summary>
    public string entryNo {get; set;}

    /// <summary>
    /// 订单类型
    /// </summary>
    public string orderType { get; set; }
  }
}
