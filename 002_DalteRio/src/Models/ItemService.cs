using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemService : IItemServiceRet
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

        /// <summary>
        /// UnitOfMeasureSetRef only refers to a set of units; the units themselves are not carried
        /// on this record.
        /// </summary>
        public IQBBaseRef UnitOfMeasureSetRef { get; }

        public IQBBoolType IsTaxIncluded { get; }

        public IQBBaseRef SalesTaxCodeRef { get; }

        public IORSalesPurchase ORSalesPurchase { get; }

        public IQBGUIDType ExternalGUID { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
