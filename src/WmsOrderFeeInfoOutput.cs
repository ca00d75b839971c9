using System;

namespace WMS.Views
{
    public class WmsOrderFeeInfoOutput
    {
        /// <summary>
        /// Key of the fee record. weight and totalGrossWeight below are separate decimals, and
        /// neither is computed from the other here.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 仓库IDE
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 订单单号
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal totalGrossWeight { get; set; }

        /// <summary>
        /// 称重重量
        /// </summary>
        public decimal weight { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal freight { get; set; }

        /// <summary>
        /// 出库费
        /// </summary>
        public decimal stockOutFee { get; set; }

        /// <summary>
        /// 打包费
        /// </summary>
        public decimal packFee { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? createDate { get; set; }
    }
}
