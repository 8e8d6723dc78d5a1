using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemNonInventory : IItemNonInventoryRet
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

        /// <summary>
        /// Unlike on ItemInventory, the sales and purchase details are not flat properties here.
        /// They all sit behind one IORSalesPurchase wrapper that holds alternative forms of those
        /// details.
        /// </summary>
        public IORSalesPurchase ORSalesPurchase { get; }

        public IQBGUIDType ExternalGUID { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
