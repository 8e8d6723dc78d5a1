using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemPayment : IItemPaymentRet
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
        /// DepositToAccountRef and PaymentMethodRef only reference other records, so resolving them
        /// needs separate queries.
        /// </summary>
        public IQBBaseRef DepositToAccountRef { get; }

        public IQBBaseRef PaymentMethodRef { get; }

        public IQBGUIDType ExternalGUID { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
