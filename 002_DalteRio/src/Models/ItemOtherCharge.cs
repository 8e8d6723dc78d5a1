using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemOtherCharge : IItemOtherChargeRet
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

        public IQBBoolType IsTaxIncluded { get; }

        public IQBBaseRef SalesTaxCodeRef { get; }

        /// <summary>
        /// Price and account details come only through the IORSalesPurchase wrapper, as on
        /// ItemNonInventory and ItemService. SpecialItemType below is the one member here that both
        /// of those classes lack.
        /// </summary>
        public IORSalesPurchase ORSalesPurchase { get; }

        public IQBENSpecialItemTypeType SpecialItemType { get; }

        public IQBGUIDType ExternalGUID { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
