using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemSubtotal : IItemSubtotalRet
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

        /// <summary>
        /// SpecialItemType appears here as it does on ItemGroup and ItemOtherCharge, and is read
        /// through its enum wrapper.
        /// </summary>
        public IQBENSpecialItemTypeType SpecialItemType { get; }

        public IQBGUIDType ExternalGUID { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
