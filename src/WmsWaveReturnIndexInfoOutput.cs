using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Read model for a wave return header. It nests order and product detail read models in place
    /// of the create inputs. The lists are null unless filled, and billDate is non-nullable here as
    /// well.
    /// </summary>
    public class WmsWaveReturnIndexInfoOutput
    {
        /// <summary>
        /// 主表ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        /// <returns></returns>
        public string billCode { get; set; }
        /// <summary>
        /// 输出单据日期
        /// </summary>
        /// <returns></returns>
        public DateTime billDate { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        /// <returns></returns>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货权对象
        /// </summary>
        /// <returns></returns>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        /// <returns></returns>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货权对象名称
        /// </summary>
        /// <returns></returns>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        /// <returns></returns>
        public string status { get; set; }
        /// <summary>
        /// 领单人Id
        /// </summary>
        /// <returns></returns>
        public string pickerUserId { get; set; }
        /// <summary>
        /// 领单人姓名
        /// </summary>
        /// <returns></returns>
        public string pickerUserName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        /// <returns></returns>
        public string remarks { get; set; }
        /// <summary>
        /// 订单列表
        /// </summary>
        /// <returns></returns>
        public List<WmsWaveReturnOrderDetailInfoOutput> wmsWaveReturnOrderDetailList { get; set; }
        /// <summary>
        /// 商品列表
        /// </summary>
        /// <returns></returns>
        public List<WmsWaveReturnProductDetailInfoOutput> wmsWaveReturnProductDetailList { get; set; }
    }
    
    

}
