using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemSites : IItemSitesRet
    {
        public IObjectType Type { get; }

        public IQBIDType ListID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        /// <summary>
        /// The item is held through an OR wrapper rather than a plain IQBBaseRef, so reading it
        /// means going through that wrapper.
        /// </summary>
        public IORItemAssemblyORInventory ORItemAssemblyORInventory { get; }

        public IQBBaseRef InventorySiteRef { get; }

        public IQBBaseRef InventorySiteLocationRef { get; }

        public IQBQuanType ReorderLevel { get; }

        public IQBQuanType QuantityOnHand { get; }

        public IQBQuanType QuantityOnPurchaseOrders { get; }

        public IQBQuanType QuantityOnSalesOrders { get; }

        public IQBQuanType QuantityToBeBuiltByPendingBuildTxns { get; }

        public IQBQuanType QuantityRequiredByPendingBuildTxns { get; }

        public IQBQuanType QuantityOnPendingTransfers { get; }

        public IQBQuanType AssemblyBuildPoint { get; }
    }
}
