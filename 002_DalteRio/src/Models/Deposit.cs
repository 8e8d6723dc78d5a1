/*
 * Implements IDepositRet with public get-only auto-properties. The class assigns none of them, so
 * each reads null for every instance.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class Deposit : IDepositRet
    {
        public IObjectType Type { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBDateType TxnDate { get; }
        public IQBBaseRef DepositToAccountRef { get; }
        public IQBStringType Memo { get; }
        public IQBAmountType DepositTotal { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IQBFloatType ExchangeRate { get; }
        public IQBAmountType DepositTotalInHomeCurrency { get; }
        /// <summary>
        /// CashBackInfoRet is one nested object, not a list, unlike DepositLineRetList below.
        /// </summary>
        public ICashBackInfoRet CashBackInfoRet { get; }
        public IQBGUIDType ExternalGUID { get; }
        public IDepositLineRetList DepositLineRetList { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
