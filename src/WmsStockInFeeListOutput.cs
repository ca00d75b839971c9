using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 获取入库费_全国分仓月结日明细列表输出参数
    /// </summary>
    public class WmsStockInFeeListOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 仓库信息
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 货主信息
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 费用日期
        /// </summary>
        public DateTime? feeDate { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 入库费
        /// </summary>
        public decimal stockInFee { get; set; }


        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }

    }
}
