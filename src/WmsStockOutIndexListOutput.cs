using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 出库单表输出
    /// </summary>
    public class WmsStockOutIndexListOutput
    {   
    /// <summary>
    /// ID
    /// </summary>
    public long id { get; set; }
    /// <summary>
    /// 出库单号
    /// </summary>
    public string billCode { get; set; }
    /// <summary>
    /// 出库日期
    /// </summary>
    public DateTime? billDate { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    public long warehouseId { get; set; }
    /// <summary>
    /// 仓库Name
    /// </summary>
    public string warehouseName { get; set; }
    /// <summary>
    /// 货主ID
    /// </summary>
    public long warehouseOwnerId { get; set; }
    /// <summary>
    /// 货主Name
    /// </summary>
    public string warehouseOwnerName { get; set; }
    /// <summary>
    /// 总金额
    /// </summary>
    public decimal amount { get; set; }
    /// <summary>
    /// 出库类型
    /// </summary>
    public string stockOutType { get; set; }
    /// <summary>
    /// 来源单据ID
    /// </summary>
    public long sourceBillId { get; set; }
    /// <summary>
    /// 来源单号
    /// </summary>
    public string sourceBillCode { get; set; }
    /// <summary>
    /// 红冲标识
    /// </summary>
    public int? redStatus { get; set; }
    /// <summary>
    /// 审核状态
    /// </summary>
    public int? billAuditStatus { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string remarks { get; set; }
    /// <summary>
    /// 回单状态
    /// </summary>
    public int? receiptStatus { get; set; }
    /// <summary>
    /// 回单备注
    /// </summary>
    public string receiptNote { get; set; }
    
    
    }
}
