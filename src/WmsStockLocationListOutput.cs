using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 库位库存输出
    /// </summary>
    public class WmsStockLocationListOutput
    {   
    /// <summary>
    /// ID
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    public long WarehouseId { get; set; }
    /// <summary>
    /// 仓库Name
    /// </summary>
    public string WarehouseName { get; set; }
    /// <summary>
    /// 货主ID
    /// </summary>
    public long WarehouseOwnerId { get; set; }
    /// <summary>
    /// 货主Name
    /// </summary>
    public string WarehouseOwnerName { get; set; }
    /// <summary>
    /// 货号ID
    /// </summary>
    public long ProductId { get; set; }
    /// <summary>
    /// 产品SkuId
    /// </summary>
    public long SkuId { get; set; }
    /// <summary>
    /// SKU条码
    /// </summary>
    public string BarCode { get; set; }
    /// <summary>
    /// 货号代码
    /// </summary>
    public string WarehouseProductCode { get; set; }
    /// <summary>
    /// 货号名称
    /// </summary>
    public string WarehouseProductName { get; set; }
    /// <summary>
    /// 货位ID
    /// </summary>
    public long WarehouseLocationId { get; set; }
    /// <summary>
    /// 货位名称
    /// </summary>
    public string WarehouseLocationName { get; set; }
    
    
    /// <summary>
    /// 数量
    /// </summary>
    public decimal Quantity { get; set; }
    /// <summary>
    /// 商品基本单位
    /// </summary>
    public string UnitName { get; set; }
    /// <summary>
    /// 锁定数量
    /// </summary>
    public decimal LockQuantity { get; set; }
    
    /// <summary>
    /// 可用数量
    /// </summary>
    public decimal AvailableQuantity
    {
        // Computed on every read and never stored; with no setter, serializers write it out but
        // ignore it on input. Example: Quantity 10 and LockQuantity 3 give 7. OutQuantity is not
        // subtracted here.
        get
        {
            // Nothing clamps the result, so a LockQuantity above Quantity gives a negative value,
            // e.g. 5 - 8 = -3. HelpQuantity is not adjusted in step.
            return Quantity - LockQuantity;
        }
    }
    
    /// <summary>
    /// 产品批号
    /// </summary>
    public string BatchNo { get; set; }
    /// <summary>
    /// 产品生产日期
    /// </summary>
    public DateTime? ProductDate { get; set; }
    /// <summary>
    /// 产品有效期
    /// </summary>
    public DateTime? ValidDate { get; set; }
    /// <summary>
    /// 有效天数
    /// </summary>
    public int ValidDay { get; set; }
    /// <summary>
    /// 产品状态
    /// </summary>
    public long? ProductStatus { get; set; }  

    /// <summary>
    /// 产品入库时使用条码
    /// </summary>
    public string InWarehouseLocationBarCode { get; set; }

    /// <summary>
    /// 品牌名称
    /// </summary>
    public string BrandName { get; set; }

    /// <summary>
    /// 产品状态
    /// </summary>
    public string ProductStatusName { get; set; }

    /// <summary>
    /// 库区名称
    /// </summary>
    public string WarehouseChannelName { get; set; }

    /// <summary>
    /// 商品辅助单位
    /// </summary>
    public string HelpUnitName { get; set; }

    /// <summary>
    /// 辅助数量
    /// </summary>
    public decimal HelpQuantity { get; set; }

    /// <summary>
    /// 出库锁定库存
    /// </summary>
    public decimal OutQuantity { get; set; }

  }
}
