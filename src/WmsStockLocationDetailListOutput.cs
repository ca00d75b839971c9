using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 库位明细表输出
    /// </summary>
    public class WmsStockLocationDetailListOutput
    {   
    /// <summary>
    /// ID
    /// </summary>
    public long id { get; set; }
    /// <summary>
    /// 订单id
    /// </summary>
    public long orderId { get; set; }
    /// <summary>
    /// 订单编号
    /// </summary>
    public string orderCode { get; set; }
    /// <summary>
    /// 订单状态
    /// </summary>
    public string orderStatus { get; set; }
    /// <summary>
    /// 邮件编号
    /// </summary>
    public string mailNo { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    public long warehouseId { get; set; }
    /// <summary>
    /// 货主ID
    /// </summary>
    public long warehouseOwnerId { get; set; }
    /// <summary>
    /// 产品SkuId
    /// </summary>
    public long skuId { get; set; }
    /// <summary>
    /// 货号ID
    /// </summary>
    public long productId { get; set; }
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
    /// 数量
    /// </summary>
    public decimal quantity { get; set; }
    /// <summary>
    /// 商品单位
    /// </summary>
    public string unitName { get; set; }
    /// <summary>
    /// 辅助数量
    /// </summary>
    public decimal helpQuantity { get; set; }
    /// <summary>
    /// 商品辅助单位
    /// </summary>
    public string helpUnitName { get; set; }
    /// <summary>
    /// 货位ID
    /// </summary>
    public long warehouseLocationId { get; set; }
    /// <summary>
    /// 批号
    /// </summary>
    public string batchNo { get; set; }
    /// <summary>
    /// 产品状态
    /// </summary>
    public long productStatus { get; set; }
    /// <summary>
    /// 产品生产日期
    /// </summary>
    public DateTime? productDate { get; set; }
    /// <summary>
    /// 保质期(单位：月)
    /// </summary>
    public int? validDay { get; set; }
    /// <summary>
    /// 有效日期
    /// </summary>
    public DateTime? validDate { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? createDate { get; set; }   
    /// <summary>
    /// 仓库名称
    /// </summary>
    public string warehouseName { get; set; }
    /// <summary>
    /// 货主名称
    /// </summary>
    public string warehouseOwnerName { get; set; }
    /// <summary>
    /// 产品状态名称
    /// </summary>
    public string productStatusName { get; set; }
    /// <summary>
    /// 货位名称
    /// </summary>
    public string warehouseLocationName { get; set; }
    }
}
