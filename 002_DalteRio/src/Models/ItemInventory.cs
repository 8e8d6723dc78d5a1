using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemInventory : IItemInventoryRet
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

        /// <summary>
        /// ParentRef and Sublevel together describe where the item sits in a nested item list.
        /// ParentRef is only a reference, so reaching the parent record needs a separate query.
        /// </summary>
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
        /// ReorderPoint and Max are IQBQuanType wrappers, not decimals, so comparing them with
        /// QuantityOnHand means reading each wrapper's value first.
        /// </summary>
        public IQBQuanType ReorderPoint { get; }

        public IQBQuanType Max { get; }

        public IQBQuanType QuantityOnHand { get; }

        public IQBPriceType AverageCost { get; }

        public IQBQuanType QuantityOnOrder { get; }

        public IQBQuanType QuantityOnSalesOrder { get; }

        public IQBGUIDType ExternalGUID { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
