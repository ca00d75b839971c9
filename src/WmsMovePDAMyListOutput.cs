/*
 * One row of a PDA move list, keyed by owner and source location. It carries productQuantity,
 * labelled as the total, and the move lines behind it in moveProductList.
 */
using System.Collections.Generic;

namespace WMS.Views
{
    public class WmsMovePDAMyListOutput
    {
        // 货主ID
        public long warehouseOwnerId { get; set; }

        // 货主名称
        public string warehouseOwnerName { get; set; }


        // 移出货位ID
        public long outWarehouseLocationId { get; set; }

        // 货位码
        public string outWarehouseLocationBarCode { get; set; }

        // 产品数量合计 
        public decimal productQuantity { get; set; }


        // 产品信息
        public List<WmsMoveProductInfoOutput> moveProductList { get; set; }
    }
}
