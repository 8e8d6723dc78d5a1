using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemSalesTax : IItemSalesTaxRet
    {
        public IObjectType Type { get; }

        public IQBIDType ListID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        public IQBStringType Name { get; }

        public IQBStringType BarCodeValue { get; }

        public IQBBoolType IsActive { get; }

        public IQBBaseRef ClassRef { get; }

        public IQBStringType ItemDesc { get; }

        /// <summary>
        /// TaxRate is an IQBPercentType wrapper, so its value has to be read through the wrapper
        /// rather than used directly as a number.
        /// </summary>
        public IQBPercentType TaxRate { get; }

        public IQBBaseRef TaxVendorRef { get; }

        public IQBBaseRef SalesTaxReturnLineRef { get; }

        public IQBGUIDType ExternalGUID { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
