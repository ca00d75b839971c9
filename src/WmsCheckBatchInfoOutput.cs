/*
 * Check batch detail for display. checkType is a string here, so filling it from the int-typed
 * inputs needs a conversion.
 */
using System;

namespace WMS.Views
{
    public class WmsCheckBatchInfoOutput
    {
		public long id { get; set; }
		public DateTime? checkBeginDate { get; set; }
		public DateTime? checkEndDate { get; set; }
		public string remarks { get; set; }
		public string status { get; set; }
		public string checkType { get; set; }
		public string checkBatchNo { get; set; }
	}
}
