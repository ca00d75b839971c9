using System;

namespace WMS.Views
{
    /// <summary>
    /// Read model for one summary fee record. It has the create fields plus its id. The measures
    /// and amounts are separate values, and none is derived from another in this type.
    /// </summary>
    public class WmsWarehouseLocationFeeInfoOutput
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        /// <returns></returns>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货权对象ID
        /// </summary>
        /// <returns></returns>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 计费时间
        /// </summary>
        /// <returns></returns>
        public DateTime? feeDate { get; set; }
        /// <summary>
        /// 产品数量
        /// </summary>
        /// <returns></returns>
        public decimal productQuantity { get; set; }
        /// <summary>
        /// 产品数量计费金额
        /// </summary>
        /// <returns></returns>
        public decimal productQuantityAmout { get; set; }
        /// <summary>
        /// 产品重量KG
        /// </summary>
        /// <returns></returns>
        public decimal productWeight { get; set; }
        /// <summary>
        /// 产品重量计费金额
        /// </summary>
        /// <returns></returns>
        public decimal productWeightAmout { get; set; }
        /// <summary>
        /// 产品体积M3
        /// </summary>
        /// <returns></returns>
        public decimal productVolume { get; set; }
        /// <summary>
        /// 产品体积计费金额
        /// </summary>
        /// <returns></returns>
        public decimal productVolumeAmout { get; set; }
        /// <summary>
        /// 货位体积M3
        /// </summary>
        /// <returns></returns>
        public decimal warehouseLocationVolume { get; set; }
        /// <summary>
        /// 货位体积计费金额
        /// </summary>
        /// <returns></returns>
        public decimal warehouseLocationVolumeAmount { get; set; }
        /// <summary>
        /// 固定费用
        /// </summary>
        /// <returns></returns>
        public decimal fixedAmount { get; set; }
    }
}
