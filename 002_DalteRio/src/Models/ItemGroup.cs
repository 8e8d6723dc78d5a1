using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemGroup : IItemGroupRet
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

        public IQBBaseRef UnitOfMeasureSetRef { get; }

        public IQBBoolType IsPrintItemsInGroup { get; }

        public IQBENSpecialItemTypeType SpecialItemType { get; }

        public IQBGUIDType ExternalGUID { get; }

        /// <summary>
        /// The items that make up the group are held only in this line list and are not repeated as
        /// properties on the group.
        /// </summary>
        public IItemGroupLineList ItemGroupLineList { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
