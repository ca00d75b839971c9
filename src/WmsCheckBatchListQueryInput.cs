/*
 * Paging filter for check batch lists; status, check type and batch number all arrive as strings.
 */
using IMS.Common.View;

namespace WMS.Views
{
    public class WmsCheckBatchListQueryInput:PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string status { get; set; }
        public string checkType { get; set; }
        public string checkBatchNo { get; set; }
    }
}
