using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 库位明细表输入
    /// </summary>
    public class WmsStockLocationDetailListQueryInput : PageInputBase
    {   
        /// <summary>
        /// 关键字
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 数据类型
        /// 0全部
        /// 1入库
        /// 2出库
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 订单编码
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public long? warehouseId { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public long? warehouseOwnerId { get; set; }
        /// <summary>
        /// 货号ID
        /// </summary>
        public long? productId { get; set; }
        /// <summary>
        /// 货位ID
        /// </summary>
        public long? warehouseLocationId { get; set; }
        /// <summary>
        /// 业务状态
        /// 当dataType为1时对应入库状态
        ///     待收货
        ///     部分收货
        ///     已收货
        /// 当dataType为2时对应出库状态
        ///     待下发
        ///     分配中
        ///     分配失败
        ///     待拣货
        ///     拣货中
        ///     部分发货
        ///     已发货
        /// </summary>
        public string orderStatus { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string createDate { get; set; }
    }
}
