using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged query for fee detail lines. dataType is a bare int, and the pairs in its comment are
    /// the only listed values. feeDate is text here, unlike the nullable DateTime on the rows it
    /// filters, so it has to be parsed before it can be compared. The id filters are plain long, so
    /// an omitted filter arrives as 0, not null.
    /// </summary>
    public class WmsWarehouseLocationFeeDetailedListQueryInput:PageInputBase
    {
        /// <summary>
        /// 搜索关键字
        /// </summary>
        /// <returns></returns>
        public string selectKey { get; set; }
        /// <summary>
        /// 请求方式(仓组（1,2）/仓组货权（1,21）/货权（2,22）/仓库（3,3）/仓库货权（3,32）
        /// </summary>
        /// <returns></returns>
        public int dataType { get; set; }
        /// <summary>
        /// 计费时间
        /// </summary>
        /// <returns></returns>
        public string feeDate { get; set; }
        /// <summary>
        /// 产品ID
        /// </summary>
        /// <returns></returns>
        public long productId { get; set; }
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
        /// 货位ID
        /// </summary>
        /// <returns></returns>
        public long warehouseLocationId { get; set; }
        
    }
}
