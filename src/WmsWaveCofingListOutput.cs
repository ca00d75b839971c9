namespace WMS.Views
{
    /// <summary>
    /// List row for wave configurations. Properties are PascalCase, and every is-flag is a string
    /// here, while WmsWaveCofingCrInput and WmsWaveCofingInfoOutput hold the same flags as bool.
    /// Values therefore cannot be copied between these types without converting. Capacities and
    /// thresholds stay int?.
    /// </summary>
    public class WmsWaveCofingListOutput
    {
/// <summary>
        /// 主键
        /// </summary>
        /// <returns></returns>
        public long ID { get; set; }
        /// <summary>
        /// 波次配置编码
        /// </summary>
        /// <returns></returns>
        public string WaveConfigCode { get; set; }
        /// <summary>
        /// 配置名称
        /// </summary>
        /// <returns></returns>
        public string WaveConfigName { get; set; }
        /// <summary>
        /// 是否合并仓库波次
        /// </summary>
        /// <returns></returns>
        public string ISSameWarehouse { get; set; }
        /// <summary>
        /// 是否合并同快运单号波次
        /// </summary>
        /// <returns></returns>
        public string ISSameExpress { get; set; }
        /// <summary>
        /// 是否合并同店铺波次
        /// </summary>
        /// <returns></returns>
        public string ISSameShop { get; set; }
        /// <summary>
        /// 是否合并同渠道波次
        /// </summary>
        /// <returns></returns>
        public string ISSameChannel { get; set; }
        /// <summary>
        /// 是否区分单品与单品订单
        /// </summary>
        /// <returns></returns>
        public string ISDistinguishOrder { get; set; }
        /// <summary>
        /// 是否合并同货权对象波次
        /// </summary>
        /// <returns></returns>
        public string ISSameWarehuseOwner { get; set; }
        /// <summary>
        /// 单品订单容量
        /// </summary>
        /// <returns></returns>
        public int? OrderSingleProductCapacity { get; set; }
        /// <summary>
        /// 多品订单容量
        /// </summary>
        /// <returns></returns>  
        public int? OrderMultiplePorduct { get; set; }
        /// <summary>
        /// 是否打开余弦生成波次
        /// </summary>
        /// <returns></returns>
        public string ISCosineGenerationWave { get; set; }
        /// <summary>
        /// 存在商品类别大于阀值生成波次
        /// </summary>
        /// <returns></returns>
        public string ISProductCategory { get; set; }
        /// <summary>
        /// 商品类别阀值 大于阀值自动生产波次
        /// </summary>
        /// <returns></returns>  
        public int? ProductCategoryQuantity { get; set; }
        /// <summary>
        /// 存在商品大于阀值生成波次
        /// </summary>
        /// <returns></returns>
        public string ISProduct { get; set; }
        /// <summary>
        /// 商品阀值 大于阀值自动生产波次
        /// </summary>
        /// <returns></returns>
        public int? ProductQuantity { get; set; }
    }
}
