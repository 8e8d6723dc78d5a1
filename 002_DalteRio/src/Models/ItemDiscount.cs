using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemDiscount : IItemDiscountRet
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

        public IQBStringType ItemDesc { get; }

        public IQBBaseRef SalesTaxCodeRef { get; }

        /// <summary>
        /// The rate is not a plain number here. It sits behind an IORDiscountRate wrapper that
        /// holds the alternative forms of the rate.
        /// </summary>
        public IORDiscountRate ORDiscountRate { get; }

        public IQBBaseRef AccountRef { get; }

        public IQBGUIDType ExternalGUID { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
