using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class JournalEntry : IJournalEntryRet
    {
        public IObjectType Type { get; }

        public IQBIDType TxnID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        public IQBIntType TxnNumber { get; }

        public IQBDateType TxnDate { get; }

        public IQBStringType RefNumber { get; }

        public IQBStringType Memo { get; }

        public IQBBoolType IsAdjustment { get; }

        public IQBBoolType IsHomeCurrencyAdjustment { get; }

        public IQBBoolType IsAmountsEnteredInHomeCurrency { get; }

        public IQBBaseRef CurrencyRef { get; }

        public IQBFloatType ExchangeRate { get; }

        public IQBGUIDType ExternalGUID { get; }

        /// <summary>
        /// The lines come through an OR line list, so each element is a wrapper whose form has to
        /// be checked before use.
        /// </summary>
        public IORJournalLineList ORJournalLineList { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
