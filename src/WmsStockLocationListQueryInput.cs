using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 库位库存查询输入
    /// </summary>
    public class WmsStockLocationListQueryInput : PageInputBase
    {   
        /// <summary>
        /// 关键字
        /// </summary>
        public string? selectKey { get; set; }

        /// <summary>
        ///0 库存信息查询
        ///1 库存预警查询
        ///2 库位管理
        ///3 上下架作业
        ///4 移库作业
        ///5 拣货管理
        ///6 复核打包
        ///7 装箱查询
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 0 仓库货号价格查询
        /// </summary>
        public int fromType { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public long? WarehouseId { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public long WarehouseOwnerId { get; set; }
        /// <summary>
        /// 货号ID
        /// </summary>
        public long ProductId { get; set; }
        /// <summary>
        /// 货号ID集合
        /// </summary>
        public List<long> ProductIDs { get; set; }
        /// <summary>
        /// 产品SkuId
        /// </summary>
        public long SkuId { get; set; }

        /// <summary>
        /// 产品批号
        /// </summary>
        public string? BatchNo { get; set; }

        /// <summary>
        /// 库区ID
        /// </summary>
        public long WarehouseAreaID { get; set; }
        
        /// <summary>
        /// 货位ID
        /// </summary>
        public long WarehouseLocationID { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public long ProductStatus { get; set; }

        /// <summary>
        /// 展示零库存
        /// </summary>
        public bool ShowZero { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        public int? ValidDay { get; set; }


        /// <summary>
        /// 产品生产日期
        /// </summary>
        public string? ProductDate { get; set; }
      
        /// <summary>
        /// 1、根据条件进行分组（按照批号、生产日期、更新时间降序）
        /// 2、对分组内单号按照生产日期、更新时间升序取第一条
        /// 3、根据分组对库存进行汇总
        /// </summary>
        public int? IsGroup { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Optional text filter with no initializer, so it stays null when the request leaves it
        /// out. The long ID fields in this class default to 0 instead. Being a string, the value is
        /// kept exactly as sent, including any leading zeros that a numeric type would drop.
        /// </summary>
        public string? WarehouseLocationBarCode { get; set; }

        /// <summary>
        /// Also optional and null when absent, separate from WarehouseLocationBarCode. Keep both as
        /// strings so the values are matched as text and not as numbers.
        /// </summary>
        public string? ProductWarehouseBarCode { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        public string? ValidDate { get; set; }

        /// <summary>
        /// 有效天数区间起点
        /// </summary>
        public int ValidDayForm { get; set; }

        /// <summary>
        /// 有效天数区间终点
        /// </summary>
        public int ValidDayEnd { get; set; }

        /// <summary>
        /// 保质期剩余数据筛选-前起点
        /// </summary>
        public int? BeforeValidDayForm { get; set; }

        /// <summary>
        /// 保质期剩余数据筛选-前终点
        /// </summary>
        public int? BeforeValidDayEnd { get; set; }

        /// <summary>
        /// 保质期剩余数据筛选-后起点
        /// </summary>
        public int? AfterValidDayForm { get; set; }

        /// <summary>
        /// 保质期剩余数据筛选-后终点
        /// </summary>
        public int? AfterValidDayEnd { get; set; }
        
        /// <summary>
        /// 是否需要进行单位转换
        /// </summary>
        public bool IsUnitConvert { get; set; } = true;
    }
}
