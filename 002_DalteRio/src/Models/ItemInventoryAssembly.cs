using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemInventoryAssembly : IItemInventoryAssemblyRet
    {
        public IObjectType Type { get; }

        public IQBIDType ListID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        public IQBStringType Name { get; }

        public IQBStringType FullName { get; }

        public IQBStringType BarCodeValue { get; }

        public IQBBoolType IsActive { get; }

        public IQBBaseRef ClassRef { get; }

        public IQBBaseRef ParentRef { get; }

        public IQBIntType Sublevel { get; }

        public IQBStringType ManufacturerPartNumber { get; }

        public IQBBaseRef UnitOfMeasureSetRef { get; }

        public IQBBoolType IsTaxIncluded { get; }

        public IQBBaseRef SalesTaxCodeRef { get; }

        public IQBStringType SalesDesc { get; }

        public IQBPriceType SalesPrice { get; }

        public IQBBaseRef IncomeAccountRef { get; }

        public IQBStringType PurchaseDesc { get; }

        public IQBPriceType PurchaseCost { get; }

        public IQBBaseRef PurchaseTaxCodeRef { get; }

        public IQBBaseRef COGSAccountRef { get; }

        public IQBBaseRef PrefVendorRef { get; }

        public IQBBaseRef AssetAccountRef { get; }

        /// <summary>
        /// BuildPoint holds the position that ReorderPoint holds on ItemInventory, and both are
        /// IQBQuanType wrappers. Code shared between the two classes therefore has to branch on the
        /// property name.
        /// </summary>
        public IQBQuanType BuildPoint { get; }

        public IQBQuanType Max { get; }

        public IQBQuanType QuantityOnHand { get; }

        public IQBPriceType AverageCost { get; }

        public IQBQuanType QuantityOnOrder { get; }

        public IQBQuanType QuantityOnSalesOrder { get; }

        public IQBGUIDType ExternalGUID { get; }

        /// <summary>
        /// The components of the assembly come through this line list. ParentRef only links the
        /// item into the nested list and does not carry them.
        /// </summary>
        public IItemInventoryAssemblyLineList ItemInventoryAssemblyLineList { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
