using IMS.Common.View;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Paged statistics filter. ids starts as an empty list, so it is not null unless a caller sets
    /// it to null. warehouseId and warehouseOwnerId are nullable here, so null differs from 0. The
    /// isStowage, isCollect, isSing, isPack and isWave flags are ints where 1 means yes and 0 no.
    /// Their default is 0, so an omitted flag reads the same as "no".
    /// </summary>
    public class WmsOrderStatisticsListQueryInput:PageInputBase
    {
        /// <summary>
        /// 搜索ids
        /// </summary>
        public List<long> ids { get; set; } = new List<long>();
        /// <summary>
        /// 搜索的关键词
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 是否是代发订单 
        /// </summary>
        public int dataType { get; set; } = 0;

        /// <summary>
        /// 波次编码
        /// </summary>
        public string waveBillCode { get; set; }
        /// <summary>
        /// WMS订单号
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public long? warehouseId { get; set; }

        /// <summary>
        /// 仓库所有人id
        /// </summary>
        public long? warehouseOwnerId { get; set; }

        /// <summary>
        /// 出货日期
        /// </summary>
        public string billDate { get; set; }
        /// <summary>
        /// 波次创建日期
        /// </summary>
        public string waveCreateDate { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string orderStatus { get; set; }

        /// <summary>
        /// 订单操作标识
        /// </summary>
        public string handleTag { get; set; }

        /// <summary>
        /// 操作标识 称重已称重 1是 0否
        /// </summary>
        public int isStowage { get; set; }
        /// <summary>
        /// 操作标识 揽件已揽件 1是 0否
        /// </summary>
        public int isCollect { get; set; }
        /// <summary>
        /// 操作标识 签收已签收 1是 0否
        /// </summary>
        public int isSing { get; set; }
        /// <summary>
        /// 操作标识 打包已打包 1是 0否
        /// </summary>
        public int isPack { get; set; }
        /// <summary>
        /// 操作标识 分配已分配 1是 0否
        /// </summary>
        public int isWave { get; set; }

        /// <summary>
        /// 操作台id
        /// </summary>
        public long workTableId { get; set; }
        /// <summary>
        /// 物流公司id
        /// </summary>
        public long expressId { get; set; }
    }
}
