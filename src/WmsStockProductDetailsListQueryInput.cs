using IMS.Common.View;
using System;

namespace WMS.Views
{
    /// <summary>
    /// 货号库存明细查询条件
    /// </summary>
    public class WmsStockProductDetailsListQueryInput : PageInputBase
    {
        /// <summary>
        /// 搜索条件查询
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 统计类型
        /// </summary>
        public int fromType { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long WarehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long WarehouseOwnerId { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public long ProductId { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string BatchNo { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public long ProductStatus { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public string ValidDate { get; set; }

        /// <summary>
        /// 有效天数-起始值    
        /// </summary>
        public int ValidDayForm { get; set; }
        /// <summary>
        /// 有效天数-截止值
        /// </summary>
        public int ValidDayEnd { get; set; }

        /// <summary>
        /// 是否显示0库存
        /// </summary>
        public bool ShowZero { get; set; } = true;

        /// <summary>
        /// 近效期起始值
        /// </summary>
        public int? BeforeValidDayForm { get; set; }

        /// <summary>
        /// 近效期截止值
        /// </summary>
        public int? BeforeValidDayEnd { get; set; }

        /// <summary>
        /// 过期值起始值
        /// </summary>
        public int? AfterValidDayForm { get; set; }

        /// <summary>
        /// 过期值截止值
        /// </summary>
        public int? AfterValidDayEnd { get; set; }
    }
}
