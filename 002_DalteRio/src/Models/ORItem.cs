using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ORItem : IORItemRet
    {
        public IObjectType Type { get; }

        public IItemServiceRet ItemServiceRet { get; }

        public IItemNonInventoryRet ItemNonInventoryRet { get; }

        public IItemOtherChargeRet ItemOtherChargeRet { get; }

        public IItemInventoryRet ItemInventoryRet { get; }

        public IItemInventoryAssemblyRet ItemInventoryAssemblyRet { get; }

        public IItemFixedAssetRet ItemFixedAssetRet { get; }

        public IItemSubtotalRet ItemSubtotalRet { get; }

        public IItemDiscountRet ItemDiscountRet { get; }

        public IItemPaymentRet ItemPaymentRet { get; }

        public IItemSalesTaxRet ItemSalesTaxRet { get; }

        public IItemSalesTaxGroupRet ItemSalesTaxGroupRet { get; }

        public IItemGroupRet ItemGroupRet { get; }

        /// <summary>
        /// ortype is an enum, not an interface, so unlike the slots it reads as the enum's zero
        /// value rather than null.
        /// </summary>
        public ENORItemRet ortype { get; }
    }
}
