/*
 * One row of a check batch list, with checkType as a non-nullable int that reads 0 when unset, and
 * an extra int checkIndexRow.
 */
using System;

namespace WMS.Views
{
    public class WmsCheckBatchListOutput 
    {

		public long id { get; set; }					
		public DateTime? checkBeginDate { get; set; }					
		public DateTime? checkEndDate { get; set; }					
		public string remarks { get; set; }					
		public string status { get; set; }					
		public int checkType { get; set; }					
		public string checkBatchNo { get; set; }
        public int checkIndexRow { get; set; }
    }
}
