using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// PDA cancel request covering several orders at once. cancelType follows the documented values
    /// 1 to 3, and an unset value reads 0. The location barcode goes with type 2, and
    /// isAutoMoveVerify applies only when just the WMS orders are cancelled.
    /// </summary>
    public class WmsPDACancelOrderCrInput
    {
        /// <summary>
        /// 是否删除发货单
        /// </summary>
        public bool deliveryDelete { get; set;}

        /// <summary>
        /// 取消类型,如果是1:只取消WMS订单,库存回到到原库位,不进行波次二次分配到空间和备货位,如果是2:只取消WMS订单,库存回到指定的仓位 , 如果是3:除了取消WMS订单外,还会进行波次二次分配,库存回到空间和备货位
        /// </summary>
        public int cancelType { get;set;}

        /// <summary>
        /// 入库库位的条码
        /// </summary>
        public string inWarehouseLocationBarCode { get; set;}

        /// <summary>
        /// 是否自动进行移库单(只取消WMS订单时进行移库单)
        /// </summary>
        public bool isAutoMoveVerify { get; set; }

        /// <summary>
        /// 取消的WMS订单id列表
        /// </summary>
        public List<long> orderIds { get; set; }
    }
}
