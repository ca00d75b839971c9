namespace WMS.Views
{
    /// <summary>
    /// Read model for a wave configuration. It has the create fields plus id, and the same bool and
    /// int? types. The two types are separate, so a field added to one has to be added to the other
    /// by hand.
    /// </summary>
    public class WmsWaveCofingInfoOutput
    {
        /// <summary>
        /// 主键
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 波次配置编码
        /// </summary>
        /// <returns></returns>
        public string waveConfigCode { get; set; }
        /// <summary>
        /// 配置名称
        /// </summary>
        /// <returns></returns>
        public string waveConfigName { get; set; }
        /// <summary>
        /// 是否合并仓库波次
        /// </summary>
        /// <returns></returns>
        public bool isSameWarehouse { get; set; }
        /// <summary>
        /// 是否合并同快运单号波次
        /// </summary>
        /// <returns></returns>
        public bool isSameExpress { get; set; }
        /// <summary>
        /// 是否合并同店铺波次
        /// </summary>
        /// <returns></returns>
        public bool isSameShop { get; set; }
        /// <summary>
        /// 是否合并同渠道波次
        /// </summary>
        /// <returns></returns>
        public bool isSameChannel { get; set; }
        /// <summary>
        /// 是否区分单品与单品订单
        /// </summary>
        /// <returns></returns>
        public bool isDistinguishOrder { get; set; }
        /// <summary>
        /// 是否合并同货权对象波次
        /// </summary>
        /// <returns></returns>
        public bool isSameWarehuseOwner { get; set; }
        /// <summary>
        /// 单品订单容量
        /// </summary>
        /// <returns></returns>
        public int? orderSingleProductCapacity { get; set; }
        /// <summary>
        /// 多品订单容量
        /// </summary>
        /// <returns></returns>
        public int? orderMultiplePorduct { get; set; }
        /// <summary>
        /// 是否打开余弦生成波次
        /// </summary>
        /// <returns></returns>
        public bool isCosineGenerationWave { get; set; }
        /// <summary>
        /// 存在商品类别大于阀值生成波次
        /// </summary>
        /// <returns></returns>
        public bool isProductCategory { get; set; }
        /// <summary>
        /// 商品类别阀值 大于阀值自动生产波次
        /// </summary>
        /// <returns></returns>
        public int? productCategoryQuantity { get; set; }
        /// <summary>
        /// 存在商品大于阀值生成波次
        /// </summary>
        /// <returns></returns>
        public bool isProduct { get; set; }
        /// <summary>
        /// 商品阀值 大于阀值自动生产波次
        /// </summary>
        /// <returns></returns>
        public int? productQuantity { get; set; }
    }
}
