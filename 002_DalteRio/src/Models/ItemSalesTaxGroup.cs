using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemSalesTaxGroup : IItemSalesTaxGroupRet
    {
        public IObjectType Type { get; }

        public IQBIDType ListID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        public IQBStringType Name { get; }

        public IQBStringType BarCodeValue { get; }

        public IQBBoolType IsActive { get; }

        public IQBStringType ItemDesc { get; }

        public IQBGUIDType ExternalGUID { get; }

        /// <summary>
        /// The group lists its member tax items only as IQBBaseRef references, not as nested
        /// ItemSalesTax objects.
        /// </summary>
        public IQBBaseRefList ItemSalesTaxRefList { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
