using IMS.Common.View;

namespace WMS.Views;
	/// <summary>
	/// 拣货车
	/// </summary>
public class WmsPickingCartListQueryInput:PageInputBase
{
        /// <summary>
        /// pickingCartId and waveId are long?, so an omitted filter stays null rather than 0.
        /// status is a string here.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 拣货车编码
        /// </summary>
        public long? pickingCartId { get; set; }
        /// <summary>
        /// 波次单编码
        /// </summary>
        public long? waveId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string? status { get; set; }

}
