using System;

namespace WMS.Views
{
    /// <summary>
    /// Statistics list row: order data (bill date, mail number, product count, total weight) plus
    /// every stage's time and operator, status texts and a row number. productNum and
    /// totalGrossWeight are nullable, so null differs from 0. stowageWeight is not nullable and
    /// reads 0 when unset. workTableId is a non-nullable long here, unlike the nullable one on pack
    /// types, so a row without a table shows 0, not null. status and orderStatus are separate text
    /// fields and are filled independently. rowIndex is an int position in the list and is not a
    /// key.
    /// </summary>
    public class WmsOrderStatisticsListOutput
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>
        public string orderCode { get; set; }
        #region 订单信息
        /// <summary>
        /// 出货日期
        /// </summary>
        public DateTime? billDate { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal? productNum { get; set; }

        /// <summary>
        /// 订单总重
        /// </summary>
        public decimal? totalGrossWeight { get; set; }
        #endregion

        #region 波次信息
        #region 波次信息
        /// <summary>
        /// 波次编码
        /// </summary>
        public string waveBillCode { get; set; }
        /// <summary>
        /// 波次创建时间
        /// 出库波次分配开始时间
        /// </summary>
        public DateTime? waveCreateDate { get; set; }
        /// <summary>
        /// 出库波次分配完成时间
        /// </summary>
        public DateTime? waveEndDate { get; set; }
        /// <summary>
        /// 波次分配操作人
        /// </summary>
        public string waveUserName { get; set; }
        /// <summary>
        /// 拣货开始时间
        /// </summary>
        public DateTime? twoPickBeginDate { get; set; }
        /// <summary>
        /// 拣货完成时间
        /// </summary>
        public DateTime? twoPickEndDate { get; set; }

        /// <summary>
        /// 拣货作业人
        /// </summary>
        public string twoPickUserName { get; set; }
        #endregion

        #region 出库扫码打包
        /// <summary>
        /// 打包开始时间
        /// </summary>
        public DateTime? packBeginDate { get; set; }
        /// <summary>
        /// 打包操作时间
        /// </summary>
        public DateTime? packEndDate { get; set; }

        /// <summary>
        /// 打包操作人
        /// </summary>
        public string packUserName { get; set; }
        #endregion
        #endregion

        #region 出库扫描称重
        /// <summary>
        /// 称重重量
        /// </summary>
        public decimal stowageWeight { get; set; }

        /// <summary>
        /// 称重时间
        /// </summary>
        public DateTime? stowageDate { get; set; }

        /// <summary>
        /// 称重人
        /// </summary>
        public string stowageUserName { get; set; }
        #endregion

        #region 出库扫描验货
        /// <summary>
        /// 验货时间
        /// 出库扫描验货
        /// </summary>
        public DateTime? examineDate { get; set; }

        /// <summary>
        /// 验货人
        /// 出库扫描验货
        /// </summary>
        public string examineUserName { get; set; }
        #endregion

        #region 快递交接
        /// <summary>
        /// 交运时间
        /// </summary>
        public DateTime? deliveryDate { get; set; }

        /// <summary>
        /// 交运操作人
        /// </summary>
        public string deliveryUserName { get; set; }
        #endregion

        #region 快递揽件
        /// <summary>
        /// 揽件时间
        /// </summary>
        public DateTime? collectDate { get; set; }
        #endregion

        #region 快递签收
        /// <summary>
        /// 签收日期
        /// </summary>
        public DateTime? singDate { get; set; }
        #endregion

        /// <summary>
        /// 订单操作标识
        /// </summary>
        public string handleTag { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 出入库单状态
        /// </summary>
        public string orderStatus { get; set; }

        /// <summary>
        /// 操作台Id
        /// </summary>
        public long workTableId { get; set; }

        /// <summary>
        /// 操作台名称
        /// </summary>
        public string workTableName { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int rowIndex { get; set; }

    }
}
