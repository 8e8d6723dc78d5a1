/*
 * Implements IBillPaymentCreditCardRet with get-only auto-properties that are never assigned, so
 * every one reads null. Compared with BillPaymentCheck it has CreditCardAccountRef where that
 * class has BankAccountRef, and it has no Address, AddressBlock or IsToBePrinted members.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class BillPaymentCreditCard : IBillPaymentCreditCardRet
    {
        public IObjectType Type { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBBaseRef PayeeEntityRef { get; }
        public IQBBaseRef APAccountRef { get; }
        public IQBDateType TxnDate { get; }
        public IQBBaseRef CreditCardAccountRef { get; }
        public IQBAmountType Amount { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IQBFloatType ExchangeRate { get; }
        public IQBAmountType AmountInHomeCurrency { get; }
        public IQBStringType RefNumber { get; }
        public IQBStringType Memo { get; }
        public IQBGUIDType ExternalGUID { get; }
        public IAppliedToTxnRetList AppliedToTxnRetList { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
